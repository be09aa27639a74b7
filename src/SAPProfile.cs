/*
 * Builds a child's scoring profile for one stage from a SQL Server Compact database, all from the
 * constructor. buildXrefs runs first and reads every objective of the stage into hashtables keyed
 * by objective ID: its component ID, its domain and component names, and its indicator flags. It
 * also sums the maximums, 2 points per objective, for each component and for each flagged
 * indicator. buildProfile then reads the child's assessments newest first, gives each distinct
 * observation date a slot, and adds each score to its component line and to every indicator line
 * the objective is flagged for. The results are read back through the read-only properties.
 */
using System;
using System.Data.SqlServerCe;
using System.Collections;
using System.Collections.Generic;

namespace eSCERTS
{
    /// <summary>
    /// Builds one child's profile for one stage in the constructor. Every total covers at most the
    /// four newest observation dates; slot 0 is the newest.
    /// </summary>
    class SAPProfile
    {
        /// <summary>
        /// Value of an objective's Score columns that ties it to an indicator; any other value
        /// leaves the indicator out.
        /// </summary>
        const string Y = "Y";

        /// <summary>
        /// Definition of each Social Emotional Growth Indicator (SEGI).
        /// </summary>
        public enum SocialEmotionalGrowthIndicators { Happiness, SenseOfSelf, SenseOfOther, ActiveLearning, Flexibility, Cooperation, Indepencence, SocialMembership };

        //Private variables only
        private int _childID;
        private int _stageID;

        /// <summary>
        /// Rows are period slots 0 to 3, newest first; the columns are short date, assessment name,
        /// observation length as HH:mm, and age as "N years M months". Rows for slots never opened
        /// stay null.
        /// </summary>
        private string[,] _observationPeriods = new string[4, 4];
        /// <summary>
        /// One line per component that has at least one score, in the order first met while reading
        /// newest dates first.
        /// </summary>
        private List<ProfileSummaryLine> _profileSummary = new List<ProfileSummaryLine>();
        /// <summary>
        /// Filled with one line per indicator, in enum order, before any score is read.
        /// </summary>
        private List<SegIndicatorsProfileLine> _segIndicatorsProfile = new List<SegIndicatorsProfileLine>();

        /// <summary>
        /// Parsed from the dob string with Convert.ToDateTime, which uses the current culture's
        /// date format.
        /// </summary>
        private DateTime childDOB;

        //Read-only properties
        public int childID { get { return _childID; } }
        public int stageID { get { return _stageID; } }
        /// <summary>
        /// Set only once buildProfile has finished reading.
        /// </summary>
        private int _observationCount;
        public int observationCount { get { return _observationCount; } }
        public string[,] observationPeriods { get { return _observationPeriods; } }
        public List<ProfileSummaryLine> profileSummary { get { return _profileSummary; } }
        public List<SegIndicatorsProfileLine> segIndicatorsProfile { get { return _segIndicatorsProfile; } }

        /// <summary>
        /// Constructor; assigns variables and builds the profile.
        /// </summary>
        public SAPProfile(int cID, int sID, string dob)
        {
            // The IDs must be set before buildXrefs, because both queries are built from childID
            // and stageID. The field initializers below have already run, so the hashtables exist
            // when the builders fill them.
            this._childID = cID;
            this._stageID = sID;
            // An unparseable string throws FormatException here, before any database work.
            this.childDOB = Convert.ToDateTime(dob);

            //Read xrefs
            buildXrefs();

            //Build the profile
            buildProfile();
            
        }

