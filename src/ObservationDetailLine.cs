/*
 * Shows one ObservationDetail as a Windows Forms row: goal and objective text, three read-only
 * scores with dates, an editable fourth score, and one ObservationChoiceItem per choice in
 * wrapping rows under the objective. Assigning detail fills every label, adds the choice items and
 * then clears dirty. Changing the fourth score writes back into that same detail object and sets
 * dirty. Hiding the header or goal strip moves every child control up by that strip's height and
 * shrinks the control.
 */
using System;
using System.Windows.Forms;
using System.Linq;

namespace eSCERTS
{
    public partial class ObservationDetailLine : UserControl
    {
        private bool _showHeaders = true;
        private bool _showGoal = true;
        private ObservationDetail _detail;        
        /// <summary>
        /// Layout cursor for the next choice item: the constructor starts it just below the
        /// objective label, and addChoice advances it. choiceLocRows counts the rows added after
        /// the first.
        /// </summary>
        private int choiceLocX;
        private int choiceLocY;
        private int choiceLocRows;
        /// <summary>
        /// Set by a fourth-score change and cleared at the end of the detail setter.
        /// </summary>
        private bool _dirty;
        MainForm mdiParent;

        public ObservationDetailLine(MainForm mdi)
        {
            InitializeComponent();
            mdiParent = mdi;
            choiceLocX = objectiveTextLabel.Left;
            choiceLocY = objectiveTextLabel.Top + objectiveTextLabel.Height + 3;
        }

        public bool showHeaders
        {
            // The toggle runs only on a real change because toggleHeaders moves controls by a
            // relative amount, so a repeated call would shift them twice.
            set { if (_showHeaders != value) { _showHeaders = value; toggleHeaders(); } }
            get { return _showHeaders; }
        }
        public bool showGoal
        {
            set 
            { 
                // To hide both strips, set showHeaders to false before setting showGoal to false.
                if(!value && showHeaders)
                {
                    throw new ArgumentOutOfRangeException("showGoal", "Can't set showGoal to false when showHeaders is true");
                }
                if (_showGoal != value)
                {
                    _showGoal = value;
                    toggleGoal();
                }
            }
            get { return _showGoal; }
        }
        public ObservationDetail detail
        {
            get { return _detail; }
            set
            {
                // The value must not be null, because its members are read straight away.
                _detail = value;
                goalTextLabel.Text = _detail.goalCode + ": " + _detail.goalText;
                objectiveTextLabel.Text = _detail.componentCode + _detail.goalCode + "." + _detail.objectiveCode + ": " + _detail.objectiveText;
                toolTip.ToolTipTitle = _detail.componentCode + _detail.goalCode + "." + _detail.objectiveCode; 
                toolTip.SetToolTip(objectiveTextLabel, detail.cleanCriterion());
                obs1DateLabel.Text = detail.obs1Date;
                obs2DateLabel.Text = detail.obs2Date;
                obs3DateLabel.Text = detail.obs3Date;
                obs4DateLabel.Text = detail.obs4Date;
                // A score of -1 is shown as "-".
                if (detail.obs1Score == -1) { obs1ScoreLabel.Text = "-"; } else { obs1ScoreLabel.Text = Convert.ToString(detail.obs1Score); }
                if (detail.obs2Score == -1) { obs2ScoreLabel.Text = "-"; } else { obs2ScoreLabel.Text = Convert.ToString(detail.obs2Score); }
                if (detail.obs3Score == -1) { obs3ScoreLabel.Text = "-"; } else { obs3ScoreLabel.Text = Convert.ToString(detail.obs3Score); }
                // Scores -1..2 map to the combo items "-","0","1","2" at indexes 0..3; for
                // example, a score of 1 selects index 2. This assignment raises
                // SelectedIndexChanged, which marks the row dirty.
                obs4ScoreComboBox.SelectedIndex = detail.obs4Score + 1;

                // choiceSelections holds comma-separated choice codes. Each choices row is [code,
                // text, flag], and a flag of "Y" marks a choice with free text. Matching is by
                // exact string.
                string[] selectedChoices = detail.choiceSelections.Split(',');
                for (int i = 0; i < _detail.choices.GetLength(0); i++)
                {
                    Boolean isChecked = false;
                    string enteredText = "";
                    if (selectedChoices.Contains(_detail.choices[i, 0]))
                    {
                        isChecked = true;
                    }
                    if ("Y".Equals(_detail.choices[i,2]))
                    {
                        // The single choiceText value is given to every "Y" choice.
                        enteredText = detail.choiceText;
                    }
                    addChoice(_detail.choices[i, 0], _detail.choices[i, 1], _detail.choices[i, 2], isChecked, enteredText);
                }
                // Undoes the dirty flag that the combo assignment above set.
                dirty = false;
            }
        }
        public bool dirty
        {
            get { return _dirty; }
            set { _dirty = value; }
        }

