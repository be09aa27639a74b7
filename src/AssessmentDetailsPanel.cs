/*
 * A user control that edits one row of the Assessments table for the child shown by its owning
 * ChildDetails form. The constructor builds a check box for each code in four categories, and
 * setting assessmentID then either blanks the fields or loads that row. Every field's change event
 * marks the panel dirty, and loading, clearing and saving mark it clean again. Saving inserts a
 * row when the ID is 0 and updates it otherwise, stores the checked codes as comma-joined strings,
 * then asks the owner's details panel to refresh its list. The MDI parent's status line is cleared
 * as the user edits and updated while saving.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace eSCERTS
{
    public partial class AssessmentDetailsPanel : UserControl
    {
        /// <summary>
        /// 0 means a row not yet saved; after the first insert it holds the new identity value.
        /// </summary>
        private int _assessmentID;
        /// <summary>
        /// True once any field changes after the last load, clear or save; read through dirty.
        /// </summary>
        private bool _dirty;
        private ChildDetails parentForm;
        private MainForm mdiParent;

        public bool dirty
        {
            get
            {
                return _dirty;
            }
        }

        /// <summary>
        /// 0 clears the fields for a new assessment; any other value loads that row of
        /// Assessments. Either way the panel is clean afterwards.
        /// </summary>
        public int assessmentID
        {
            get
            {
                return _assessmentID;
            }
            set
            {
                _assessmentID = value;
                if (_assessmentID == 0)
                    clearData();
                else
                    displayData();
            }
        }

        public AssessmentDetailsPanel(ChildDetails parent)
        {
            InitializeComponent();
            parentForm = parent;
            // The owner's MDI parent is expected to be a MainForm; any other form type makes this
            // cast throw.
            mdiParent = (MainForm)parentForm.MdiParent;
            childNameValueLabel.Text = parentForm.childName;
            dateOfBirthValueLabel.Text = parentForm.childDOB;
            // One check box per code; the code is kept in the Tag and is what gets stored.
            addCheckBoxes(groupSizeGroupBox, GroupSize.gsCode, GroupSize.gsDescription);
            addCheckBoxes(partnerGroupBox, Partner.pCode, Partner.pDescription);
            addCheckBoxes(contextGroupBox, NaturalContext.ncCode, NaturalContext.ncDescription);
            addCheckBoxes(activityVariablesGroupBox, Activity.aCode, Activity.aDescription);
            // Starts as a new, clean assessment; the property setter isn't needed because
            // _assessmentID is already 0.
            clearData();
        }

        private void addCheckBoxes(GroupBox box, string[] codes, string[] descriptions)
        {
            for (int i = 0; i < codes.Length; i++)
            {
                CheckBox cb = new CheckBox();
                cb.AutoSize = true;
                // The boxes sit in one row 150 pixels apart, so the fourth (i = 3) is at x = 459;
                // nothing wraps inside the 42-pixel-high group box.
                cb.Location = new System.Drawing.Point(9 + i * 150, 16);
                // Example: activityVariablesGroupBox with code ST gives
                // activityVariablesSTCheckBox.
                cb.Name = box.Name.Replace("GroupBox", "") + codes[i] + "CheckBox";
                // getCodes and setCodes match on the Tag alone, so the displayed descriptions can
                // change without affecting stored data.
                cb.Tag = codes[i];
                cb.Text = descriptions[i];
                cb.TabIndex = i;
                cb.UseVisualStyleBackColor = true;
                cb.CheckedChanged += new EventHandler(panelDirty);
                box.Controls.Add(cb);
            }
        }

        /// <summary>
        /// The checked codes joined by "," with no spaces, e.g. "O,S"; "" when none is checked.
        /// </summary>
        private static string getCodes(GroupBox box)
        {
            List<string> codes = new List<string>();
            // Codes come out in Controls order, which is the order addCheckBoxes added them, so
            // the stored string follows the code array.
            foreach (Control c in box.Controls)
            {
                CheckBox cb = c as CheckBox;
                if (cb != null && cb.Checked)
                    codes.Add((string)cb.Tag);
            }
            return String.Join(",", codes.ToArray());
        }

        /// <summary>
        /// Each part is trimmed, so "AD, ST" checks the AD and ST boxes and unchecks every other
        /// one; matching is exact and case-sensitive.
        /// </summary>
        private static void setCodes(GroupBox box, string stored)
        {
            List<string> codes = new List<string>();
            foreach (string part in stored.Split(','))
                codes.Add(part.Trim());
            foreach (Control c in box.Controls)
            {
                CheckBox cb = c as CheckBox;
                if (cb != null)
                    cb.Checked = codes.Contains((string)cb.Tag);
            }
        }

        private static string readString(SqlCeDataReader rdr, string column)
        {
            // A NULL column becomes ""; any other value must be a string, or the cast throws.
            return rdr[column].Equals(System.DBNull.Value) ? "" : (string)rdr[column];
        }

        private void clearData()
        {
            assessmentNameTextBox.Text = "";
            observationStartDatePicker.Value = DateTime.Today;
            backgroundTextBox.Text = "";
            teamTextBox.Text = "";
            setCodes(groupSizeGroupBox, "");
            setCodes(partnerGroupBox, "");
            setCodes(contextGroupBox, "");
            setCodes(activityVariablesGroupBox, "");
            transition1TextBox.Text = "";
            transition2TextBox.Text = "";
            transition3TextBox.Text = "";
            // The length picker shows only HH:mm, so today's date at midnight reads as 00:00.
            observationLengthPicker.Value = DateTime.Today;
            // Filling the fields fires their change events, so the flag is cleared afterwards.
            _dirty = false;
        }

        private void displayData()
        {
            DBConnection db = new DBConnection();
            SqlCeDataReader rdr;

            db.open();
            rdr = db.executeReader("SELECT AssessmentName, ObservationStartDate, Background, Team, " +
                "GroupSize, Partner, Context, ActivityVariables, Transition1, Transition2, Transition3, " +
                "ObservationLength FROM Assessments WHERE AssessmentID = @AssessmentID",
                new SqlCeParameter("@AssessmentID", _assessmentID));
            // If no row matches, the fields keep what they held before; if several matched, the
            // last one read would win.
            while (rdr.Read())
            {
                assessmentNameTextBox.Text = readString(rdr, "AssessmentName");
                observationStartDatePicker.Value = rdr["ObservationStartDate"].Equals(System.DBNull.Value) ?
                    DateTime.Today : (DateTime)rdr["ObservationStartDate"];
                backgroundTextBox.Text = readString(rdr, "Background");
                teamTextBox.Text = readString(rdr, "Team");
                setCodes(groupSizeGroupBox, readString(rdr, "GroupSize"));
                setCodes(partnerGroupBox, readString(rdr, "Partner"));
                setCodes(contextGroupBox, readString(rdr, "Context"));
                setCodes(activityVariablesGroupBox, readString(rdr, "ActivityVariables"));
                transition1TextBox.Text = readString(rdr, "Transition1");
                transition2TextBox.Text = readString(rdr, "Transition2");
                transition3TextBox.Text = readString(rdr, "Transition3");
                observationLengthPicker.Value = rdr["ObservationLength"].Equals(System.DBNull.Value) ?
                    DateTime.Today : (DateTime)rdr["ObservationLength"];
            }
            rdr.Close();
            db.close();
            // As in clearData, loading the fields does not count as an edit.
            _dirty = false;
        }

        private void panelDirty(object sender, EventArgs e)
        {
            _dirty = true;
            // Replaces any earlier status, such as the save confirmation, as soon as the user
            // edits again.
            mdiParent.setStatusMessage("");
        }

        public void saveButton_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            mdiParent.setStatusMessage("");
            // Only the name is required; a blank or all-space name stops the save before any
            // database work.
            if (assessmentNameTextBox.Text.Trim().Equals(""))
            {
                MessageBox.Show("Please enter an assessment name before saving.",
                    "Missing Data", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Cursor = Cursors.Default;
                return;
            }
            mdiParent.setStatusMessage("Saving assessment information...");
            DBConnection db = new DBConnection();
            try
            {
                db.open();
                // The first save inserts the row with the owner's child and stage IDs; once the ID
                // is set, later saves update the same row.
                if (_assessmentID == 0)
                {
                    db.executeNonQuery("INSERT INTO Assessments (ChildID, StageID, AssessmentName, " +
                        "ObservationStartDate, Background, Team, GroupSize, Partner, Context, ActivityVariables, " +
                        "Transition1, Transition2, Transition3, ObservationLength, LastModifiedDate) VALUES " +
                        "(@ChildID, @StageID, @AssessmentName, @ObservationStartDate, @Background, @Team, " +
                        "@GroupSize, @Partner, @Context, @ActivityVariables, @Transition1, @Transition2, " +
                        "@Transition3, @ObservationLength, @LastModifiedDate)",
                        getParameters(new SqlCeParameter("@ChildID", parentForm.childID),
                            new SqlCeParameter("@StageID", parentForm.stageID)));
                    // @@IDENTITY is per connection, so it is read on the same open connection.
                    // The field is set directly, since the property would reload the fields.
                    _assessmentID = Convert.ToInt32(db.executeScalar("SELECT @@IDENTITY"));
                }
                else
                {
                    db.executeNonQuery("UPDATE Assessments SET AssessmentName = @AssessmentName, " +
                        "ObservationStartDate = @ObservationStartDate, Background = @Background, Team = @Team, " +
                        "GroupSize = @GroupSize, Partner = @Partner, Context = @Context, " +
                        "ActivityVariables = @ActivityVariables, Transition1 = @Transition1, " +
                        "Transition2 = @Transition2, Transition3 = @Transition3, " +
                        "ObservationLength = @ObservationLength, LastModifiedDate = @LastModifiedDate " +
                        "WHERE AssessmentID = @AssessmentID",
                        getParameters(new SqlCeParameter("@AssessmentID", _assessmentID)));
                }
                db.close();
                // Cleared before the list refresh, which rebuilds the tree and may change the
                // selection (and so ask whether to save).
                _dirty = false;
                parentForm.childDetailsPanel.refreshList();
                assessmentNameTextBox.Focus();
                mdiParent.setStatusMessage("Save complete.");
            }
            catch (Exception ex)
            {
                // On failure _dirty stays set, so the panel still counts as unsaved.
                MessageBox.Show("An error occurred while saving the assessment information:\n" + ex.Message, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Also reached after a successful save, so the cursor is reset to the default in
                // every case.
                db.close();
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// The field values shared by the INSERT and UPDATE, followed by the given extra ones.
        /// </summary>
        private SqlCeParameter[] getParameters(params SqlCeParameter[] extra)
        {
            List<SqlCeParameter> p = new List<SqlCeParameter>();
            p.Add(new SqlCeParameter("@AssessmentName", assessmentNameTextBox.Text.Trim()));
            // Date drops any time part the picker value carries, leaving midnight of the chosen
            // day.
            p.Add(new SqlCeParameter("@ObservationStartDate", observationStartDatePicker.Value.Date));
            p.Add(new SqlCeParameter("@Background", backgroundTextBox.Text.Trim()));
            p.Add(new SqlCeParameter("@Team", teamTextBox.Text.Trim()));
            p.Add(new SqlCeParameter("@GroupSize", getCodes(groupSizeGroupBox)));
            p.Add(new SqlCeParameter("@Partner", getCodes(partnerGroupBox)));
            p.Add(new SqlCeParameter("@Context", getCodes(contextGroupBox)));
            p.Add(new SqlCeParameter("@ActivityVariables", getCodes(activityVariablesGroupBox)));
            p.Add(new SqlCeParameter("@Transition1", transition1TextBox.Text.Trim()));
            p.Add(new SqlCeParameter("@Transition2", transition2TextBox.Text.Trim()));
            p.Add(new SqlCeParameter("@Transition3", transition3TextBox.Text.Trim()));
            // Only the hour and minute matter; they are kept on today's date with no seconds.
            DateTime length = observationLengthPicker.Value;
            // Example: a picker showing 01:30 stores today's date at 01:30:00.
            p.Add(new SqlCeParameter("@ObservationLength",
                DateTime.Today.AddHours(length.Hour).AddMinutes(length.Minute)));
            // Only the day of the change is kept, not the time.
            p.Add(new SqlCeParameter("@LastModifiedDate", DateTime.Today));
            // Callers add the key parameters: @ChildID and @StageID for the insert, @AssessmentID
            // for the update.
            p.AddRange(extra);
            return p.ToArray();
        }

        private void AssessmentDetailsPanel_SizeChanged(object sender, EventArgs e)
        {
            adjustSizes();
        }

        private void AssessmentDetailsPanel_Paint(object sender, PaintEventArgs e)
        {
            // Makes the panel fill its parent; the size change then triggers adjustSizes.
            this.Size = this.Parent.Size;
        }

        private void adjustSizes()
        {
            // The amount to grow, so repeated events at the same size change nothing.
            int widthGrowth = this.Width - assessmentDetailsGroupBox.Width - 25;

            // Example: when the panel grows from 663 to 763 wide, widthGrowth is 763 - 626 - 25 =
            // 112. The right-hand labels move 112 to the right, the group box and wide fields gain
            // 112, and Save moves 56. A second call at the same width computes 0 and changes
            // nothing.
            dateOfBirthLabel.Left += widthGrowth;
            dateOfBirthValueLabel.Left += widthGrowth;

            assessmentDetailsGroupBox.Width += widthGrowth;
            assessmentNameTextBox.Width += widthGrowth;
            backgroundTextBox.Width += widthGrowth;
            teamTextBox.Width += widthGrowth;
            groupSizeGroupBox.Width += widthGrowth;
            partnerGroupBox.Width += widthGrowth;
            contextGroupBox.Width += widthGrowth;
            activityVariablesGroupBox.Width += widthGrowth;
            transition1TextBox.Width += widthGrowth;
            transition2TextBox.Width += widthGrowth;
            transition3TextBox.Width += widthGrowth;

            // Moving by half the growth keeps the button centred as the width increases.
            saveButton.Left += widthGrowth / 2;
        }
    }
}