        /// <summary>
        /// Maps objective ID to component ID.
        /// </summary>
        Hashtable objCompXref = new Hashtable();
        /// <summary>
        /// Maps objective ID to a string array indexed by indicator enum value, holding Y for each
        /// flagged indicator and null elsewhere.
        /// </summary>
        Hashtable objSegXref = new Hashtable();
        /// <summary>
        /// Maps objective ID to a pair: index 0 is the domain description, index 1 is the component
        /// name.
        /// </summary>
        Hashtable componentNames = new Hashtable();
        /// <summary>
        /// Maps component ID to 2 times its number of objectives; a component with three objectives
        /// gets 6.
        /// </summary>
        Hashtable profileMaximums = new Hashtable();
        /// <summary>
        /// Holds one maximum per indicator (eight), indexed by the enum value cast to int.
        /// </summary>
        int[] segMaximums = new int[Enum.GetValues(typeof(SocialEmotionalGrowthIndicators)).Length];
        private void buildXrefs()
        {
            DBConnection db = new DBConnection(); db.open();
            // The inner joins keep only objectives that reach a goal, a component and a domain,
            // and only those for this stage.
            string objectiveQuery = "SELECT d.Description, c.ComponentID, c.ComponentName, o.* " +
                "FROM Objectives AS o INNER JOIN Goals AS g ON g.GoalID = o.GoalID INNER JOIN Components AS c ON " +
                "c.ComponentID = g.ComponentID INNER JOIN Domains AS d ON d.DomainID = c.DomainID " +
                "WHERE o.StageID = " + this.stageID;
            SqlCeDataReader dr = db.executeReader(objectiveQuery);
            while (dr.Read())
            {
                //Get ids for each element
                int oID = (int)dr["ObjectiveID"];
                int comID = (int)dr["ComponentID"];

                //Get display names for each element
                string[] comName = { (string)dr["Description"], (string)dr["ComponentName"] };

                //Add to xref tables at child element level
                objCompXref.Add(oID, comID);
                // Hashtable.Add throws on a key already present, so each ObjectiveID may appear
                // only once in the result.
                componentNames.Add(oID, comName);

                //Establish maximums
                if (profileMaximums.ContainsKey(comID))
                {
                    // Hashtable holds boxed ints, so the value is unboxed, raised by 2 and stored
                    // back. The first objective of a component adds 2, and the third raises it to
                    // 6.
                    profileMaximums[comID] = (int)profileMaximums[comID] + 2;
                }
                else
                {
                    profileMaximums.Add(comID, 2);
                }

                //Build a place to put the seg indicators
                string[] segInds = new string[Enum.GetValues(typeof(SocialEmotionalGrowthIndicators)).Length];

                //Add Seg Ind mapping for easy lookup with score, and update Seg Ind score.
                if (Y.Equals((string)dr["ScoreHappiness"]))
                {
                    // One objective can be flagged for several indicators, and each of them gains
                    // 2 toward its maximum.
                    segInds[(int)SocialEmotionalGrowthIndicators.Happiness] = Y;
                    segMaximums[(int)SocialEmotionalGrowthIndicators.Happiness] += 2;
                }
                if (Y.Equals((string)dr["ScoreSelf"]))
                {
                    segInds[(int)SocialEmotionalGrowthIndicators.SenseOfSelf] = Y;
                    segMaximums[(int)SocialEmotionalGrowthIndicators.SenseOfSelf] += 2;
                }
                if (Y.Equals((string)dr["ScoreOther"]))
                {
                    segInds[(int)SocialEmotionalGrowthIndicators.SenseOfOther] = Y;
                    segMaximums[(int)SocialEmotionalGrowthIndicators.SenseOfOther] += 2;
                }
                if (Y.Equals((string)dr["ScoreLearning"]))
                {
                    segInds[(int)SocialEmotionalGrowthIndicators.ActiveLearning] = Y;
                    segMaximums[(int)SocialEmotionalGrowthIndicators.ActiveLearning] += 2;
                }
                if (Y.Equals((string)dr["ScoreFlexibility"]))
                {
                    segInds[(int)SocialEmotionalGrowthIndicators.Flexibility] = Y;
                    segMaximums[(int)SocialEmotionalGrowthIndicators.Flexibility] += 2;
                }
                if (Y.Equals((string)dr["ScoreCooperation"]))
                {
                    segInds[(int)SocialEmotionalGrowthIndicators.Cooperation] = Y;
                    segMaximums[(int)SocialEmotionalGrowthIndicators.Cooperation] += 2;
                }
                if (Y.Equals((string)dr["ScoreIndependence"]))
                {
                    segInds[(int)SocialEmotionalGrowthIndicators.Indepencence] = Y;
                    segMaximums[(int)SocialEmotionalGrowthIndicators.Indepencence] += 2;
                }
                if (Y.Equals((string)dr["ScoreMembership"]))
                {
                    segInds[(int)SocialEmotionalGrowthIndicators.SocialMembership] = Y;
                    segMaximums[(int)SocialEmotionalGrowthIndicators.SocialMembership] += 2;
                }

                //Add the seg profile to the xref 
                objSegXref.Add(oID, segInds);
            }
            // The tables and maximums are complete only after the whole result has been read.
            dr.Close(); db.close();
        }

