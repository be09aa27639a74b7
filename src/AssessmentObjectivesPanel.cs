/*
 * Lets the user pick up to eight prioritized child objectives and eight partner objectives for one
 * assessment, each with free text, and stores them in the Assessments row. The constructor reads
 * the stage's objectives into every combo box on the matching tab and records which objective ID
 * each combo index stands for. Setting assessmentID loads the row and shows it. Save rejects
 * duplicate picks, writes one UPDATE and reloads. The dirty flag tracks edits made since the last
 * load or save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Text;
using System.Windows.Forms;

namespace eSCERTS
{
    public partial class AssessmentObjectivesPanel : UserControl
    {
        /// <summary>
        /// Column names are built from these prefixes plus the slot number 1 to 8 and "ID" or
        /// "Text", for example ChildWkObj3ID or PtnrWkObj8Text.
        /// </summary>
        private const string childObjectiveColumnPrefix = "ChildWkObj";
        private const string ptnrObjectiveColumnPrefix = "PtnrWkObj";

        private int stageID;
        private string stageDesc;

        private int _assessmentID;
        /// <summary>
        /// Setting this immediately reloads the row and overwrites all sixteen slots, discarding
        /// unsaved edits, so the combo boxes must already be filled by the constructor.
        /// </summary>
        public int assessmentID { get { return _assessmentID; } set { _assessmentID = value; displayData(); } }

        private string _assessmentDate = "";
        public string assessmentDate { get { return _assessmentDate; } set { _assessmentDate = value; } }

        public string childName { get { return childNameValueLabel.Text; } }

        public string dateOfBirth { get { return dateOfBirthValueLabel.Text; } }

        private ChildDetails parentForm;
        private MainForm mdiParent;

        private bool _dirty = false;  // true indicates unsaved data
        public bool dirty { get { return _dirty; } }

        /// <summary>
        /// One row per slot: element 0 is the objective ID as a string, with "0" meaning no
        /// objective, and element 1 is the slot's text.
        /// </summary>
        private string[,] childObjectives = new string[,] { { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" } };
        private string[,] partnerObjectives = new string[,] { { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" } };
        /// <summary>
        /// Key is a combo box index and value is an ObjectiveID. Keys start at 1 because index 0 is
        /// the "Select an Objective" item.
        /// </summary>
        private Hashtable childObjectiveIDs = new Hashtable();
        private Hashtable partnerObjectiveIDs = new Hashtable();


        public AssessmentObjectivesPanel(ChildDetails parent)
        {
            InitializeComponent();
            parentForm = parent;
            // The owning form's MDI parent must be a MainForm or this cast throws; the status
            // messages go through it.
            mdiParent = (MainForm)parentForm.MdiParent;
            childNameValueLabel.Text = parentForm.childName;
            dateOfBirthValueLabel.Text = parentForm.childDOB;
            stageID = parentForm.stageID;
            stageDesc = parentForm.stageDesc;

            // Must come after the stage fields are set, because the query filters on stageID.
            initializeData();
        }

        private void initializeData()
        {
            DBConnection db = new DBConnection();
            db.open();
            // With no ORDER BY, item order is whatever the reader returns; the hashtables record
            // that same order, so index-to-ID lookups stay consistent for this panel instance.
            string q = "SELECT o.ObjectiveID, c.ComponentCode, g.Code, o.ObjectiveCode, o.ShortText " +
                       "FROM Objectives o, Goals g, Components c " +
                       "WHERE g.GoalID = o.GoalID and c.ComponentID = g.ComponentID and o.StageID = " + stageID;
            SqlCeDataReader rdr = db.executeReader(q);
            int cCount = 1, pCount = 1;
            while (rdr.Read())
            {
                string category = (string)rdr["ComponentCode"];
                bool isChildObjective;
                // Components coded IS or LS go to the partner tab; every other component goes to
                // the child tab.
                if ("IS".Equals(category) || "LS".Equals(category))
                {
                    partnerObjectiveIDs.Add(pCount++, (int)rdr["ObjectiveID"]);
                    isChildObjective = false;
                }
                else
                {
                    childObjectiveIDs.Add(cCount++, (int)rdr["ObjectiveID"]);
                    isChildObjective = true;
                }
                // For example, component IS, goal code 1, objective code 2 and short text T give
                // "IS1.2: T".
                string item = category + (int)rdr["Code"] + "." + (int)rdr["ObjectiveCode"] + ": " + (string)rdr["ShortText"];
                // The same item is added to all eight combo boxes of the tab, so every slot offers
                // the same list in the same order.
                for (int i = 1; i < 9; ++i)
                {
                    if (isChildObjective)
                    {
                        ComboBox cb = (ComboBox)column1TabPage.Controls["column1Item" + i + "ObjectiveComboBox"];
                        cb.Items.Add(item);
                    }
                    else
                    {
                        ComboBox cb = (ComboBox)column2TabPage.Controls["column2Item" + i + "ObjectiveComboBox"];
                        cb.Items.Add(item);
                    }
                }
            }
            rdr.Close();
            db.close();
        }

        private void displayData()
        {
            loadAssessment();
            for (int i = 1; i < 9; ++i)
            {
                int slot = i - 1;
                ComboBox cb = (ComboBox)column1TabPage.Controls["column1Item" + i + "ObjectiveComboBox"];
                TextBox tb = (TextBox)column1TabPage.Controls["column1Item" + i + "TextBox"];
                // A stored ID of 0, or one not found among this stage's objectives, leaves index
                // 0, which shows the placeholder.
                int itemID = System.Convert.ToInt16(childObjectives[slot, 0]);
                int index = 0;
                // Reverse lookup from objective ID to combo index by scanning the map.
                foreach (int key in childObjectiveIDs.Keys)
                {
                    if ((int)childObjectiveIDs[key] == itemID)
                    {
                        index = key;
                        break;
                    }
                }
                // Setting the index and the text raises panelDirty through the designer's event
                // wiring.
                cb.SelectedIndex = index;
                tb.Text = childObjectives[slot, 1];
                cb = (ComboBox)column2TabPage.Controls["column2Item" + i + "ObjectiveComboBox"];
                tb = (TextBox)column2TabPage.Controls["column2Item" + i + "TextBox"];
                itemID = System.Convert.ToInt16(partnerObjectives[slot, 0]);
                index = 0;
                foreach (int key in partnerObjectiveIDs.Keys)
                {
                    if ((int)partnerObjectiveIDs[key] == itemID)
                    {
                        index = key;
                        break;
                    }
                }
                cb.SelectedIndex = index;
                tb.Text = partnerObjectives[slot, 1];
            }
            // Reset after the assignments above, since they marked the panel dirty.
            _dirty = false;
        }

        /// <summary>
        /// Fills both slot arrays from the row. If no row matches, the arrays keep their previous
        /// contents. A NULL column would fail the direct casts.
        /// </summary>
        public void loadAssessment()
        {
            DBConnection db = new DBConnection();
            db.open();
            string q = "SELECT * " +
                       "FROM Assessments WHERE AssessmentID = " + assessmentID;
            SqlCeDataReader rdr = db.executeReader(q);
            while (rdr.Read())
            {
                // Array slot i maps to column number i + 1.
                for (int i = 0; i < 8; ++i)
                {
                    int j = i + 1;
                    string idField = childObjectiveColumnPrefix + j + "ID";
                    string txtField = childObjectiveColumnPrefix + j + "Text";
                    childObjectives[i, 0] = Convert.ToString((int)rdr[idField]);
                    childObjectives[i, 1] = (string)rdr[txtField];
                    idField = ptnrObjectiveColumnPrefix + j + "ID";
                    txtField = ptnrObjectiveColumnPrefix + j + "Text";
                    partnerObjectives[i, 0] = Convert.ToString((int)rdr[idField]);
                    partnerObjectives[i, 1] = (string)rdr[txtField];
                }
            }
            rdr.Close();
            db.close();
        }

        /// <summary>
        /// Wired to every combo box and text box. Clearing the status line removes a stale "Save
        /// complete." once the user edits again.
        /// </summary>
        private void panelDirty(object sender, EventArgs e)
        {
            _dirty = true;
            mdiParent.setStatusMessage("");
        }

        public void saveButton_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            mdiParent.setStatusMessage("");

            // Check for duplicate objective selections
            bool fail = false;
            // Within a tab, the same combo index means the same objective, so comparing indexes
            // finds duplicates. Index 0 is skipped so any number of slots may stay empty. The
            // child and partner lists are checked separately.
            List<int> childIndexes = new List<int>();
            List<int> partnerIndexes = new List<int>();
            for (int i = 1; i < 9; ++i)
            {
                ComboBox cb = (ComboBox)column1TabPage.Controls["column1Item" + i + "ObjectiveComboBox"];
                if (cb.SelectedIndex > 0)
                {
                    if (childIndexes.Contains(cb.SelectedIndex))
                        fail = true;
                    else
                        childIndexes.Add(cb.SelectedIndex);
                }
                cb = (ComboBox)column2TabPage.Controls["column2Item" + i + "ObjectiveComboBox"];
                if (cb.SelectedIndex > 0)
                {
                    if (partnerIndexes.Contains(cb.SelectedIndex))
                        fail = true;
                    else
                        partnerIndexes.Add(cb.SelectedIndex);
                }
            }
            if (fail)
            {
                Cursor = Cursors.Default;
                MessageBox.Show("You have selected the same objective more than once for the child or the partner. Please correct and try again.", "Invalid Data",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            DBConnection db = new DBConnection();
            try
            {
                db.open();
                db.executeNonQuery(getUpdateSQL());
                column1Item1ObjectiveComboBox.Focus();
                mdiParent.setStatusMessage("Save complete.");
                // Reloading shows the compacted slot order that getUpdateSQL wrote. It also clears
                // the dirty flag.
                displayData();
                _dirty = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred while saving prioritized objectives information:\n" + ex.Message,
                                "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                db.close();
                Cursor = Cursors.Default;
            }
        }

        private string getUpdateSQL()
        {
            // Picks are packed to the front before saving. For example, with child slots 1 and 3
            // chosen and slot 2 empty, slots 1 and 2 are saved and slots 3 to 8 get ID 0 and empty
            // text. Text typed beside a placeholder slot is not saved.
            childObjectives = new string[,] { { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" } };
            partnerObjectives = new string[,] { { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" }, { "0", "" } };
            int cObjCntr = 0, pObjCntr = 0;

            for (int i = 1; i < 9; ++i)
            {
                ComboBox cb = (ComboBox)column1TabPage.Controls["column1Item" + i + "ObjectiveComboBox"];
                TextBox tb = (TextBox)column1TabPage.Controls["column1Item" + i + "TextBox"];
                if (cb.SelectedIndex > 0)
                {
                    childObjectives[cObjCntr, 0] = Convert.ToString(childObjectiveIDs[cb.SelectedIndex]);
                    childObjectives[cObjCntr, 1] = tb.Text;
                    ++cObjCntr;
                }
                cb = (ComboBox)column2TabPage.Controls["column2Item" + i + "ObjectiveComboBox"];
                tb = (TextBox)column2TabPage.Controls["column2Item" + i + "TextBox"];
                if (cb.SelectedIndex > 0)
                {
                    partnerObjectives[pObjCntr, 0] = Convert.ToString(partnerObjectiveIDs[cb.SelectedIndex]);
                    partnerObjectives[pObjCntr, 1] = tb.Text;
                    ++pObjCntr;
                }
            }
            string q = "UPDATE Assessments ";
            StringBuilder sb = new StringBuilder("SET ");
            for (int i = 0; i < 8; ++i)
            {
                int j = i + 1;
                // Produces four assignments per slot, 32 in all. Text values go through
                // escapeSingleQuotes before being placed inside quotes.
                sb.Append(childObjectiveColumnPrefix + j + "ID = " + Convert.ToInt16(childObjectives[i, 0]) + ", ");
                sb.Append(childObjectiveColumnPrefix + j + "Text = '" + DBConnection.escapeSingleQuotes(childObjectives[i, 1]) + "', ");
                sb.Append(ptnrObjectiveColumnPrefix + j + "ID = " + Convert.ToInt16(partnerObjectives[i, 0]) + ", ");
                // The last assignment has no trailing comma, so the WHERE clause can follow
                // directly.
                if (i == 7)
                    sb.Append(ptnrObjectiveColumnPrefix + j + "Text = '" + DBConnection.escapeSingleQuotes(partnerObjectives[i, 1]) + "' ");
                else
                    sb.Append(ptnrObjectiveColumnPrefix + j + "Text = '" + DBConnection.escapeSingleQuotes(partnerObjectives[i, 1]) + "', ");
            }
            return q + sb.ToString() + "WHERE AssessmentID = " + assessmentID;
        }

        private void AssessmentObjectivesPanel_SizeChanged(object sender, EventArgs e)
        {
            adjustSizes();
        }

        private void AssessmentObjectivesPanel_Paint(object sender, PaintEventArgs e)
        {
            // Matching the parent's size raises SizeChanged, which calls adjustSizes. A Parent is
            // required here.
            Size = Parent.Size;
        }

        private void adjustSizes()
        {
            // Each call moves the controls by the difference, so repeated calls with the same size
            // leave them in place.
            int widthDiff = Width - tabControl.Width - 26;
            // 26 and 67 are the designer's gaps between the panel and the tab control: 577 - 551
            // and 538 - 471. Widening the panel to 677 gives widthDiff 100, so the tab and text
            // boxes grow by 100, the birth date labels move right by 100 and the save button moves
            // right by 50.
            int heightDiff = Height - tabControl.Height - 67;
            dateOfBirthLabel.Left += widthDiff;
            dateOfBirthValueLabel.Left += widthDiff;
            tabControl.Width += widthDiff;
            tabControl.Height += heightDiff;
            for (int i = 1; i < 9; ++i)
            {
                TextBox tb = (TextBox)column1TabPage.Controls["column1Item" + i + "TextBox"];
                tb.Width += widthDiff;
                tb = (TextBox)column2TabPage.Controls["column2Item" + i + "TextBox"];
                tb.Width += widthDiff;
            }
            saveButton.Left += widthDiff / 2;
            saveButton.Top += heightDiff;
        }
    }
}
