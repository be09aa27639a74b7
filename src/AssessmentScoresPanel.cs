/*
 * A user control that shows one child's name and date of birth, taken from the owning ChildDetails
 * form, above a tab control with one SAPOTabPage per row of the Components table. Each page is
 * built for the child, the current assessmentID and the current assessmentDate. Setting
 * assessmentID rebuilds every page, so assessmentDate must be set first or the pages get the old
 * date. Save asks each page to save, then clears the dirty flags on the pages'
 * ObservationDetailLine and ObservationChoiceItem controls, the same flags the dirty property
 * reads. Resizing stretches the tab control and its observation lines and keeps the save button
 * centred beneath it.
 */
namespace eSCERTS {
    using System;
    using System.Data.SqlServerCe;
    using System.Windows.Forms;
    using System.Drawing;

    public class AssessmentScoresPanel : System.Windows.Forms.UserControl {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.Label dateOfBirthValueLabel;
        private System.Windows.Forms.Label dateOfBirthLabel;
        private System.Windows.Forms.Label childNameValueLabel;
        private System.Windows.Forms.Label childNameLabel;
        /// <summary>
        /// Copied once from the parent form in the constructor and passed to every tab page built
        /// afterwards.
        /// </summary>
        private int childID;
        private int _assessmentID;
        private string _assessmentDate = "";
        private ChildDetails parentForm;
        /// <summary>
        /// The parent form's MDI container, used for the wait cursor and status messages and handed
        /// to each tab page.
        /// </summary>
        private MainForm mdiParent;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.saveButton = new System.Windows.Forms.Button();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.dateOfBirthValueLabel = new System.Windows.Forms.Label();
            this.dateOfBirthLabel = new System.Windows.Forms.Label();
            this.childNameValueLabel = new System.Windows.Forms.Label();
            this.childNameLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(289, 437);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 6;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += saveButton_Click;
            // 
            // tabControl
            // 
            this.tabControl.Location = new System.Drawing.Point(12, 26);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(629, 405);
            this.tabControl.TabIndex = 5;
            // 
            // dateOfBirthValueLabel
            // 
            this.dateOfBirthValueLabel.AutoSize = true;
            this.dateOfBirthValueLabel.Location = new System.Drawing.Point(584, 10);
            this.dateOfBirthValueLabel.Name = "dateOfBirthValueLabel";
            this.dateOfBirthValueLabel.Size = new System.Drawing.Size(57, 13);
            this.dateOfBirthValueLabel.TabIndex = 4;
            this.dateOfBirthValueLabel.Text = "xx/xx/xxxx";
            // 
            // dateOfBirthLabel
            // 
            this.dateOfBirthLabel.AutoSize = true;
            this.dateOfBirthLabel.Location = new System.Drawing.Point(509, 10);
            this.dateOfBirthLabel.Name = "dateOfBirthLabel";
            this.dateOfBirthLabel.Size = new System.Drawing.Size(69, 13);
            this.dateOfBirthLabel.TabIndex = 3;
            this.dateOfBirthLabel.Text = "Date of Birth:";
            // 
            // childNameValueLabel
            // 
            this.childNameValueLabel.AutoSize = true;
            this.childNameValueLabel.Location = new System.Drawing.Point(89, 10);
            this.childNameValueLabel.Name = "childNameValueLabel";
            this.childNameValueLabel.Size = new System.Drawing.Size(110, 13);
            this.childNameValueLabel.TabIndex = 2;
            this.childNameValueLabel.Text = "xxxxxxxxxx xxxxxxxxxx";
            // 
            // childNameLabel
            // 
            this.childNameLabel.AutoSize = true;
            this.childNameLabel.Location = new System.Drawing.Point(12, 10);
            this.childNameLabel.Name = "childNameLabel";
            this.childNameLabel.Size = new System.Drawing.Size(71, 13);
            this.childNameLabel.TabIndex = 1;
            this.childNameLabel.Text = "Child's Name:";
            // 
            // AssessmentScoresPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.dateOfBirthValueLabel);
            this.Controls.Add(this.dateOfBirthLabel);
            this.Controls.Add(this.childNameValueLabel);
            this.Controls.Add(this.childNameLabel);
            this.Name = "AssessmentScoresPanel";
            this.Size = new System.Drawing.Size(652, 472);
            this.Paint += AssessmentScoresPanel_Paint;
            this.SizeChanged += AssessmentScoresPanel_SizeChanged;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Computed on every read by walking all tab pages, lines and choice items, so the cost
        /// grows with the number of observation lines.
        /// </summary>
        public bool dirty {
            get {
                return this.isDirty();
            }
        }
        public int assessmentID {
            get {
                return _assessmentID;
            }
            // Any assignment rebuilds all tabs from the database, even if the value is unchanged,
            // and reads assessmentDate at that moment.
            set {
                _assessmentID = value;
                buildComponentTabs();
            }
        }
        public string assessmentDate {
            get {
                return(_assessmentDate);
            }
            // Only stored; pages that already exist keep the date they were built with.
            set {
                _assessmentDate = value;
            }
        }
        public string childName {
            get {
                // Returns the label text, which is the parent's childName as it was at
                // construction.
                return (childNameValueLabel.Text);
            }
        }
        public string dateOfBirth {
            get {
                return(dateOfBirthValueLabel.Text);
            }
        }
        