        private void buildProfile()
        {
            // Creating every indicator line up front means addToSegScore always finds its line,
            // and indicators with no scores still carry their maximum.
            foreach (SocialEmotionalGrowthIndicators sInd in Enum.GetValues(typeof(SocialEmotionalGrowthIndicators)))
            {
                SegIndicatorsProfileLine line = new SegIndicatorsProfileLine(sInd);
                line.maximum = segMaximums[(int)sInd];
                this._segIndicatorsProfile.Add(line);
            }

            DBConnection db = new DBConnection(); db.open();
            // The LEFT OUTER JOIN keeps assessments that have no scores. Those rows carry a null
            // ObjectiveID and are skipped below, so they never take a slot. Descending dates make
            // slot 0 the newest.
            string profileQuery = "SELECT s.*, a.ObservationStartDate, a.AssessmentName, a.ObservationLength " +
                "FROM Assessments AS a LEFT OUTER JOIN Scores AS s ON s.AssessmentID = a.AssessmentID " +
                "WHERE a.ChildID = " + this.childID + 
                " AND a.StageID = " + this.stageID + " ORDER BY a.ObservationStartDate DESC ";
            SqlCeDataReader dr = db.executeReader(profileQuery);

            string obsDateMarker = "";
            // Counts the slots opened so far; the current slot index is one less.
            int obsPeriodIndex = 0;
            DateTime obsDate;
            string sDate;
            string aName;
            int comID;
            int score;
            string[] comInfo;
            int index;
            string[] segInfo;
            SocialEmotionalGrowthIndicators segIndicator;
            int[] childAge;

            while (dr.Read())
            {
                //Get seg stuff if a score exists
                if (dr["ObjectiveID"] != System.DBNull.Value)
                {
                    int objectiveID = (int)dr["ObjectiveID"];
                    // Each score is tied back to its component, its names and its indicator flags
                    // through the tables from buildXrefs.
                    comID = (int)objCompXref[objectiveID];
                    comInfo = (string[])componentNames[objectiveID];
                    segInfo = (string[])objSegXref[objectiveID];

                    //Get observation period
                    obsDate = (DateTime)dr["ObservationStartDate"];
                    // Periods are grouped by short date text, so two assessments on the same day
                    // share one slot.
                    sDate = obsDate.ToShortDateString();
                    aName = (string)dr["AssessmentName"];
                    
                    //Get score
                    score = (int)dr["Score"];
                    if (score < 0) score = 0; //Eliminate -1's counting against final score

                    if (!sDate.Equals(obsDateMarker))
                    {
                        // Four periods fit the array and the four score slots of each line, so a
                        // fifth date ends the read before anything of it is written.
                        if (obsPeriodIndex >= 4) break;
                        obsPeriodIndex++;
                        obsDateMarker = sDate;
                        // Each new date fills the next row of the period table before its scores
                        // are added.
                        _observationPeriods[obsPeriodIndex - 1, 0] = sDate;
                        _observationPeriods[obsPeriodIndex - 1, 1] = aName;
                        // Only the hour and minute of ObservationLength are kept, zero-padded; 1
                        // hour 5 minutes gives "01:05".
                        _observationPeriods[obsPeriodIndex - 1, 2] = ((DateTime)dr["ObservationLength"]).Hour.ToString("00") + ":" + ((DateTime)dr["ObservationLength"]).Minute.ToString("00");
                        childAge = CalculateAge(obsDate);
                        _observationPeriods[obsPeriodIndex - 1, 3] = childAge[0] + " years " + childAge[1] + " months";
                    }
                    // Every row of the current date writes into this slot.
                    index = (obsPeriodIndex - 1);

                    //Create profile summary line / one for each component you know about
                    if (!profileLineExists(comInfo[1]))
                    {
                        // The maximum comes from the component's whole objective count for the
                        // stage, not only from the objectives that were scored.
                        ProfileSummaryLine line = new ProfileSummaryLine(comInfo[0], comInfo[1]);
                        line.maximum = (int)profileMaximums[comID];
                        _profileSummary.Add(line);
                    }

                    //Get points
                    addToProfileScore(comInfo[1], index, score);

                    //Add up seg indicators
                    for (int i = 0; i < segInfo.Length; i++)
                    {
                        // The position in segInfo is the enum value, so the cast names the
                        // indicator at that position.
                        segIndicator = (SocialEmotionalGrowthIndicators)i;
                        if (Y.Equals(segInfo[i]))
                        {
                            // The same score counts toward each flagged indicator; a score of 2 on
                            // an objective flagged Happiness and Cooperation adds 2 to both in
                            // this slot.
                            addToSegScore(segIndicator, index, score);
                        }
                    }

                } //if defined objective exists for score
            } //while observations


            dr.Close();
            db.close();
            // Counts the distinct dates scored, at most four.
            this._observationCount = obsPeriodIndex;
        }

