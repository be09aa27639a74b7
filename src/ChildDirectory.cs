/*
 * Shows a Windows Forms window that lists every child stored in the local SQL Server Compact
 * database in a checkable, sortable list, and lets the user open, add, print or export children.
 * refreshList fills the list when the form is shown and stores each ChildID in its item's Tag.
 * Editing, printing and exporting all read the ChildID back from that Tag. Export writes one line
 * for each checked child, then one line for each of that child's assessments, each followed by
 * that assessment's score lines; every query opens and closes its own DBConnection. SizeChanged
 * tracks window state so restoreWindowState can undo a minimise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace eSCERTS
{
    /// <summary>
    /// The window is opened as an MDI child: the detail windows it creates take the same MdiParent.
    /// </summary>
    public class ChildDirectory : Form
    {
        /// <summary>
        /// Index of the column the list is sorted by. It starts at 1 (Name) because column 0 only
        /// holds the check boxes. ColumnClick compares a clicked column against it to decide
        /// whether to flip the order or start a new ascending sort.
        /// </summary>
        private int sortColumn;
        /// <summary>
        /// WindowState as seen at the last SizeChanged. This lets the handler tell the moment of
        /// minimising apart from a resize while already minimised.
        /// </summary>
        private FormWindowState currentWindowState;
        /// <summary>
        /// State held just before the latest minimise; restoreWindowState returns to it. Until the
        /// first minimise it keeps the enum default, Normal.
        /// </summary>
        private FormWindowState priorWindowState;
        /// <summary>
        /// Backing delegate for ChildClosed. The add and remove accessors change it, and it is
        /// invoked when the form closes.
        /// </summary>
        private ChildClosedHandler childClosed;

        private IContainer components;
        private ListView childListView;
        private ColumnHeader nameColHeader;
        private ColumnHeader idColHeader;
        private ColumnHeader birthDateColHeader;
        private ColumnHeader addedDateColHeader;
        private ColumnHeader modifiedDateColHeader;
        private ColumnHeader stageColHeader;
        private ColumnHeader emptyColHeader;
        private Button exportChildrenButton;
        private Button addChildButton;
        private Button printChildrenButton;
        private Button editChildButton;
        private SaveFileDialog saveFileDialog;

        /// <summary>
        /// Explicit accessors lock on the form so that concurrent subscribe and unsubscribe calls
        /// each see the other's change to childClosed.
        /// </summary>
        public event ChildClosedHandler ChildClosed
        {
            add
            {
                lock (this)
                {
                    childClosed += value;
                }
            }
            remove
            {
                lock (this)
                {
                    childClosed -= value;
                }
            }
        } 

        /// <summary>
        /// Starts with an ascending sort on the Name column, which matches the sortColumn value
        /// that ColumnClick later compares against.
        /// </summary>
        public ChildDirectory()
        {
            InitializeComponent();
            sortColumn = 1;
            childListView.Sorting = SortOrder.Ascending;
            childListView.ListViewItemSorter = new ListViewItemComparer(sortColumn, childListView.Sorting);
        }

        /// <summary>
        /// Does nothing unless the form is minimised. currentWindowState is set right after, so the
        /// next SizeChanged does not treat the restored state as a fresh minimise.
        /// </summary>
        public void restoreWindowState()
        {
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = priorWindowState;
                currentWindowState = WindowState;
            }
        }

        private void ChildDirectory_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Shown fires once, when the form is first displayed, so the initial load happens here
        /// rather than in the constructor.
        /// </summary>
        private void ChildDirectory_Shown(object sender, EventArgs e)
        {
            refreshList();
        }

        /// <summary>
        /// Example at the designer client size of 812 by 467: export Left = 812 - 91 - 20 = 701,
        /// print Left = 701 - 89 - 6 = 606, list width = 782 and list height = 406.
        /// </summary>
        private void ChildDirectory_Layout(object sender, LayoutEventArgs e)
        {
            // The buttons keep to the right edge and the list fills the rest.
            exportChildrenButton.Left = ClientSize.Width - exportChildrenButton.Width - 20;

            // Print is placed relative to export, so export's Left must be set first.
            printChildrenButton.Left = exportChildrenButton.Left - printChildrenButton.Width - 6;

            childListView.Width = ClientSize.Width - 30;
            // The list starts at y = 41, so subtracting 61 leaves a 20-pixel bottom margin.
            childListView.Height = ClientSize.Height - 61;
        }

        private void childListView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            editChild();
        }

        private void editChildButton_Click(object sender, EventArgs e)
        {
            editChild();    
        }

        /// <summary>
        /// Opens the details window for the first selected item, taking its ChildID from the Tag.
        /// It needs at least one selected item, and the edit button is enabled only while one
        /// exists.
        /// </summary>
        private void editChild()
        {
            ChildDetails c = new ChildDetails((int)childListView.SelectedItems[0].Tag);
            // Unchecking the item drops it from the sets that print and export collect.
            childListView.SelectedItems[0].Checked = false;
            c.MdiParent = MdiParent;
            c.Show();
        }

        /// <summary>
        /// Clicking the current sort column flips its direction, and clicking any other column
        /// starts an ascending sort on it. Example: with sortColumn = 1 and the list ascending,
        /// clicking Name gives descending; clicking ID next sets sortColumn = 2, ascending.
        /// </summary>
        private void childListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column != sortColumn)
            {
                sortColumn = e.Column;
                childListView.Sorting = SortOrder.Ascending;
            }
            else
            {
                if (childListView.Sorting == SortOrder.Ascending)
                    childListView.Sorting = SortOrder.Descending;
                else
                    childListView.Sorting = SortOrder.Ascending;
            }

            // Columns 3, 4 and 5 are DOB, Added and Modified. They get a comparer built with the
            // extra true argument, and every other column gets the two-argument form.
            switch (e.Column)
            {
                case 3:
                case 4:
                case 5:
                    childListView.ListViewItemSorter = new ListViewItemComparer(e.Column, childListView.Sorting, true);
                    break;
                default:
                    childListView.ListViewItemSorter = new ListViewItemComparer(e.Column, childListView.Sorting);
                    break;
            }
            // Call the sort method to manually sort, and pass in the newly created ListViewItemComparer object.
            childListView.Sort();     
        }

        /// <summary>
        /// Opens an empty details window inside the same MDI parent. The list is not refreshed
        /// here.
        /// </summary>
        private void addChildButton_Click(object sender, EventArgs e)
        {
            ChildDetails c = new ChildDetails();
            c.MdiParent = MdiParent;
            c.Show();
        }

        /// <summary>
        /// Collects the ChildIDs of checked items in their current display order. Nothing is sent
        /// to the report when no item is checked.
        /// </summary>
        private void printChildrenButton_Click(object sender, EventArgs e)
        {
            List<int> ids = new List<int>();
            foreach (ListViewItem lvi in childListView.Items)
            {
                if (lvi.Checked)
                    ids.Add((int)lvi.Tag);
            }
            if (ids.Count > 0)
                ReportGenerator.ProcessChildren(ids);
        }

        /// <summary>
        /// The wait cursor is set before the save dialog and restored at the end whether the user
        /// saves, cancels or hits an error. Children are written in display order, and an exception
        /// stops the export partway, with the message shown to the user.
        /// </summary>
        private void exportChildrenButton_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Stream csStream = null;
            StreamWriter writer = null;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    csStream = saveFileDialog.OpenFile();
                    // Only write when the dialog actually opened a stream.
                    if (csStream != null)
                    {
                        writer = new StreamWriter(csStream);
                        int id;
                        foreach (ListViewItem lvi in childListView.Items)
                        {
                            if (lvi.Checked)
                            {
                                id = (int)lvi.Tag;
                                writeChildData(writer, id);
                                writeAssessmentData(writer, id);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "SCERTS Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // The writer is closed first so its buffered text is flushed into the stream
                    // before the stream itself is closed.
                    if (writer != null)
                        writer.Close();
                    if (csStream != null)
                        csStream.Close();
                }
            }        
            this.Cursor = Cursors.Default;
        }
            
        /// <summary>
        /// Writes one quoted, comma-separated line for the child: first name, last name, DOB, sex,
        /// stage description, external ID, added date and modified date. ToShortDateString formats
        /// the dates in the current culture.
        /// </summary>
        private void writeChildData(StreamWriter w, int childID)
        {
            DBConnection dbConn = new DBConnection();
            dbConn.open();

            // This is an inner join on Stages, so a child whose StageID has no matching stage row
            // produces no line.
            String sql = "SELECT c.*, s.Description FROM Children c, Stages s WHERE s.StageID = c.StageID AND c.ChildID = " + childID;

            SqlCeDataReader rdr = dbConn.executeReader(sql);

            try
            {
                while (rdr.Read())
                {
                    w.WriteLine("\"" + (String)rdr["FirstName"] + "\",\"" + (String)rdr["LastName"] + "\",\"" + ((DateTime)rdr["BirthDate"]).ToShortDateString() + "\",\""
                        + (String)rdr["Sex"] + "\",\"" + (String)rdr["Description"] + "\",\"" + (String)rdr["ExternalID"] + "\",\"" + ((DateTime)rdr["AddedDate"]).ToShortDateString()
                        + "\",\"" + ((DateTime)rdr["ModifiedDate"]).ToShortDateString() + "\"");
                }
            }
            finally
            {
                // In finally so the reader and connection are released even if writing throws.
                rdr.Close();
                dbConn.close();
            }
        }

        /// <summary>
        /// Writes one line for each assessment of the child, and each is followed at once by its
        /// score lines from writeScoreData. That puts a child line, then assessment and score
        /// lines, in order in the file.
        /// </summary>
        private void writeAssessmentData(StreamWriter w, int childID)
        {
            DBConnection dbConn = new DBConnection();
            dbConn.open();

            String sql = "SELECT a.*, s.Description FROM Assessments a, Stages s WHERE s.StageID = a.StageID AND a.ChildID = " + childID;

            SqlCeDataReader rdr = dbConn.executeReader(sql);

            try
            {
                while (rdr.Read())
                {
                    // The objective lookup is rebuilt for every assessment row, using that
                    // assessment's own StageID.
                    Hashtable[] objTextLists = getObjectiveIDLists((int)rdr["StageID"]);

                    Hashtable childObjTextList = objTextLists[0];
                    Hashtable partnerObjTextList = objTextLists[1];

                    // Indexed with the stored frequency plus one: a stored 0 gives "Daily", 8
                    // gives "Other", and -1 gives the first, blank entry.
                    String[] frequencyText = {"", "Daily", "Weekly", "2x / Week", "3x / Week", "Monthly", "2x / Month","3x /Month", "Quarterly", "Other"};

                    // A DBNull ObservationLength becomes "00:00", and DBNull family, provider and
                    // further-assessment texts become blank. Each objective ID column is mapped to
                    // its code through the Hashtables; an ID missing from a table yields null,
                    // which concatenates as nothing.
                    w.WriteLine("\"" + ((DateTime)rdr["ObservationStartDate"]).ToShortDateString() + "\",\"" + ((DateTime)rdr["LastModifiedDate"]).ToShortDateString()
                        + "\",\"" + (String)rdr["AssessmentName"] + "\",\"" + (String)rdr["Description"] + "\",\"" + (String)rdr["Background"] + "\",\"" + (String)rdr["Team"] + "\",\"" 
                        + convertGroupSizeString((String)rdr["GroupSize"]) + "\",\"" + convertPartnerString((String)rdr["Partner"]) + "\",\"" + convertNaturalContextString((String)rdr["Context"])
                        + "\",\"" + convertActivityString((String)rdr["ActivityVariables"]) + "\",\"" + (String)rdr["Transition1"] + "\",\"" + (String)rdr["Transition2"] + "\",\"" + (String)rdr["Transition3"]
                        + "\",\"" + (rdr["ObservationLength"].Equals(System.DBNull.Value) ? "00:00" : ((DateTime)rdr["ObservationLength"]).ToShortTimeString()) + "\",\"" + childObjTextList[(int)rdr["ChildWkObj1ID"]]
                        + "\",\"" + childObjTextList[(int)rdr["ChildWkObj2ID"]] + "\",\"" + childObjTextList[(int)rdr["ChildWkObj3ID"]] + "\",\"" + childObjTextList[(int)rdr["ChildWkObj4ID"]]
                        + "\",\"" + childObjTextList[(int)rdr["ChildWkObj5ID"]] + "\",\"" + childObjTextList[(int)rdr["ChildWkObj6ID"]] + "\",\"" + childObjTextList[(int)rdr["ChildWkObj7ID"]] + "\",\"" + childObjTextList[(int)rdr["ChildWkObj8ID"]] 
                        + "\",\"" + (String)rdr["ChildWkObj1Text"] + "\",\"" + (String)rdr["ChildWkObj2Text"] + "\",\"" + (String)rdr["ChildWkObj3Text"] + "\",\"" + (String)rdr["ChildWkObj4Text"] + "\",\"" + (String)rdr["ChildWkObj5Text"] + "\",\"" + (String)rdr["ChildWkObj6Text"] + "\",\"" 
                        + (String)rdr["ChildWkObj7Text"] + "\",\"" + (String)rdr["ChildWkObj8Text"] + "\",\"" + partnerObjTextList[(int)rdr["PtnrWkObj1ID"]]
                        + "\",\"" + partnerObjTextList[(int)rdr["PtnrWkObj2ID"]] + "\",\"" + partnerObjTextList[(int)rdr["PtnrWkObj3ID"]] + "\",\"" + partnerObjTextList[(int)rdr["PtnrWkObj4ID"]]
                        + "\",\"" + partnerObjTextList[(int)rdr["PtnrWkObj5ID"]] + "\",\"" + partnerObjTextList[(int)rdr["PtnrWkObj6ID"]] + "\",\"" + partnerObjTextList[(int)rdr["PtnrWkObj7ID"]] + "\",\"" + partnerObjTextList[(int)rdr["PtnrWkObj8ID"]]
                        + "\",\"" + (String)rdr["PtnrWkObj1Text"] + "\",\"" + (String)rdr["PtnrWkObj2Text"] + "\",\"" + (String)rdr["PtnrWkObj3Text"] + "\",\"" + (String)rdr["PtnrWkObj4Text"] + "\",\"" + (String)rdr["PtnrWkObj5Text"] + "\",\"" + (String)rdr["PtnrWkObj6Text"] + "\",\"" + (String)rdr["PtnrWkObj7Text"] + "\",\"" + (String)rdr["PtnrWkObj8Text"]
                        + "\",\"" + (rdr["FamilyQ1Text"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyQ1Text"]) + "\",\"" + (rdr["FamilyQ2Text"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyQ2Text"])
                        + "\",\"" + (rdr["FamilyQ3Text"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyQ3Text"]) + "\",\"" + (rdr["FamilyQ4Text"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyQ4Text"])
                        + "\",\"" + (rdr["FamilyEd1Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyEd1Activity"])
                        + "\",\"" + (rdr["FamilyEd2Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyEd2Activity"])
                        + "\",\"" + (rdr["FamilyEd3Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyEd3Activity"])
                        + "\",\"" + (rdr["FamilyEd4Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyEd4Activity"])
                        + "\",\"" + (rdr["FamilyEd5Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyEd5Activity"])
                        + "\",\"" + frequencyText[(int)rdr["FamilyEd1Frequency"] + 1] + "\",\"" + frequencyText[(int)rdr["FamilyEd2Frequency"] + 1]
                        + "\",\"" + frequencyText[(int)rdr["FamilyEd3Frequency"] + 1] + "\",\"" + frequencyText[(int)rdr["FamilyEd4Frequency"] + 1] + "\",\"" + frequencyText[(int)rdr["FamilyEd5Frequency"] + 1] 
                        + "\",\"" + (rdr["FamilyEm1Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyEm1Activity"])
                        + "\",\"" + (rdr["FamilyEm2Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyEm2Activity"])
                        + "\",\"" + (rdr["FamilyEm3Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyEm3Activity"])
                        + "\",\"" + (rdr["FamilyEm4Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyEm4Activity"])
                        + "\",\"" + (rdr["FamilyEm5Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["FamilyEm5Activity"])
                        + "\",\"" + frequencyText[(int)rdr["FamilyEm1Frequency"] + 1] + "\",\"" + frequencyText[(int)rdr["FamilyEm2Frequency"] + 1]
                        + "\",\"" + frequencyText[(int)rdr["FamilyEm3Frequency"] + 1] + "\",\"" + frequencyText[(int)rdr["FamilyEm4Frequency"] + 1] + "\",\"" + frequencyText[(int)rdr["FamilyEm5Frequency"] + 1] 
                        + "\",\"" + (rdr["ProviderEd1Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["ProviderEd1Activity"])
                        + "\",\"" + (rdr["ProviderEd2Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["ProviderEd2Activity"])
                        + "\",\"" + (rdr["ProviderEd3Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["ProviderEd3Activity"])
                        + "\",\"" + (rdr["ProviderEd4Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["ProviderEd4Activity"])
                        + "\",\"" + (rdr["ProviderEd5Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["ProviderEd5Activity"])
                        + "\",\"" + frequencyText[(int)rdr["ProviderEd1Frequency"] + 1] + "\",\"" + frequencyText[(int)rdr["ProviderEd2Frequency"] + 1]
                        + "\",\"" + frequencyText[(int)rdr["ProviderEd3Frequency"] + 1] + "\",\"" + frequencyText[(int)rdr["ProviderEd4Frequency"] + 1] + "\",\"" + frequencyText[(int)rdr["ProviderEd5Frequency"] + 1] 
                        + "\",\"" + (rdr["ProviderEm1Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["ProviderEm1Activity"])
                        + "\",\"" + (rdr["ProviderEm2Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["ProviderEm2Activity"])
                        + "\",\"" + (rdr["ProviderEm3Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["ProviderEm3Activity"])
                        + "\",\"" + (rdr["ProviderEm4Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["ProviderEm4Activity"])
                        + "\",\"" + (rdr["ProviderEm5Activity"].Equals(System.DBNull.Value) ? "" : (String)rdr["ProviderEm5Activity"])
                        + "\",\"" + frequencyText[(int)rdr["ProviderEm1Frequency"] + 1] + "\",\"" + frequencyText[(int)rdr["ProviderEm2Frequency"] + 1]
                        + "\",\"" + frequencyText[(int)rdr["ProviderEm3Frequency"] + 1] + "\",\"" + frequencyText[(int)rdr["ProviderEm4Frequency"] + 1] + "\",\"" + frequencyText[(int)rdr["ProviderEm5Frequency"] + 1] 
                        + "\",\"" + (rdr["FurtherAssessmentText"].Equals(System.DBNull.Value) ? "" : (String)rdr["FurtherAssessmentText"]) + "\"");

                    // Called while this reader is still open, so score rows are written directly
                    // after their assessment line, on a separate connection.
                    writeScoreData(w, (int)rdr["AssessmentID"]);
                }
            }
            finally
            {
                rdr.Close();
                dbConn.close();
            }
        }

        /// <summary>
        /// Builds two tables mapping ObjectiveID to a code string for one stage. Index 0 holds
        /// child objectives and index 1 holds partner objectives, meaning those whose component
        /// code is "IS" or "LS". Example: component "IS", goal Code 2 and ObjectiveCode 3 give
        /// "IS2.3", filed under index 1.
        /// </summary>
        private Hashtable[] getObjectiveIDLists(int stageID)
        {
            Hashtable childObjTextList = new Hashtable();
            Hashtable partnerObjTextList = new Hashtable();

            DBConnection dbConn = new DBConnection();
            dbConn.open();

            String sql = "SELECT o.ObjectiveID, c.ComponentCode, g.Code, o.ObjectiveCode, o.ShortText FROM Objectives o, Goals g, Components c " 
                + "WHERE g.GoalID = o.GoalID and c.ComponentID = g.ComponentID and o.StageID = " + stageID;

            SqlCeDataReader rdr = dbConn.executeReader(sql);

            while (rdr.Read())
            {
                String component = (String)rdr["ComponentCode"];
                // The int parts are concatenated through string conversion, so no padding is
                // added: goal 12 and objective 4 give "IS12.4".
                String textValue = component + (int)rdr["Code"] + "." + (int)rdr["ObjectiveCode"];
                if ("IS".Equals(component) || "LS".Equals(component))
                    partnerObjTextList.Add((int)rdr["ObjectiveID"], textValue);
                else
                    childObjTextList.Add((int)rdr["ObjectiveID"], textValue);                          
            }

            rdr.Close();
            dbConn.close();
       
            Hashtable[] objTextLists = new Hashtable[2];
            objTextLists[0] = childObjTextList;
            objTextLists[1] = partnerObjTextList;

            return objTextLists;
        }

        /// <summary>
        /// Splits the stored comma list, trims each part and replaces it with the description of
        /// the first enum value whose code matches. Parts with no match are dropped, and
        /// descriptions are joined with a bare comma. Example: a stored "x, y" where only x matches
        /// gives just x's description.
        /// </summary>
        private String convertGroupSizeString(String gsString)
        {
            StringBuilder outString = new StringBuilder("");
            String[] gsStringParts = gsString.Split(',');
            
            foreach (String gsPart in gsStringParts)
            {
                foreach (GroupSize.gsType gsType in Enum.GetValues(typeof(GroupSize.gsType)))
                {
                    if (GroupSize.gsCode[(int)gsType].Equals(gsPart.Trim()))
                    {
                        if (outString.Length > 0)
                            outString.Append(",");
                        outString.Append(GroupSize.gsDescription[(int)gsType]);
                        break;
                    }
                }
            }

            return outString.ToString();
        }

        /// <summary>
        /// Same lookup as convertGroupSizeString, over the Partner code and description arrays.
        /// </summary>
        private String convertPartnerString(String pString)
        {
            StringBuilder outString = new StringBuilder("");
            String[] pStringParts = pString.Split(',');

            foreach (String pPart in pStringParts)
            {
                foreach (Partner.pType pType in Enum.GetValues(typeof(Partner.pType)))
                {
                    if (Partner.pCode[(int)pType].Equals(pPart.Trim()))
                    {
                        if (outString.Length > 0)
                            outString.Append(",");
                        outString.Append(Partner.pDescription[(int)pType]);
                        break;
                    }
                }
            }

            return outString.ToString();
        }

        /// <summary>
        /// Same lookup as convertGroupSizeString, over the NaturalContext code and description
        /// arrays.
        /// </summary>
        private String convertNaturalContextString(String ncString)
        {
            StringBuilder outString = new StringBuilder("");
            String[] ncStringParts = ncString.Split(',');

            foreach (String ncPart in ncStringParts)
            {
                foreach (NaturalContext.ncType ncType in Enum.GetValues(typeof(NaturalContext.ncType)))
                {
                    if (NaturalContext.ncCode[(int)ncType].Equals(ncPart.Trim()))
                    {
                        if (outString.Length > 0)
                            outString.Append(",");
                        outString.Append(NaturalContext.ncDescription[(int)ncType]);
                        break;
                    }
                }
            }

            return outString.ToString();
        }

        /// <summary>
        /// Same lookup as convertGroupSizeString, over the Activity code and description arrays.
        /// </summary>
        private String convertActivityString(String activityString)
        {
            StringBuilder outString = new StringBuilder("");
            String[] activityStringParts = activityString.Split(',');

            foreach (String activityPart in activityStringParts)
            {
                foreach (Activity.aType aType in Enum.GetValues(typeof(Activity.aType)))
                {
                    if (Activity.aCode[(int)aType].Equals(activityPart.Trim()))
                    {
                        if (outString.Length > 0)
                            outString.Append(",");
                        outString.Append(Activity.aDescription[(int)aType]);
                        break;
                    }
                }
            }

            return outString.ToString();
        }

        /// <summary>
        /// Writes one quoted line per score of the assessment: objective code text, score, choice
        /// selections and choice text. The objective code is assembled in SQL from component, goal
        /// and objective codes, in the same shape as getObjectiveIDLists builds it.
        /// </summary>
        private void writeScoreData(StreamWriter w, int assessmentID)
        {
            DBConnection dbConn = new DBConnection();
            dbConn.open();

            String sql = "SELECT s.*, (c.ComponentCode + STR(g.Code, 1) + '.' + STR(o.ObjectiveCode, 1)) ObjectiveCodeText FROM Scores s, Objectives o, Goals g, Components c WHERE o.ObjectiveID = s.ObjectiveID AND g.GoalID = o.GoalID AND c.ComponentID = g.ComponentID AND s.AssessmentID = " + assessmentID;

            SqlCeDataReader rdr = dbConn.executeReader(sql);

            try
            {
                while (rdr.Read())
                {
                    // A score of -1 is written as "-"; any other score is written as its number.
                    w.WriteLine("\"" + (String)rdr["ObjectiveCodeText"] + "\",\"" + ((int)rdr["Score"] == -1 ? "-" : Convert.ToString((int)rdr["Score"]))
                        + "\",\"" + (String)rdr["ChoiceSelections"] + "\",\"" + (String)rdr["ChoiceText"] + "\"");
                }
            }
            finally
            {
                rdr.Close();
                dbConn.close();
            }
         }


        /// <summary>
        /// Rebuilds the whole list from the Children and Stages join. Recreating the items clears
        /// all check boxes and the selection. The sub-items are added in column order: name as
        /// "Last, First", external ID, DOB, added date, modified date and stage Code. Column 0's
        /// text stays blank because that column holds the check box.
        /// </summary>
        public void refreshList()
        {
            DBConnection dbConn = new DBConnection();
            dbConn.open();

            String sql = "SELECT * FROM Children c, Stages s WHERE s.StageID = c.StageID;";

            SqlCeDataReader rdr = dbConn.executeReader(sql);
            // Cleared only after the query has run, so the old rows stay visible until new data is
            // ready.
            childListView.Items.Clear();
            while (rdr.Read())
            {
                ListViewItem lvi = new ListViewItem();
                lvi.Text = "";
                // The ChildID in Tag is the only link from a row back to its database record, and
                // edit, print and export cast it back to int.
                lvi.Tag = (int)rdr["ChildID"];
                lvi.SubItems.Add((String)rdr["LastName"] + ", " + (String)rdr["FirstName"]);
                lvi.SubItems.Add((String)rdr["ExternalID"]);
                lvi.SubItems.Add(((DateTime)rdr["BirthDate"]).ToShortDateString());
                lvi.SubItems.Add(((DateTime)rdr["AddedDate"]).ToShortDateString());
                lvi.SubItems.Add(((DateTime)rdr["ModifiedDate"]).ToShortDateString());
                lvi.SubItems.Add((String)rdr["Code"]);
                childListView.Items.Add(lvi);
            }

            rdr.Close();
            dbConn.close();
        }

        /// <summary>
        /// Keeps the form at least 400 by 200 pixels. Example: dragging the form down to 350 wide
        /// sets Width back to 400 on the same event.
        /// </summary>
        private void ChildDirectory_SizeChanged(object sender, EventArgs e)
        {
            // Example: when maximised, minimising sees currentWindowState = Maximized and
            // WindowState = Minimized, so priorWindowState becomes Maximized.
            if (WindowState == FormWindowState.Minimized && currentWindowState != FormWindowState.Minimized)
            {
                // Saves the state held just before minimising so that restoreWindowState can go
                // back to it. currentWindowState follows every size change below.
                priorWindowState = currentWindowState;
            }
            currentWindowState = WindowState;

            // Keep the form from being sized below a minimum size.
            if (this.Height < 200)
                this.Height = 200;
            if (this.Width < 400)
                this.Width = 400;
        }

        /// <summary>
        /// Passes the form itself as sender, so the subscriber learns which window closed.
        /// </summary>
        private void ChildDirectory_FormClosed(object sender, FormClosedEventArgs e)
        {
            childClosed(this, e);
        }

        /// <summary>
        /// Keeps the edit button enabled only while an item is selected. editChild relies on this,
        /// since it reads SelectedItems[0].
        /// </summary>
        private void childListView_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (childListView.SelectedItems.Count > 0)
                editChildButton.Enabled = true;
            else
                editChildButton.Enabled = false;
        }

        /// <summary>
        /// Releases designer-held components when disposing, then lets the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order of Columns.AddRange sets the indexes used elsewhere: 0 check box, 1 Name, 2
        /// ID, 3 DOB, 4 Added, 5 Modified, 6 Current Stage. These must match the sub-item order in
        /// refreshList and the cases in ColumnClick. The edit button starts disabled until a
        /// selection exists.
        /// </summary>
        private void InitializeComponent()
        {
            this.childListView = new ListView();
            this.emptyColHeader = new ColumnHeader();
            this.nameColHeader = new ColumnHeader();
            this.idColHeader = new ColumnHeader();
            this.birthDateColHeader = new ColumnHeader();
            this.addedDateColHeader = new ColumnHeader();
            this.modifiedDateColHeader = new ColumnHeader();
            this.stageColHeader = new ColumnHeader();
            this.exportChildrenButton = new Button();
            this.addChildButton = new Button();
            this.printChildrenButton = new Button();
            this.editChildButton = new Button();
            this.saveFileDialog = new SaveFileDialog();
            this.SuspendLayout();
            // 
            // childListView
            // 
            this.childListView.CheckBoxes = true;
            this.childListView.Columns.AddRange(new ColumnHeader[] {
                this.emptyColHeader,
                this.nameColHeader,
                this.idColHeader,
                this.birthDateColHeader,
                this.addedDateColHeader,
                this.modifiedDateColHeader,
                this.stageColHeader});
            this.childListView.FullRowSelect = true;
            this.childListView.GridLines = true;
            this.childListView.HideSelection = false;
            this.childListView.Location = new Point(11, 41);
            this.childListView.Name = "childListView";
            this.childListView.Size = new Size(789, 414);
            this.childListView.TabIndex = 0;
            this.childListView.UseCompatibleStateImageBehavior = false;
            this.childListView.View = View.Details;
            this.childListView.MouseDoubleClick += new MouseEventHandler(this.childListView_MouseDoubleClick);
            this.childListView.ColumnClick += new ColumnClickEventHandler(this.childListView_ColumnClick);
            this.childListView.ItemSelectionChanged += new ListViewItemSelectionChangedEventHandler(this.childListView_ItemSelectionChanged);
            // 
            // emptyColHeader
            // 
            this.emptyColHeader.Text = "";
            this.emptyColHeader.Width = 30;
            // 
            // nameColHeader
            // 
            this.nameColHeader.Text = "Name";
            this.nameColHeader.Width = 300;
            // 
            // idColHeader
            // 
            this.idColHeader.Text = "ID";
            // 
            // birthDateColHeader
            // 
            this.birthDateColHeader.Text = "DOB";
            this.birthDateColHeader.Width = 100;
            // 
            // addedDateColHeader
            // 
            this.addedDateColHeader.Text = "Added";
            this.addedDateColHeader.Width = 100;
            // 
            // modifiedDateColHeader
            // 
            this.modifiedDateColHeader.Text = "Modified";
            this.modifiedDateColHeader.Width = 100;
            // 
            // stageColHeader
            // 
            this.stageColHeader.Text = "Current Stage";
            this.stageColHeader.Width = 85;
            // 
            // exportChildrenButton
            // 
            this.exportChildrenButton.Location = new Point(709, 12);
            this.exportChildrenButton.Name = "exportChildrenButton";
            this.exportChildrenButton.Size = new Size(91, 23);
            this.exportChildrenButton.TabIndex = 4;
            this.exportChildrenButton.Text = "E&xport children";
            this.exportChildrenButton.UseVisualStyleBackColor = true;
            this.exportChildrenButton.Click += new EventHandler(this.exportChildrenButton_Click);
            // 
            // addChildButton
            // 
            this.addChildButton.Location = new Point(12, 12);
            this.addChildButton.Name = "addChildButton";
            this.addChildButton.Size = new Size(75, 23);
            this.addChildButton.TabIndex = 1;
            this.addChildButton.Text = "&Add a child";
            this.addChildButton.UseVisualStyleBackColor = true;
            this.addChildButton.Click += new EventHandler(this.addChildButton_Click);
            // 
            // printChildrenButton
            // 
            this.printChildrenButton.Location = new Point(614, 12);
            this.printChildrenButton.Name = "printChildrenButton";
            this.printChildrenButton.Size = new Size(89, 23);
            this.printChildrenButton.TabIndex = 3;
            this.printChildrenButton.Text = "&Print children";
            this.printChildrenButton.UseVisualStyleBackColor = true;
            this.printChildrenButton.Click += new EventHandler(this.printChildrenButton_Click);
            // 
            // editChildButton
            // 
            this.editChildButton.Enabled = false;
            this.editChildButton.Location = new Point(93, 12);
            this.editChildButton.Name = "editChildButton";
            this.editChildButton.Size = new Size(75, 23);
            this.editChildButton.TabIndex = 2;
            this.editChildButton.Text = "&Edit child";
            this.editChildButton.UseVisualStyleBackColor = true;
            this.editChildButton.Click += new EventHandler(this.editChildButton_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "csv";
            this.saveFileDialog.Filter = "Comma-separated files (*.csv)|*.csv|All Files (*.*)|*.*";
            // 
            // ChildDirectory
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(812, 467);
            this.Controls.Add(this.editChildButton);
            this.Controls.Add(this.printChildrenButton);
            this.Controls.Add(this.addChildButton);
            this.Controls.Add(this.exportChildrenButton);
            this.Controls.Add(this.childListView);
            this.Name = "ChildDirectory";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Child Directory";
            this.SizeChanged += new EventHandler(this.ChildDirectory_SizeChanged);
            this.Shown += new EventHandler(this.ChildDirectory_Shown);
            this.Layout += new LayoutEventHandler(this.ChildDirectory_Layout);
            this.FormClosed += new FormClosedEventHandler(this.ChildDirectory_FormClosed);
            this.FormClosing += new FormClosingEventHandler(this.ChildDirectory_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