        public AssessmentScoresPanel(ChildDetails parent) {
            InitializeComponent();

            parentForm = parent;
            // The parent must sit in a MainForm MDI container; the cast throws if MdiParent is
            // some other form.
            mdiParent = (MainForm)parentForm.MdiParent;
            childID = parentForm.childID;
            childNameValueLabel.Text = parentForm.childName;
            dateOfBirthValueLabel.Text = parentForm.childDOB;
        }

        /// <summary>
        /// adjust positions of controls after the main window is resized by the user
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AssessmentScoresPanel_SizeChanged(object sender, EventArgs e) {
            sizeChanged();
        }
        private void AssessmentScoresPanel_Paint(object sender, PaintEventArgs e) {
            // Resizing to the parent raises SizeChanged when the size differs, which lays out the
            // controls again; this needs the panel to have a parent.
            this.Size = this.Parent.Size;
        }
        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// adjust positions of controls after the main window is resized by the user
        /// </summary>
        private void sizeChanged() {
            int deltaWidth;
            int deltaHeight;
            // Enforces a 600 by 300 minimum. Setting Height or Width here raises SizeChanged
            // again, and the nested run lays out for the clamped size, so this run then finds
            // deltas of zero.
            if (this.Height < 300) this.Height = 300;
            if (this.Width < 600) this.Width = 600;
            // Keeps the tab control 30 px narrower than the panel.
            deltaWidth = this.ClientSize.Width - tabControl.Width - 30;
            // Leaves room for the header label row plus 50 px for the save button.
            deltaHeight = this.ClientRectangle.Height - tabControl.Height - dateOfBirthLabel.Height - 50;
            // Example: client size 700 by 500, tab control 629 by 405, label height 13 gives
            // deltaWidth 700 - 629 - 30 = 41 and deltaHeight 500 - 405 - 13 - 50 = 32, so the tabs
            // become 670 by 437 and the button moves down 32.
            tabControl.Width += deltaWidth;
            tabControl.Height += deltaHeight;
            // Right-aligns the date value with the tab control's right edge, and puts its caption
            // a fixed 75 px to the left.
            dateOfBirthValueLabel.Left = tabControl.Left + tabControl.Width - dateOfBirthValueLabel.Width;
            dateOfBirthLabel.Left = dateOfBirthValueLabel.Left - 75;
            // Keeps the button centred under the tab control, which is anchored on the left.
            saveButton.Left = tabControl.Left + (tabControl.Width - saveButton.Width) / 2;
            saveButton.Top += deltaHeight;
            // Only observation lines that are direct children of a tab page are widened, by the
            // same delta as the tab control, so they keep their margin.
            foreach (Control cur in tabControl.Controls) {
                if (cur is SAPOTabPage) {
                    SAPOTabPage curTab = (SAPOTabPage)cur;
                    foreach (Control curTabControl in curTab.Controls) {
                        if (curTabControl is ObservationDetailLine) {
                            ObservationDetailLine curobsLine = (ObservationDetailLine)curTabControl;
                            curobsLine.Width += deltaWidth;
                        }
                    }
                }
            }
        }
        
        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// get all the observation choices for this child and assessment and populate the hierarchiec of panels and tabs.
        /// </summary>
        private void buildComponentTabs() {
            // The wait cursor is set on the main form, not on this panel, and is reset after the
            // reader and connection are closed.
            mdiParent.Cursor = Cursors.WaitCursor;
            tabControl.TabPages.Clear();
            // get list of observation components from database
            DBConnection dbConn = new DBConnection();
            dbConn.open();
            // Pages are added in the order the rows come back, one page for each component row.
            SqlCeDataReader compDbReader = dbConn.executeReader("SELECT * FROM Components");
            while (compDbReader.Read()) {
                SAPOTabPage tabPage = new SAPOTabPage((string)compDbReader["ComponentName"], childID, assessmentID, assessmentDate, mdiParent);
                tabPage.componentID = (int)compDbReader["ComponentID"];
                tabPage.componentCode = (string)compDbReader["ComponentCode"];
                tabPage.AutoScroll = true;
                tabPage.UseVisualStyleBackColor = true;
                // Called after componentID and componentCode are assigned and before the page is
                // added to the tab control.
                tabPage.loadData();
                tabControl.TabPages.Add(tabPage);
                // Lets the window repaint and handle queued events while each page loads, so user
                // input can run before the loop ends.
                Application.DoEvents();
            }
            compDbReader.Close();
            dbConn.close();
            mdiParent.Cursor = Cursors.Default;
        }
        
