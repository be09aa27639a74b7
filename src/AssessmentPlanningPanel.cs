using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace eSCERTS
{
    /// <summary>
    /// The panel to use for the Further Assessment panel of the Assessment Planning section of
    /// LINKS and eSCERTS
    /// </summary>
    public partial class AssessmentPlanningPanel : UserControl
    {
        // A string to use for the stage title
        private string stageDesc;

        // The Assessment ID
        private int _assessmentID;

        // The parent of this form
        private ChildDetails parentForm;

        // The parent of the parent
        private MainForm mdiParent;

        
        private string _assessmentDate = "";

        // Keep track of whether changes have occurred
        private bool _dirty;

        /// <summary>
        /// Returns whether or not changes exist
        /// </summary>
        /// <returns>True if changes exist, false otherwise</returns>
        public bool dirty { get { return _dirty; } }

        /// <summary>
        /// Sets the assessment Id and refreshes the GUI
        /// </summary>
        public int assessmentID 
        { 
          get { return _assessmentID; } 
          set { 
              _assessmentID = value; 
              // Reloading replaces any unsaved edits in the text box.
              displayData(); 
          } 
        
        }

        /// <summary>
        /// Sets and gets the date of this assessment
        /// </summary>
        public string assessmentDate
        {
            get { return _assessmentDate; }
            set { _assessmentDate = value; }
        
        }

        /// <summary>
        /// Gets the name of the child
        /// </summary>
        public String childName { get { return childNameValueLabel.Text; } }

        /// <summary>
        /// Gets the date of birth of the child
        /// </summary>
        public String dateOfBirth { get { return dateOfBirthValueLabel.Text; } }

        /// <summary>
        /// Creates a new assessment planning panel that is a child of the given form
        /// </summary>
        /// <param name="parent">The parent of this form</param>
        public AssessmentPlanningPanel(ChildDetails parent)
        {
            InitializeComponent();

            // Store off the parents
            parentForm = parent;
            // setStatusMessage calls rely on the parent form's MDI parent being a MainForm.
            mdiParent = (MainForm) parentForm.MdiParent;

            // Display the associated data
            childNameValueLabel.Text = parentForm.childName;
            dateOfBirthValueLabel.Text = parentForm.childDOB;

            // Set the stage description
            stageDesc = parentForm.stageDesc;

            // Display the associated data
            displayData();

        }

        /// <summary>
        /// Displays the data associated with this assessment ID
        /// </summary>
        private void displayData()
        {
            DBConnection conn = new DBConnection();
            conn.open();
 
            // returns the further assessment text
            string getStatement = "SELECT FurtherAssessmentText FROM Assessments WHERE AssessmentID = " + assessmentID;
       
            SqlCeDataReader results = conn.executeReader(getStatement);
            // With no matching row the text box keeps its previous text; with several rows the
            // last one wins.
            while (results.Read())
            {
                // furtherAssessmentText 
                furtherAssessmentTextBox.Text = (results["FurtherAssessmentText"].Equals(DBNull.Value)) ? "" : (string) results["FurtherAssessmentText"];
            }
            results.Close();
                    
            

            conn.close();
            // Loading the text fires TextChanged, which marks the panel dirty, so the flag is
            // cleared only after loading.
            _dirty = false;
        }

        /// <summary>
        /// Called when the panel gets marked as dirty
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panelDirty(Object sender, EventArgs e)
        {
            _dirty = true;
            // Clears the status message so an earlier "Save complete." no longer shows once the
            // text is edited.
            mdiParent.setStatusMessage("");
        }

        /// <summary>
        /// Saves the data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void saveButton_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
                
            DBConnection conn = new DBConnection();
            try
            {
               

                conn.open();
               
                conn.executeNonQuery(this.getUpdateSQL());

                // set the focus of the further assessment text box
                furtherAssessmentTextBox.Focus();
                mdiParent.setStatusMessage("Save complete.");
                // Reloading shows the text as stored, which was trimmed before saving.
                this.displayData();
                _dirty = false;
               
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred while saving prioritized objectives information:\n" + ex.Message, "Error",
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                conn.close();
                // Sits in finally so the wait cursor is restored even when saving throws.
                Cursor = Cursors.Default;
            }

        }


        /// <summary>
        /// Returns an SQL statement for updating the Assessments table
        /// </summary>
        /// <returns></returns>
        private string getUpdateSQL()
        {
            // Start build he SQL for the update
            
            return "UPDATE Assessments SET " +
                "FurtherAssessmentText = '" + DBConnection.escapeSingleQuotes(furtherAssessmentTextBox.Text.Trim()) + "' " +
                "WHERE AssessmentID = " + assessmentID;

        }
        private void AssessmentPlanningPanel_SizeChanged(object sender, EventArgs e)
        {
            adjustSizes();
        }

        private void AssessmentPlanningPanel_Paint(object sender, PaintEventArgs e)
        {
            // Resizing to the parent raises SizeChanged, which runs adjustSizes; this requires a
            // parent when painting.
            this.Size = this.Parent.Size;
        }

        /// <summary>
        /// Adjusts several important  sizes on the GUI
        /// </summary>
        private void adjustSizes()
        {
            // Sizes are grown by the gap between the panel and the group box, less fixed margins.
            int widthDiff = this.Width - furtherAssessmentGroupBox.Width - 25;
            // The 66 pixels leave room for the name row above and the Save button below the group
            // box.
            int heightDiff = this.Height - furtherAssessmentGroupBox.Height - 66;

            dateOfBirthLabel.Left += widthDiff;
            dateOfBirthValueLabel.Left += widthDiff;

            furtherAssessmentGroupBox.Width += widthDiff;
            furtherAssessmentGroupBox.Height += heightDiff;
            furtherAssessmentTextBox.Width += widthDiff;
            furtherAssessmentTextBox.Height += heightDiff;
           
            
            // Moving by half the width change keeps the button centred under the group box.
            saveButton.Left += (widthDiff/2);
            saveButton.Top += heightDiff;
            
        }
    }


}
