/*
 * Holds one objective's goal and component details with up to four observation dates and scores
 * plus choice data, and turns the objective's criterion into plain wrapped text. It also sorts
 * ListView rows by one column, either as text or as dates, and reverses the order for descending
 * sorts. The objective and goal fields are fixed at construction, while the observation and choice
 * values can be changed later through setters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;

namespace eSCERTS
{
    public class ObservationDetail
    {
        private string _componentCode;
        private int _goalCode;
        private string _goalText;
        private int _objectiveID;
        private int _objectiveCode;
        private string _objectiveText;
        private string _objectiveShortText;
        private string _objectiveCriterion;
        private string _obs1Date;
        private string _obs2Date;
        private string _obs3Date;
        private string _obs4Date;
        private int _obs1Score;
        private int _obs2Score;
        private int _obs3Score;
        private int _obs4Score;
        private string _choiceSelections;
        private string _choiceText;
        /// <summary>
        /// Only the array reference is stored, not a copy, so later changes the caller makes to the
        /// array show through here.
        /// </summary>
        private string[,] _choices;

        /// <summary>
        /// Each argument is assigned to its field unchecked, so null strings and any score values
        /// are kept as given.
        /// </summary>
        public ObservationDetail(string cCode, int gCode, string gText, int oID, int oCode, string oText, string oShortText, string oCriterion, string obs1Date, string obs2Date, string obs3Date, string obs4Date, int obs1Score, int obs2Score, int obs3Score, int obs4Score, string cSelections, string cText, string[,] cItems)
        {
            _componentCode = cCode;
            _goalCode = gCode;
            _goalText = gText;
            _objectiveID = oID;
            _objectiveCode = oCode;
            _objectiveText = oText;
            _objectiveShortText = oShortText;
            _objectiveCriterion = oCriterion;
            _obs1Date = obs1Date;
            _obs2Date = obs2Date;
            _obs3Date = obs3Date;
            _obs4Date = obs4Date;
            _obs1Score = obs1Score;
            _obs2Score = obs2Score;
            _obs3Score = obs3Score;
            _obs4Score = obs4Score;
            _choiceSelections = cSelections;
            _choiceText = cText;
            _choices = cItems;
        }

        public string componentCode
        {
            get { return _componentCode; }
        }

        public int goalCode
        {
            get { return _goalCode; }
        }

        public string goalText
        {
            get { return _goalText; }
        }

        public int objectiveID
        {
            get { return _objectiveID; }
        }

        public int objectiveCode
        {
            get { return _objectiveCode; }
        }

        public string objectiveText
        {
            get { return _objectiveText; }
        }

        public string objectiveShortText
        {
            get { return _objectiveShortText; }
        }

        public string objectiveCriterion
        {
            get { return _objectiveCriterion; }
        }

        public string obs1Date
        {
            get { return _obs1Date; }
            set { _obs1Date = value; }
        }

        public string obs2Date
        {
            get { return _obs2Date; }
            set { _obs2Date = value; }
        }

        public string obs3Date
        {
            get { return _obs3Date; }
            set { _obs3Date = value; }
        }

        public string obs4Date
        {
            get { return _obs4Date; }
            set { _obs4Date = value; }
        }

        public int obs1Score
        {
            get { return _obs1Score; }
            set { _obs1Score = value; }
        }

        public int obs2Score
        {
            get { return _obs2Score; }
            set { _obs2Score = value; }
        }

        public int obs3Score
        {
            get { return _obs3Score; }
            set { _obs3Score = value; }
        }

        public int obs4Score
        {
            get { return _obs4Score; }
            set { _obs4Score = value; }
        }

        public string choiceSelections
        {
            get { return _choiceSelections; }
            set { _choiceSelections = value; }
        }

        public string choiceText
        {
            get { return _choiceText; }
            set { _choiceText = value; }
        }

        public string[,] choices
        {
            get { return _choices; }
            set { _choices = value; }
        }

        /// <summary>
        /// Strips italic and bold tags, turns each break tag into a CRLF, then re-wraps the text
        /// into lines of just over 100 characters, with every word followed by one space.
        /// </summary>
        public string cleanCriterion()
        {
            //first replace any junk formatting code
            StringBuilder critFormatted = new StringBuilder(this._objectiveCriterion);
            critFormatted = critFormatted.Replace("<i>", "");
            critFormatted = critFormatted.Replace("</i>", "");
            critFormatted = critFormatted.Replace("<b>", "");
            critFormatted = critFormatted.Replace("</b>", "");
            // Breaks are inserted before the split on spaces, so a word holding a CRLF still
            // counts toward the current line's length, and the wrap counter is not reset at the
            // break.
            critFormatted = critFormatted.Replace("<br/>", "\r\n");
            // Only single spaces separate words, so a run of spaces produces empty entries that
            // each add one more space.
            string[] words = critFormatted.ToString().Split(' ');
            StringBuilder line = new StringBuilder("");
            critFormatted = new StringBuilder("");
            foreach (string s in words)
            {
                // A line is closed only once it already exceeds 100 characters, so each line runs
                // past 100 by up to one word.
                if (line.Length > 100)
                {
                    // With ten-letter words, each word adds 11 characters: after nine words the
                    // length is 99, so a tenth is added to reach 110, and only then is the line
                    // closed with 110 characters including its trailing space.
                    critFormatted.Append(line + "\r\n");
                    line = new StringBuilder("");
                }
                line.Append(s + " ");
            }
            // The last partial line is added without a CRLF and keeps its trailing space; an empty
            // criterion therefore returns a single space.
            critFormatted.Append(line);
            return critFormatted.ToString();
        }
    }

    // Implements the manual sorting of items by columns.
    class ListViewItemComparer : IComparer
    {
        /// <summary>
        /// The column index selects the subitem compared; without arguments the comparer uses
        /// column 0, ascending order, and text comparison.
        /// </summary>
        private int col;
        private System.Windows.Forms.SortOrder order = System.Windows.Forms.SortOrder.Ascending;
        private bool dateComp;

        public ListViewItemComparer()
        {

        }

        public ListViewItemComparer(int column, System.Windows.Forms.SortOrder sortOrder)
        {
            col = column;
            order = sortOrder;
        }

        public ListViewItemComparer(int column, System.Windows.Forms.SortOrder sortOrder, bool dateCompare)
        {
            col = column;
            order = sortOrder;
            dateComp = dateCompare;
        }

        /// <summary>
        /// Both arguments are cast to ListViewItem, so any other type throws an
        /// InvalidCastException; the starting -1 is always overwritten by one of the two branches.
        /// </summary>
        public int Compare(object x, object y)
        {
            int returnVal = -1;

            if (dateComp)
            {
                string x_dttext;
                string y_dttext;
                x_dttext = ((System.Windows.Forms.ListViewItem)x).SubItems[col].Text;
                // An empty cell is read as 01/01/1900, so blank dates sort before later dates in
                // ascending order; any other text is parsed with the current culture, and text
                // that cannot be parsed throws a FormatException.
                x_dttext = x_dttext.Equals("") ? "01/01/1900" : x_dttext;
                y_dttext = ((System.Windows.Forms.ListViewItem)y).SubItems[col].Text;
                y_dttext = y_dttext.Equals("") ? "01/01/1900" : y_dttext;
                DateTime x_dt = Convert.ToDateTime(x_dttext);
                DateTime y_dt = Convert.ToDateTime(y_dttext);
                // DateTime.Compare returns a negative value, zero or a positive value, which the
                // descending check below can flip.
                returnVal = DateTime.Compare(x_dt , y_dt); 

            }
            else
            {
                // Compare the items in the selected column.
                returnVal = String.Compare(((System.Windows.Forms.ListViewItem)x).SubItems[col].Text,
                                        ((System.Windows.Forms.ListViewItem)y).SubItems[col].Text);

            }
            // Determine whether the sort order is descending.
            if (order == System.Windows.Forms.SortOrder.Descending)
                // Invert the value returned by String.Compare.
                returnVal *= -1;

            return returnVal;
        }
    }
}
