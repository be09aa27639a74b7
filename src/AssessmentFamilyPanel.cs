/*
 * Shows and saves the four free-text family answers of one assessment for a child, inside a
 * ChildDetails window. Loading reads the four columns for the current assessmentID into the text
 * boxes. Any edit marks the panel dirty and clears the main window's status message. Save writes
 * the trimmed text back with one UPDATE and then reloads it. The panel also widens or narrows its
 * group box, text boxes and header labels to follow its own width.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace eSCERTS
{
    public partial class AssessmentFamilyPanel : UserControl
    {
        private string stageDesc;
        private int _assessmentID;
        /// <summary>
        /// True after any edit until the next load or successful save; a failed save leaves it set.
        /// </summary>
        private bool _dirty;
        private ChildDetails parentForm;
        private MainForm mdiParent;
        private string _assessmentDate = "";

        public bool dirty
        {
            get
            {
                return _dirty;
            }
        }

        public int assessmentID
        {
            get
            {
                return _assessmentID;
            }
            set
            {
                // Setting the ID reloads the four answers at once; the constructor's earlier load
                // runs while the ID is still 0.
                _assessmentID = value;
                displayData();
            }
        }

        public string assessmentDate
        {
            get
            {
                return _assessmentDate;
            }
            set
            {
                _assessmentDate = value;
            }
        }

        public string childName
        {
            get
            {
                return childNameValueLabel.Text;
            }
        }

        public string dateOfBirth
        {
            get
            {
                return dateOfBirthValueLabel.Text;
            }
        }

        public AssessmentFamilyPanel(ChildDetails parent)
        {
            InitializeComponent();
            parentForm = parent;
            mdiParent = (MainForm)parentForm.MdiParent;
            childNameValueLabel.Text = parentForm.childName;
            dateOfBirthValueLabel.Text = parentForm.childDOB;
            stageDesc = parentForm.stageDesc;
            resizeLabels();
            displayData();
        }

        /// <summary>
        /// With the designer sizes this caps both labels at 343 by 26 pixels (355 - 12, 13 * 2),
        /// and their one-line widths of 429 and 380 exceed 343, so both wrap. It uses the group box
        /// width at construction time.
        /// </summary>
        private void resizeLabels()
        {
            // Long questions wrap within the group box, at most two lines high.
            familyQ2Label.MaximumSize = new System.Drawing.Size(familyPerceptionGroupBox.Size.Width - 12,familyQ2Label.Size.Height * 2);
            familyQ3Label.MaximumSize = new System.Drawing.Size(familyPerceptionGroupBox.Size.Width - 12, familyQ3Label.Size.Height * 2);

        }

        private void displayData()
        {
            DBConnection conn;
            string sql;
            SqlCeDataReader rdr;

            conn = new DBConnection();
            conn.open();
            sql = "SELECT FamilyQ1Text, FamilyQ2Text, FamilyQ3Text, FamilyQ4Text " +
                "FROM Assessments " +
                "WHERE AssessmentID = " + assessmentID;
            rdr = conn.executeReader(sql);
            // Empty columns come back as DBNull and show as empty text; with no matching row the
            // boxes keep their current text.
            while (rdr.Read())
            {
                familyQ1TextBox.Text = rdr["FamilyQ1Text"].Equals(System.DBNull.Value) ? "" :
                    (string)rdr["FamilyQ1Text"];
                familyQ2TextBox.Text = rdr["FamilyQ2Text"].Equals(System.DBNull.Value) ? "" :
                    (string)rdr["FamilyQ2Text"];
                familyQ3TextBox.Text = rdr["FamilyQ3Text"].Equals(System.DBNull.Value) ? "" :
                    (string)rdr["FamilyQ3Text"];
                familyQ4TextBox.Text = rdr["FamilyQ4Text"].Equals(System.DBNull.Value) ? "" :
                    (string)rdr["FamilyQ4Text"];
                
            }
            rdr.Close();
            conn.close();
            // Assigning Text fires panelDirty for each box whose text changes, so the flag is
            // reset only after all four boxes are filled.
            _dirty = false;
        }

        private void panelDirty(object sender,EventArgs e)
        {
            _dirty = true;
            mdiParent.setStatusMessage("");
        }

        public void saveButton_Click(object sender, EventArgs e)
        {
            DBConnection conn;

            Cursor = Cursors.WaitCursor;
            conn = new DBConnection();
            try
            {
                conn.open();
                conn.executeNonQuery(getUpdateSQL());
                this.familyQ1TextBox.Focus();
                mdiParent.setStatusMessage("Save complete.");
                // Reloading replaces what was typed with the stored, trimmed text.
                displayData();
                _dirty = false;

            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred while saving prioritized objectives information:\n" + ex.Message, "Error", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on success and on failure, including when open itself throws.
                conn.close();
                Cursor = Cursors.Default;


            }
        }

        private string getUpdateSQL()
        {
            // Each answer is trimmed, passed through DBConnection.escapeSingleQuotes and stored as
            // a quoted string, so an empty box saves an empty string rather than NULL; "  Reads
            // words " is stored as "Reads words".
            return "UPDATE Assessments " +
                "SET FamilyQ1Text = '" + DBConnection.escapeSingleQuotes(familyQ1TextBox.Text.Trim()) + "'" +
                    ", FamilyQ2Text = '" + DBConnection.escapeSingleQuotes(familyQ2TextBox.Text.Trim()) + "'" +
                    ", FamilyQ3Text = '" + DBConnection.escapeSingleQuotes(familyQ3TextBox.Text.Trim()) + "'" +
                    ", FamilyQ4Text = '" + DBConnection.escapeSingleQuotes(familyQ4TextBox.Text.Trim()) + "'" +
                " WHERE AssessmentID = " + assessmentID;
        }

        private void AssessmentFamilyPanel_SizeChanged(object sender, EventArgs e)
        {
            adjustSizes();
        }

        private void AssessmentFamilyPanel_Paint(object sender, PaintEventArgs e)
        {
            // Matching the parent's size raises SizeChanged whenever the two differ, which runs
            // adjustSizes.
            this.Size = this.Parent.Size;
        }

        /// <summary>
        /// With the designer sizes, a panel widened to 482 gives 482 - 355 - 25 = 102: the group
        /// box grows to 457, each text box from 340 to 442, the date of birth labels move 102 right
        /// and the Save button moves 51.
        /// </summary>
        private void adjustSizes()
        {
            // The amount to grow, so repeated events at the same size change nothing. A negative
            // value shrinks the layout.
            int widthGrowth = this.Width - familyPerceptionGroupBox.Width - 25;
            
            dateOfBirthLabel.Left += widthGrowth;
            dateOfBirthValueLabel.Left += widthGrowth;
            
            familyPerceptionGroupBox.Width += widthGrowth;
            familyQ1TextBox.Width += widthGrowth;
            familyQ2TextBox.Width += widthGrowth;
            familyQ3TextBox.Width += widthGrowth;
            familyQ4TextBox.Width += widthGrowth;
            
            // Integer division drops the odd pixel, so a growth of 101 moves the button 50.
            saveButton.Left += widthGrowth / 2;
        }

        
    }
}
