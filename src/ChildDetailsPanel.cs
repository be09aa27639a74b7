/*
 * Shows and edits one child's record and lists that child's assessments, inside a ChildDetails
 * parent whose MdiParent is a MainForm. Construction loads the Stages table into the stage combo
 * box; in edit mode it then reads the Children row and the child's Assessments joined to Stages.
 * Saving builds an INSERT or UPDATE, runs it with the two dates as parameters, and after an insert
 * switches to edit mode using the new identity as childID. The parent form's title, tree and
 * assessment panels are then refreshed from the field values.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace eSCERTS
{
    public partial class ChildDetailsPanel : UserControl
    {
        private const string addText = "Add a Child";
        private const string editText = "Edit a Child";
        public enum PanelMode { add, edit }
        /// <summary>
        /// Index of the list column last sorted on, so a second click on it reverses the order
        /// instead of restarting at ascending.
        /// </summary>
        private int sortColumn;
        /// <summary>
        /// Set by panelDirty on any field change; cleared after a load or a successful save.
        /// </summary>
        private bool _dirty = false;
        private ChildDetails parentForm;
        private MainForm mdiParent;
        private PanelMode mode;
        /// <summary>
        /// Stays 0 in add mode until the first save assigns the inserted row's identity.
        /// </summary>
        private int childID;

        public bool dirty { get { return _dirty; } }

        /// <summary>
        /// Add mode: the fields start empty and the list sorts ascending on the assessment name
        /// column.
        /// </summary>
        public ChildDetailsPanel(ChildDetails parent)
        {
            InitializeComponent();
            parentForm = parent;
            mdiParent = (MainForm)parentForm.MdiParent;
            initializeData(PanelMode.add);
            // setup the sorting for the assessments list box.
            sortColumn = 1;
            assessmentsListView.Sorting = SortOrder.Ascending;
            assessmentsListView.ListViewItemSorter = new ListViewItemComparer(sortColumn, assessmentsListView.Sorting);
        }

        public ChildDetailsPanel(ChildDetails parent, int childID)
        {
            InitializeComponent();
            parentForm = parent;
            mdiParent = (MainForm)parentForm.MdiParent;
            // The stage items must be loaded before loadChild, which selects the child's stage by
            // matching against them.
            initializeData(PanelMode.edit);
            this.childID = childID;
            loadChild();
        }

        private void initializeData(PanelMode mode)
        {
            DBConnection db = new DBConnection();
            string sql;
            SqlCeDataReader reader;
            // setMode runs first, so the group box title and enabled state are set even before the
            // stage query runs.
            setMode(mode);

            db.open();
            sql = "SELECT * from Stages";
            reader = db.executeReader(sql);
            while (reader.Read())
            {
                // Each item keeps StageID as its key so saves can write the ID while the box shows
                // the Description.
                communicationStageComboBox.Items.Add(new KeyedItem((int)reader["StageID"], (string)reader["Description"]));
            }
            db.close();
        }

        private void setMode(PanelMode mode)
        {
            this.mode = mode;
            if (mode == PanelMode.add)
            {
                childDataBox.Text = addText;
                // Assessments need a saved child row to attach to, so they stay disabled until the
                // first save switches to edit mode.
                assessmentsBox.Enabled = false;
            }
            else
            {
                childDataBox.Text = editText;
                assessmentsBox.Enabled = true;
            }
        }

        public void loadChild()
        {
            DBConnection db = new DBConnection();
            string sql;
            SqlCeDataReader reader;
            db.open();
            sql = "SELECT * FROM Children WHERE ChildID = " + childID;
            reader = db.executeReader(sql);
            while (reader.Read())
            {
                firstNameTextBox.Text = (string)reader["FirstName"];
                lastNameTextBox.Text = (string)reader["LastName"];
                childIDTextBox.Text = (string)reader["ExternalID"];
                dateOfBirthPicker.Value = (DateTime)reader["BirthDate"];
                // This only matches if the stored value equals one of the fixed items "M" or "F";
                // otherwise nothing is selected.
                sexComboBox.SelectedItem = (string)reader["Sex"];
                foreach (Object item in communicationStageComboBox.Items)
                {
                    KeyedItem ki = (KeyedItem)item;
                    int stageID = (int)reader["StageID"];
                    // If no stage has the stored ID, the combo box keeps its previous selection.
                    if (ki.itemKey == stageID)
                    {
                        communicationStageComboBox.SelectedItem = item;
                        break;
                    }
                }
            }
            reader.Close();
            db.close();
            refreshList();
            // Filling the fields fires panelDirty through their change events, so the flag is
            // cleared only after everything is loaded.
            _dirty = false;
        }

        public void saveButton_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Clears any earlier status message; both early returns also restore the default
            // cursor.
            mdiParent.setStatusMessage("");
            // make sure both names have been entered before saving
            if (firstNameTextBox.Text.Trim().Equals("") ||
                lastNameTextBox.Text.Trim().Equals(""))
            {
                MessageBox.Show("Please enter both a first and last name before saving.",
                    "Missing Data", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Cursor = Cursors.Default;
                return;
            }
            if (communicationStageComboBox.SelectedIndex < 0 || sexComboBox.SelectedIndex < 0)
            {
                MessageBox.Show("Please make sure sex and communication stage are selected.",
                    "Missing Data", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Cursor = Cursors.Default;
                return;
            }
            mdiParent.setStatusMessage("Saving child information...");
            DBConnection db = new DBConnection();
            String sql;
            if (mode == PanelMode.add)
            {
                sql = getInsertSQL();
            }
            else
            {
                sql = getUpdateSQL();
            }
            try
            {
                db.open();
                // Date strips the picker's time of day, so only the calendar date is stored.
                db.executeNonQuery(sql, new SqlCeParameter("@BirthDate", dateOfBirthPicker.Value.Date),
                    new SqlCeParameter("@Today", DateTime.Today));
                // If executeNonQuery throws, this line is skipped and the panel still counts as
                // unsaved.
                _dirty = false;
                mdiParent.childDir.refreshList();
                firstNameTextBox.Focus();
                if (mode == PanelMode.add)
                {
                    // switch back to edit mode so the assessments can be added
                    setMode(PanelMode.edit);
                    // This runs on the same open connection as the insert, before the finally
                    // block closes it, so @@IDENTITY returns the row just added.
                    childID = Convert.ToInt32(db.executeScalar("SELECT @@IDENTITY"));
                    // also make sure the parent form has the new ID
                    parentForm.childID = childID;
                }
                // update the parent window
                parentForm.childName = lastNameTextBox.Text + ", " + firstNameTextBox.Text;
                parentForm.childDOB = dateOfBirthPicker.Value.ToShortDateString();
                // The two validation checks above guarantee a selected item here, so the cast
                // cannot meet null.
                parentForm.stageID = ((KeyedItem)communicationStageComboBox.SelectedItem).itemKey;
                parentForm.stageDesc = communicationStageComboBox.Text;
                parentForm.setDialogTitle();
                parentForm.updateRootNode(lastNameTextBox.Text + ", " + firstNameTextBox.Text);
                parentForm.rebuildAssessmentPanels();
                // and make sure the current stage is set in case the user wants to
                // add a new assessment to this child.
                parentForm.assessmentProfilePanel.stageID =
                    ((KeyedItem)communicationStageComboBox.SelectedItem).itemKey;
                mdiParent.setStatusMessage("Save complete.");
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred while saving the child's information:\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                db.close();
                Cursor = Cursors.Default;
            }
        }

        private String getInsertSQL()
        {
            // text fields go through escapeSingleQuotes, while the dates are the parameters
            // @BirthDate and @Today.
            return "INSERT INTO Children (ExternalID, FirstName, LastName, BirthDate, AddedDate, ModifiedDate, " +
                "StageID, Sex) VALUES ('" +
                DBConnection.escapeSingleQuotes(childIDTextBox.Text) + "', '" +
                DBConnection.escapeSingleQuotes(firstNameTextBox.Text) + "', '" +
                DBConnection.escapeSingleQuotes(lastNameTextBox.Text) + "', @BirthDate, @Today, @Today, " +
                ((KeyedItem)communicationStageComboBox.SelectedItem).itemKey + ", '" +
                (String)sexComboBox.SelectedItem + "' )";
        }

        private String getUpdateSQL()
        {
            // AddedDate is left as it is; only ModifiedDate is set to today's date.
            return "UPDATE Children SET ExternalID = '" +
                DBConnection.escapeSingleQuotes(childIDTextBox.Text) + "', FirstName = '" +
                DBConnection.escapeSingleQuotes(firstNameTextBox.Text) + "', LastName = '" +
                DBConnection.escapeSingleQuotes(lastNameTextBox.Text) + "', BirthDate = @BirthDate" +
                ", ModifiedDate = @Today, StageID = " +
                ((KeyedItem)communicationStageComboBox.SelectedItem).itemKey + ", Sex = '" +
                (String)sexComboBox.SelectedItem + "' WHERE ChildID = " +
                childID;
        }

        private void addAssessmentButton_Click(object sender, EventArgs e)
        {
            // send the child parameters to the assessment details form for creation of a new assessment object
            parentForm.assessmentDetailsPanel.assessmentID = 0;
            parentForm.assessmentDetailsPanel.Visible = true;
            // Only one of the two panels is visible at a time within the parent form.
            Visible = false;
        }

        private void assessmentsListView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            editAssessment();
        }

        private void editAssessment()
        {
            // With no selection nothing happens; with several, only the first is opened.
            if (assessmentsListView.SelectedItems.Count == 0)
                return;
            // Tag holds the AssessmentID stored by refreshList.
            parentForm.assessmentDetailsPanel.assessmentID = (int)assessmentsListView.SelectedItems[0].Tag;
            parentForm.assessmentDetailsPanel.Visible = true;
            Visible = false;
            // The row's checkbox is cleared when the assessment is opened.
            assessmentsListView.SelectedItems[0].Checked = false;
        }

        private void editAssessmentButton_Click(object sender, EventArgs e)
        {
            editAssessment();
        }

        private void assessmentsListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // check to see if the column is different from the sorting
            if (e.Column != sortColumn)
            {
                // A new column always starts ascending; clicking the same column again flips
                // between ascending and descending.
                sortColumn = e.Column;
                assessmentsListView.Sorting = SortOrder.Ascending;
            }
            else
            {
                if (assessmentsListView.Sorting == SortOrder.Ascending)
                    assessmentsListView.Sorting = SortOrder.Descending;
                else
                    assessmentsListView.Sorting = SortOrder.Ascending;
            }
            // select the case to do a straight text sort or a special case for the dates.
            switch (e.Column)
            {
                // Column 0 is the empty checkbox column and 1 the assessment name; both fall to
                // the default branch.
                case 2:
                case 3:
                case 4:
                    // date and stage columns
                    assessmentsListView.ListViewItemSorter = new ListViewItemComparer(e.Column, assessmentsListView.Sorting, true);
                    break;
                default:
                    assessmentsListView.ListViewItemSorter = new ListViewItemComparer(e.Column, assessmentsListView.Sorting);
                    break;
            }
            // Setting a new sorter does not reorder the items itself, so Sort is called
            // explicitly.
            assessmentsListView.Sort();
        }

        public void refreshList()
        {
            DBConnection db = new DBConnection();
            String sql;
            SqlCeDataReader reader;
            db.open();
            sql = "SELECT * FROM Assessments a, Stages s WHERE s.StageID = a.StageID AND a.ChildID = " + childID;
            reader = db.executeReader(sql);
            // The list is cleared only after the query succeeds, then rebuilt in full.
            assessmentsListView.Items.Clear();
            while (reader.Read())
            {
                ListViewItem item = new ListViewItem();
                // Column 0 has empty text, leaving room for the row's checkbox.
                item.Text = "";
                item.Tag = (int)reader["AssessmentID"];
                // Sub-items are added in column order: name, start date, modified date, stage
                // code.
                item.SubItems.Add((String)reader["AssessmentName"]);
                item.SubItems.Add(((DateTime)reader["ObservationStartDate"]).ToShortDateString());
                if (reader["LastModifiedDate"] != System.DBNull.Value)
                {
                    item.SubItems.Add(((DateTime)reader["LastModifiedDate"]).ToShortDateString());
                }
                else
                {
                    // An empty cell keeps the stage code in the fifth column when no modified date
                    // exists.
                    item.SubItems.Add("");
                }
                item.SubItems.Add((String)reader["Code"]);
                assessmentsListView.Items.Add(item);
            }
            reader.Close();
            db.close();
            // Passes the rebuilt items to the parent so its assessments tree matches the list.
            parentForm.updateAssessmentsTree(assessmentsListView.Items);
        }

        private void panelDirty(Object sender, EventArgs e)
        {
            _dirty = true;
            // Clears a stale message such as "Save complete." once the user edits again.
            mdiParent.setStatusMessage("");
        }

        private void ChildDetailsPanel_SizeChanged(object sender, EventArgs e)
        {
            adjustSizes();
        }

        private void ChildDetailsPanel_Paint(object sender, PaintEventArgs e)
        {
            // The panel fills its parent on every paint; if the size changes, SizeChanged calls
            // adjustSizes.
            Size = Parent.Size;
        }

        private void adjustSizes()
        {
            // the growth is the gap from the current box width less a 25 pixel margin, so a second
            // call at the same size gives 0; the buttons move half as far to stay centred.
            int widthGrowth = this.Width - childDataBox.Width - 25;
            // The 40 pixels cover the margins above, between and below the two group boxes.
            int heightGrowth = this.Height - childDataBox.Height - assessmentsBox.Height - 40;
            childDataBox.Width += widthGrowth;
            firstNameTextBox.Width += widthGrowth;
            lastNameTextBox.Width += widthGrowth;
            assessmentsListView.Width += widthGrowth;
            assessmentsListView.Height += heightGrowth;
            assessmentsBox.Width += widthGrowth;
            assessmentsBox.Height += heightGrowth;
            // Example: a panel 751 wide with the box at 626 gives 751 - 626 - 25 = 100, so the
            // boxes and fields grow by 100 and the buttons move 50; a repeat call gives 0.
            saveButton.Left += widthGrowth / 2;
            printButton.Left += widthGrowth / 2;
        }

        private void printButton_Click(object sender, EventArgs e)
        {
            // In add mode before the first save this passes childID 0.
            ReportGenerator.ProcessChildren(new List<int> { childID });
        }
    }
}