        private void toggleHeaders()
        {
            obs1DateLabel.Visible = showHeaders;
            obs2DateLabel.Visible = showHeaders;
            obs3DateLabel.Visible = showHeaders;
            obs4DateLabel.Visible = showHeaders;
            if (showHeaders)
            {
                // Every child moves, including choice items that were already added, so the header
                // row fits above them.
                foreach (Control c in this.Controls)
                {
                    c.Top = c.Top + obs1DateLabel.Height;
                }
                this.Height += obs1DateLabel.Height;
            }
            else
            {
                foreach (Control c in this.Controls)
                {
                    c.Top = c.Top - obs1DateLabel.Height;
                }
                this.Height -= obs1DateLabel.Height;
            }
        }

        private void toggleGoal()
        {
            spacerLabel.Visible = showGoal;
            goalTextLabel.Visible = showGoal;
            if (showGoal)
            {
                foreach (Control c in this.Controls)
                {
                    // The score label's height serves as the height of the goal strip.
                    c.Top = c.Top + obs1ScoreLabel.Height;
                }
                this.Height += obs1ScoreLabel.Height;
            }
            else
            {
                foreach (Control c in this.Controls)
                {
                    c.Top = c.Top - obs1ScoreLabel.Height;
                }
                this.Height -= obs1ScoreLabel.Height;
            }            
        }

        void addChoice(string choiceCode, string choiceText, string textEntry, Boolean choiceChecked, string choiceTextEntered)
        {
            ObservationChoiceItem item = new ObservationChoiceItem(mdiParent);
            item.choiceCode = choiceCode;
            item.choiceText = choiceText;
            if ("Y".Equals(textEntry))
            {
                item.choiceTextEntry = true;
                item.choiceTextEntered = choiceTextEntered;
            }
            else
            {
                item.choiceTextEntry = false;
            }
            item.choiceChecked = choiceChecked;
            this.Controls.Add(item);
            // Wrap when the next item would reach or pass the right edge; a new row starts at the
            // objective's left edge.
            if (choiceLocX + item.Width >= this.Width)
            {
                choiceLocRows++;
                choiceLocX = objectiveTextLabel.Left;
                // If the objective label sits at top 37 with height 13 and items are 20 high, the
                // second row starts at 37+13+1*(20+3)=73.
                choiceLocY = objectiveTextLabel.Top + objectiveTextLabel.Height + (choiceLocRows * (item.Height + 3));
            }
                item.Left = choiceLocX;
            item.Top = choiceLocY;
            // The control's height is set to the bottom of the newest item, so it grows to fit its
            // choices.
            this.Height = item.Top + item.Height;
            // Items sit side by side with no gap.
            choiceLocX = choiceLocX + (item.Width);
        }

        private void obs4ScoreComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reverses the mapping in the detail setter: index 0 ("-") stores -1.
            detail.obs4Score = obs4ScoreComboBox.SelectedIndex - 1;
            this.dirty = true;
            // Clears the main form's status message after an edit.
            mdiParent.setStatusMessage("");
        }

        private void ObservationDetailLine_SizeChanged(object sender, EventArgs e)
        {
            // Stretches the goal label so spacer plus goal fill the width.
            int widthDelta = this.Width - spacerLabel.Width - goalTextLabel.Width;
            goalTextLabel.Width += widthDelta;
        }

        private void ObservationDetailLine_Paint(object sender, PaintEventArgs e)
        {
            // Matching the parent's width raises SizeChanged, which stretches the goal label. This
            // needs a Parent when painting.
            this.Width = this.Parent.Width;

        }
    }
}