        /// <summary>
        /// Only the year and month fields are compared; the day of the month plays no part. For
        /// example, born in month 10 and observed in month 3 four calendar years later gives 4
        /// years and -7 months, which becomes 3 years and 5 months.
        /// </summary>
        private int[] CalculateAge(DateTime obsDate)
        {
            int years = obsDate.Year - childDOB.Year;
            int months = obsDate.Month - childDOB.Month;

            // need to calculate whether birthday occurred yet this year
            // to get truncated age not just diff of year values
            if (obsDate.Month < childDOB.Month)
            {
                years--;
                months += 12;
            }

            return new int[] { years, months };
        }

        /// <summary>
        /// Linear search by component name that stops at the first match.
        /// </summary>
        private bool profileLineExists(string cName)
        {
            bool found = false;
            foreach (ProfileSummaryLine line in _profileSummary)
            {
                if (line.componentName.Equals(cName))
                {
                    found = true;
                    break;
                }
            }
            return found;
        }

        /// <summary>
        /// Reads the slot's current total and writes it back raised by score. profileLineExists
        /// keeps names unique, so one line matches.
        /// </summary>
        private void addToProfileScore(string cName, int index, int score)
        {
            foreach (ProfileSummaryLine line in _profileSummary)
            {
                if (line.componentName.Equals(cName))
                {
                    line.setScore(index, line.getScore(index) + score);
                }
            }
        }

        /// <summary>
        /// Same read-and-add on the slot, here for the line of the given indicator; buildProfile
        /// creates exactly one line per indicator.
        /// </summary>
        private void addToSegScore(SocialEmotionalGrowthIndicators sInd, int index, int score)
        {
            foreach (SegIndicatorsProfileLine line in _segIndicatorsProfile)
            {
                if (line.segIndicator == sInd)
                {
                    line.setScore(index, line.getScore(index) + score);
                }
            }
        }

        /// <summary>
        /// Gives the display text for an indicator; a value outside the eight cases returns an
        /// empty string.
        /// </summary>
        public static string getSegIndicatorPrintableName(SocialEmotionalGrowthIndicators sInd)
        {
            string result = "";
            switch (sInd)
            {
                case (SocialEmotionalGrowthIndicators.Happiness):
                    result = "Happiness";
                    break;
                case (SocialEmotionalGrowthIndicators.SenseOfSelf):
                    result = "Sense of Self";
                    break;
                case (SocialEmotionalGrowthIndicators.SenseOfOther):
                    result = "Sense of Other";
                    break;
                case (SocialEmotionalGrowthIndicators.ActiveLearning):
                    result = "Active Learning and Organization";
                    break;
                case (SocialEmotionalGrowthIndicators.Flexibility):
                    result = "Flexibility and Resilience";
                    break;
                case (SocialEmotionalGrowthIndicators.Cooperation):
                    result = "Cooperation and Appropriateness of Behavior";
                    break;
                case (SocialEmotionalGrowthIndicators.Indepencence):
                    result = "Independence";
                    break;
                case (SocialEmotionalGrowthIndicators.SocialMembership):
                    result = "Social Membership and Friendships";
                    break;
            }
            return result;
        }
    }
}