        //--------------------------------------------------------------------------------------------------
        public void saveButton_Click(object sender, System.EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            mdiParent.setStatusMessage("Saving observation scores...");
            try {
                // Pages save one after another; if one throws, the earlier pages are already
                // saved, the later ones are not, and no dirty flags are cleared.
                foreach (Control curControl in tabControl.Controls) {
                    if (curControl is SAPOTabPage) {
                        SAPOTabPage curTab = (SAPOTabPage)curControl;
                        curTab.saveData();
                    }
                }
                tabControl.Focus();
                // Runs only after every page saved without error, so dirty reads false only after
                // a full save.
                clearDirty();
                mdiParent.setStatusMessage("Save complete.");
            }
            catch (Exception exception) {
                mdiParent.setStatusMessage("");
                MessageBox.Show("An error occurred while saving assessment scores:\n" + exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally {
                this.Cursor = Cursors.Default;
            }
        }
        //--------------------------------------------------------------------------------------------------
        private bool isDirty() {
            // Stays false for an empty tab control. Once it becomes true, the || short-circuits
            // and later dirty getters are not read.
            Boolean dirtyVal = false;

            foreach (Control curControl in tabControl.Controls) {
                if (curControl is SAPOTabPage) {
                    SAPOTabPage curTab = (SAPOTabPage)curControl;
                    foreach (Control curTabControl in curTab.Controls) {
                        if (curTabControl is ObservationDetailLine) {
                            ObservationDetailLine curobsLine = (ObservationDetailLine)curTabControl;
                            dirtyVal = dirtyVal || curobsLine.dirty;
                            foreach (Control lineControl in curobsLine.Controls) {
                                if (lineControl is ObservationChoiceItem) {
                                    ObservationChoiceItem curChoice = (ObservationChoiceItem)lineControl;
                                    dirtyVal = dirtyVal || curChoice.dirty;
                                }
                            }
                        }
                    }
                }
            }
            return dirtyVal;
        }
        //--------------------------------------------------------------------------------------------------
        private void clearDirty() {
            // Resets the same line and choice-item flags that isDirty reads.
            foreach (Control curControl in tabControl.Controls) {
                if (curControl is SAPOTabPage) {
                    SAPOTabPage curTab = (SAPOTabPage)curControl;
                    foreach (Control curTabControl in curTab.Controls) {
                        if (curTabControl is ObservationDetailLine) {
                            ObservationDetailLine curobsLine = (ObservationDetailLine)curTabControl;
                            curobsLine.dirty = false;
                            foreach (Control lineControl in curobsLine.Controls) {
                                if (lineControl is ObservationChoiceItem) {
                                    ObservationChoiceItem curChoice = (ObservationChoiceItem)lineControl;
                                    curChoice.dirty = false;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
