/*
 * A tab page that lists a child's observation objectives for one component at one stage, and
 * writes back the scores entered for the current assessment. Before calling loadData, the caller
 * must set componentID and componentCode, because the objective query filters on componentID and
 * every line carries componentCode. loadData first caches up to four recent scores per objective.
 * It then builds one ObservationDetailLine per objective, stacked top to bottom. saveData later
 * walks those same lines and updates or inserts one Scores row per line for the current
 * assessment.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace eSCERTS
{
    class SAPOTabPage:TabPage
    {
        int childID;
        /// <summary>
        /// Not set by the constructor; loadData reads it from the Assessments row before either
        /// query uses it.
        /// </summary>
        int stageID;
        int assessmentID;
        /// <summary>
        /// Short month/year label for the current assessment, shown in the last score column until
        /// a stored score supplies its own date.
        /// </summary>
        string assessmentDate;

        string _componentCode = "";
        int _componentID;
        MainForm mdiParent;


        public SAPOTabPage(string title, int cID, int aID, string aDate, MainForm mdi):base(title)
        {
            childID = cID;
            assessmentID = aID;
            mdiParent = mdi;

            // Keeps the first and third '/' parts and the last two digits of the third, so
            // "3/15/2010" becomes "3/10"; fewer than three parts, or a third part shorter than two
            // characters, throws.
            string[] dateParts = aDate.Split('/');
            assessmentDate = dateParts[0] + "/" + dateParts[2].Substring(2);
        }



        public int componentID
        {
            set { _componentID = value; }
            get { return _componentID; }
        }

        public string componentCode
        {
            set { _componentCode = value; }
            get { return _componentCode; }
        }

        
        public void loadData()
        {
            int yOffset = 0;
            int previousGoalID = 0;

            DBConnection db = new DBConnection();
            db.open();

            string sql = "SELECT StageID from Assessments WHERE AssessmentID = " + assessmentID;
            stageID = (int)db.executeScalar(sql);

            // pull all scores for this child at this stage, keeping up to 4 per objective.
            sql = "SELECT s.*, a.ObservationStartDate FROM Assessments AS a LEFT OUTER JOIN Scores AS s ON s.AssessmentID = a.AssessmentID WHERE a.ChildID = " + childID + " AND a.StageID = " + stageID + " ORDER BY s.ObjectiveID ASC, a.ObservationStartDate DESC ";
            // Rows arrive grouped by objective, newest observation first, so the first four kept
            // per objective are the four most recent.
            SqlCeDataReader dr = db.executeReader(sql);
            List<string[]> scoreList = new List<string[]>();
            // lastObjID starts at 0, so the first row with a nonzero ObjectiveID always resets
            // objectiveRowCount.
            int lastObjID = 0;
            int objectiveRowCount = 0;
            while (dr.Read())
            {
                 // The outer join yields a row with a null ObjectiveID for an assessment that has
                 // no scores; such rows are skipped.
                 if(dr["ObjectiveID"] != DBNull.Value)
                {
                    int currentObjID = (int)dr["ObjectiveID"];
                    if ( currentObjID != lastObjID)
                    {
                        objectiveRowCount = 0;
                        lastObjID = currentObjID;
                    }
                    if (objectiveRowCount < 4)
                    {
                        string[] scoreArray = new string[6];
                        scoreArray[0] = Convert.ToString(currentObjID);

                        scoreArray[1] = Convert.ToString((int)dr["AssessmentID"]);
                        DateTime d = (DateTime)dr["ObservationStartDate"];
                        // Same month/two-digit-year form as assessmentDate, e.g. March 2010 gives
                        // "3/10", so dates match between the two sources.
                        scoreArray[2] = Convert.ToString(d.Month) + "/" + Convert.ToString(d.Year).Substring(2);
                        scoreArray[3] = Convert.ToString((int)dr["Score"]);

                        scoreArray[4] = (string)dr["ChoiceSelections"];
                        scoreArray[5] = (string)dr["ChoiceText"];
                        scoreList.Add(scoreArray);
                    }
                    // Counts rows past the fourth as well, so everything after the first four for
                    // an objective is dropped.
                    objectiveRowCount++;
                }
            }

            dr.Close();

            // pull all objectives for this stage, associated with this component
            sql = "SELECT o.*, g.Code, g.Description FROM Goals AS g INNER JOIN Objectives AS o ON g.GoalID = o.GoalID  WHERE g.ComponentID = " + componentID + " AND o.StageID = " + stageID;
            dr = db.executeReader(sql);
                        
        
            while (dr.Read())
            {

                int goalID = (int)dr["GoalID"];
                int objID = (int)dr["ObjectiveID"];
                string objIDText = Convert.ToString(objID);
                
                // Slot 3 is the current assessment and slots 2..0 are progressively older ones; -1
                // marks a slot with no score.
                string[] scoreDates = { "", "", "", assessmentDate };
                int[] scores = { -1, -1, -1, -1 };
                string choiceSelections = "";
                string choiceText = "";

                string assessIDText = Convert.ToString(assessmentID);
                
                int appendIndex = 2;
                bool filledInScore = false;
                // scoreList is newest first, so rows from assessments newer than the current one
                // come before it and are skipped because filledInScore is still false. Example:
                // dates 3/10, 1/10 and 11/09 with the current one at 1/10 give 3/10 skipped, 1/10
                // in slot 3 and 11/09 in slot 2.
                foreach (string[] scoreArr in scoreList)
                {
                    if (scoreArr[0].Equals(objIDText))
                    {
                        if (scoreArr[1].Equals(assessIDText))
                        {
                            // this is the score for this assessment
                            scoreDates[3] = scoreArr[2];
                            scores[3] = Convert.ToInt16(scoreArr[3]);

                            choiceSelections = scoreArr[4];
                            choiceText = scoreArr[5];

                            filledInScore = true;
                        }
                        else if (filledInScore && appendIndex >= 0)
                        {
                            // this is earlier score for this assessment, we've filled in the
                            // score for the current assessment.
                            scoreDates[appendIndex] = scoreArr[2];
                            scores[appendIndex] = Convert.ToInt16(scoreArr[3]);
                            appendIndex--;

                        }
                    }
                }

                // If the current assessment's score was not among the four kept rows, the line
                // shows no stored scores and keeps the default date and empty choices.
                ObservationDetailLine odl = new ObservationDetailLine(mdiParent);

                odl.detail = new ObservationDetail(
                    componentCode,
                    (int)dr["Code"],
                    (string)dr["Description"],
                    objID,
                    (int)dr["ObjectiveCode"],
                    (string)dr["ObjectiveText"],
                    (string)dr["ShortText"],
                    (string)dr["Criterion"],
                    scoreDates[0],
                    scoreDates[1],
                    scoreDates[2],
                    scoreDates[3],
                    scores[0],
                    scores[1],
                    scores[2],
                    scores[3],
                    choiceSelections,
                    choiceText,
                    getChoices(objID));
                // Lines are stacked by adding each one's height to yOffset.
                odl.Top = yOffset;
                // Column headers appear only on the first line, since previousGoalID is 0 until the first
                // goal is recorded.
                if (previousGoalID > 0)
                {
                    odl.showHeaders = false;
                }
                // Hides the goal only for lines that directly follow a line with the same GoalID;
                // the query has no ORDER BY, so this relies on the order the rows come back in.
                if (goalID == previousGoalID)
                {
                    odl.showGoal = false;
                }
                else
                {
                    previousGoalID = goalID;
                }
                this.Controls.Add(odl);
                yOffset += odl.Height;
            }
            dr.Close();

            db.close();
        }
       


        /// <summary>
        /// Returns one row per choice, in ChoiceCode order, with columns code, text and text-entry
        /// flag. For an objective with no choices it returns a 0×3 array and skips the second
        /// query.
        /// </summary>
        private string[,] getChoices(int objectiveID)
        {
            DBConnection db = new DBConnection();
            db.open();
            string sql = "SELECT COUNT(*) FROM ObjectiveChoices WHERE ObjectiveID = " + objectiveID;
            // The count sizes the array first; if rows were added between the two queries,
            // choices[i, ...] would run past the end.
            int count = (int)db.executeScalar(sql);

            string[,] choices = new string[count, 3]; // code, text, textEntry
            if (count > 0)
            {
                sql = "SELECT * FROM ObjectiveChoices WHERE ObjectiveID = " + objectiveID + " ORDER BY ChoiceCode";
                SqlCeDataReader dr = db.executeReader(sql);
                int i = 0;
                while (dr.Read())
                {
                    choices[i, 0] = (string)dr["ChoiceCode"];
                    choices[i, 1] = (string)dr["ChoiceText"];
                    choices[i, 2] = (string)dr["TextEntry"];
                    i++;
                }
                dr.Close();
            }
            db.close();
            return choices;
    
        }


        /// <summary>
        /// Saves only the current assessment: the score written is obs4Score, slot 3 of the line.
        /// Returns true whenever it finishes, since any failure surfaces as an exception.
        /// </summary>
        public bool saveData()
        {
            // save the score and the selected choices for each objective

            DBConnection db = new DBConnection();
            db.open();

            // Only ObservationDetailLine children are handled, which are the lines that loadData
            // added.
            foreach (Control c in this.Controls)
            {
                if (c is ObservationDetailLine)
                {
                    ObservationDetailLine odl = (ObservationDetailLine)c;
                    ObservationDetail thisDetail = odl.detail;

                    StringBuilder choiceSelections = new StringBuilder("");
                    string choiceText = "";
                    foreach (Control ctrl in odl.Controls)
                    {
                        if (ctrl is ObservationChoiceItem)
                        {
                            ObservationChoiceItem oci = (ObservationChoiceItem)ctrl;
                            if (oci.choiceChecked)
                            {
                                // Builds a comma-separated list of checked codes, e.g. "A,C", with
                                // no comma before the first code.
                                if (!"".Equals(choiceSelections.ToString())) choiceSelections.Append(",");
                                choiceSelections.Append(oci.choiceCode);
                                if (oci.choiceTextEntry)
                                {
                                    // Only one free-text value is stored per objective; if several
                                    // checked items allow text entry, the last one reached wins.
                                    choiceText = oci.choiceTextEntered;
                                }
                            }
                        }
                    }
                    

                    // update the score for this assessment and objective, or insert it if missing
                        string sql = "SELECT COUNT(*) FROM Scores WHERE AssessmentID = " + assessmentID + " AND ObjectiveID = " + thisDetail.objectiveID;
                        // Checks for an existing row so each assessment and objective pair keeps a
                        // single Scores row, updated rather than duplicated on repeated saves.
                        int count = (int)db.executeScalar(sql);
                        if (count > 0)
                        {
                            sql = "UPDATE Scores SET Score = " + thisDetail.obs4Score + ", ChoiceSelections = '" + DBConnection.escapeSingleQuotes(choiceSelections.ToString()) + "', ChoiceText = '" + DBConnection.escapeSingleQuotes(choiceText) + "' WHERE AssessmentID = " + assessmentID + " AND ObjectiveID = " + thisDetail.objectiveID;
                        }
                        else
                        {
                            sql = "INSERT INTO SCORES (AssessmentID, ObjectiveID, Score, ChoiceSelections, ChoiceText) VALUES (" + assessmentID + ", " + thisDetail.objectiveID + ", " + thisDetail.obs4Score + ", '" + DBConnection.escapeSingleQuotes(choiceSelections.ToString()) + "', '" + DBConnection.escapeSingleQuotes(choiceText) +"')";
                        }
                        db.executeNonQuery(sql);
                }
            }

            db.close();
            return true;
        }
    }
}
