/*
 * Shows one child's assessment profile as a panel with the child's name and date of birth, a list
 * of observations, a profile summary and a growth-indicator grid, each with four date columns. The
 * constructor copies the child and stage from the owning ChildDetails form. Setting stageID
 * chooses the scoring-key text. displayData then builds a SAPProfile and fills all three lists
 * from its observation periods and score lines. Resizing widens the lists and moves the
 * date-of-birth labels to match the panel's width.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Drawing;
using System.ComponentModel;

namespace eSCERTS
{
  public class AssessmentProfilePanel : UserControl
  {
    private System.ComponentModel.IContainer components;

    private GroupBox scoringKeyGroupBox;
    private Label score0TextLabel;
    private Label score1TextLabel;
    private Label score2ValueLabel;
    private Label score0ValueLabel;
    private Label score1ValueLabel;
    private Label score2TextLabel;
    private Label dateOfBirthValueLabel;
    private Label dateOfBirthLabel;
    private Label childNameValueLabel;
    private Label childNameLabel;
    private int childID;
    private int _stageID;
    private string stageDesc;
    private ListView segIndicatorsListView;
    private ColumnHeader indicatorsColumnHeader;
    private ColumnHeader segQtr1ColumnHeader;
    private ColumnHeader segQtr2ColumnHeader;
    private ColumnHeader segQtr3ColumnHeader;
    private ColumnHeader segQtr4ColumnHeader;
    private ListView profileSummaryListView;
    private ColumnHeader objectivesColumnHeader;
    private ColumnHeader psQtr1ColumnHeader;
    private ColumnHeader psQtr2ColumnHeader;
    private ColumnHeader psQtr3ColumnHeader;
    private ColumnHeader psQtr4ColumnHeader;
    private ListView observationDatesListView;
    private ColumnHeader startDateColumnHeader;
    private ColumnHeader observationNameColumnHeader;
    private ColumnHeader observationLengthColumnHeader;
    private ColumnHeader childsAgeColumnHeader;

    private ChildDetails parentForm;
    private MainForm mdiParent;

    /// <summary>
    /// Each row is the key text for one stage, and each column is for one score, 0 to 2;
    /// setScoringKeyText picks the row as stageID - 2.
    /// </summary>
    private string[,] scoringKeyText = new string[3,3] { {"criterion not met based on observed or reported information or would not be expected", "criterion met inconsistently in one activity, or with assistance","criterion met consistently with at least two partners in at least two contexts" },
                                                         {"criterion not met based on observed or reported information or would not be expected", "criterion met inconsistently in one activity, or with assistance","criterion met consistently with at least three partners in at least two contexts" },
                                                         {"criterion not met based on observed or reported information or would not be expected", "criterion met inconsistently in one activity, or with assistance", "criterion met consistently with at least three partners in at least two contexts" }};                   
    
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.scoringKeyGroupBox = new System.Windows.Forms.GroupBox();
        this.score0TextLabel = new System.Windows.Forms.Label();
        this.score1TextLabel = new System.Windows.Forms.Label();
        this.score2ValueLabel = new System.Windows.Forms.Label();
        this.score0ValueLabel = new System.Windows.Forms.Label();
        this.score1ValueLabel = new System.Windows.Forms.Label();
        this.score2TextLabel = new System.Windows.Forms.Label();
        this.dateOfBirthValueLabel = new System.Windows.Forms.Label();
        this.dateOfBirthLabel = new System.Windows.Forms.Label();
        this.childNameValueLabel = new System.Windows.Forms.Label();
        this.childNameLabel = new System.Windows.Forms.Label();
        this.segIndicatorsListView = new System.Windows.Forms.ListView();
        this.indicatorsColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.segQtr1ColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.segQtr2ColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.segQtr3ColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.segQtr4ColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.profileSummaryListView = new System.Windows.Forms.ListView();
        this.objectivesColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.psQtr1ColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.psQtr2ColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.psQtr3ColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.psQtr4ColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.observationDatesListView = new System.Windows.Forms.ListView();
        this.startDateColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.observationNameColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.observationLengthColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.childsAgeColumnHeader = new System.Windows.Forms.ColumnHeader();
        this.scoringKeyGroupBox.SuspendLayout();
        this.SuspendLayout();
        // 
        // scoringKeyGroupBox
        // 
        this.scoringKeyGroupBox.Controls.Add(this.score0TextLabel);
        this.scoringKeyGroupBox.Controls.Add(this.score1TextLabel);
        this.scoringKeyGroupBox.Controls.Add(this.score2ValueLabel);
        this.scoringKeyGroupBox.Controls.Add(this.score0ValueLabel);
        this.scoringKeyGroupBox.Controls.Add(this.score1ValueLabel);
        this.scoringKeyGroupBox.Controls.Add(this.score2TextLabel);
        this.scoringKeyGroupBox.Location = new System.Drawing.Point(9, 425);
        this.scoringKeyGroupBox.Name = "scoringKeyGroupBox";
        this.scoringKeyGroupBox.Size = new System.Drawing.Size(575, 62);
        this.scoringKeyGroupBox.TabIndex = 29;
        this.scoringKeyGroupBox.TabStop = false;
        this.scoringKeyGroupBox.Text = "Scoring Key";
        // 
        // score0TextLabel
        // 
        this.score0TextLabel.AutoSize = true;
        this.score0TextLabel.Location = new System.Drawing.Point(25, 42);
        this.score0TextLabel.Name = "score0TextLabel";
        this.score0TextLabel.Size = new System.Drawing.Size(0, 13);
        this.score0TextLabel.TabIndex = 26;
        // 
        // score1TextLabel
        // 
        this.score1TextLabel.AutoSize = true;
        this.score1TextLabel.Location = new System.Drawing.Point(25, 29);
        this.score1TextLabel.Name = "score1TextLabel";
        this.score1TextLabel.Size = new System.Drawing.Size(0, 13);
        this.score1TextLabel.TabIndex = 25;
        // 
        // score2ValueLabel
        // 
        this.score2ValueLabel.AutoSize = true;
        this.score2ValueLabel.Location = new System.Drawing.Point(6, 16);
        this.score2ValueLabel.Name = "score2ValueLabel";
        this.score2ValueLabel.Size = new System.Drawing.Size(22, 13);
        this.score2ValueLabel.TabIndex = 24;
        this.score2ValueLabel.Text = "2 =";
        // 
        // score0ValueLabel
        // 
        this.score0ValueLabel.AutoSize = true;
        this.score0ValueLabel.Location = new System.Drawing.Point(6, 42);
        this.score0ValueLabel.Name = "score0ValueLabel";
        this.score0ValueLabel.Size = new System.Drawing.Size(22, 13);
        this.score0ValueLabel.TabIndex = 23;
        this.score0ValueLabel.Text = "0 =";
        // 
        // score1ValueLabel
        // 
        this.score1ValueLabel.AutoSize = true;
        this.score1ValueLabel.Location = new System.Drawing.Point(6, 29);
        this.score1ValueLabel.Name = "score1ValueLabel";
        this.score1ValueLabel.Size = new System.Drawing.Size(22, 13);
        this.score1ValueLabel.TabIndex = 22;
        this.score1ValueLabel.Text = "1 =";
        // 
        // score2TextLabel
        // 
        this.score2TextLabel.AutoSize = true;
        this.score2TextLabel.Location = new System.Drawing.Point(25, 16);
        this.score2TextLabel.Name = "score2TextLabel";
        this.score2TextLabel.Size = new System.Drawing.Size(0, 13);
        this.score2TextLabel.TabIndex = 21;
        // 
        // dateOfBirthValueLabel
        // 
        this.dateOfBirthValueLabel.AutoSize = true;
        this.dateOfBirthValueLabel.Location = new System.Drawing.Point(527, 9);
        this.dateOfBirthValueLabel.Name = "dateOfBirthValueLabel";
        this.dateOfBirthValueLabel.Size = new System.Drawing.Size(57, 13);
        this.dateOfBirthValueLabel.TabIndex = 27;
        this.dateOfBirthValueLabel.Text = "xx/xx/xxxx";
        // 
        // dateOfBirthLabel
        // 
        this.dateOfBirthLabel.AutoSize = true;
        this.dateOfBirthLabel.Location = new System.Drawing.Point(452, 9);
        this.dateOfBirthLabel.Name = "dateOfBirthLabel";
        this.dateOfBirthLabel.Size = new System.Drawing.Size(69, 13);
        this.dateOfBirthLabel.TabIndex = 26;
        this.dateOfBirthLabel.Text = "Date of Birth:";
        // 
        // childNameValueLabel
        // 
        this.childNameValueLabel.AutoSize = true;
        this.childNameValueLabel.Location = new System.Drawing.Point(83, 9);
        this.childNameValueLabel.Name = "childNameValueLabel";
        this.childNameValueLabel.Size = new System.Drawing.Size(110, 13);
        this.childNameValueLabel.TabIndex = 25;
        this.childNameValueLabel.Text = "xxxxxxxxxx xxxxxxxxxx";
        // 
        // childNameLabel
        // 
        this.childNameLabel.AutoSize = true;
        this.childNameLabel.Location = new System.Drawing.Point(6, 9);
        this.childNameLabel.Name = "childNameLabel";
        this.childNameLabel.Size = new System.Drawing.Size(71, 13);
        this.childNameLabel.TabIndex = 24;
        this.childNameLabel.Text = "Child\'s Name:";
        // 
        // segIndicatorsListView
        // 
        this.segIndicatorsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.indicatorsColumnHeader,
            this.segQtr1ColumnHeader,
            this.segQtr2ColumnHeader,
            this.segQtr3ColumnHeader,
            this.segQtr4ColumnHeader});
        this.segIndicatorsListView.GridLines = true;
        this.segIndicatorsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
        this.segIndicatorsListView.Location = new System.Drawing.Point(9, 282);
        this.segIndicatorsListView.Name = "segIndicatorsListView";
        this.segIndicatorsListView.Scrollable = false;
        this.segIndicatorsListView.Size = new System.Drawing.Size(575, 137);
        this.segIndicatorsListView.TabIndex = 23;
        this.segIndicatorsListView.UseCompatibleStateImageBehavior = false;
        this.segIndicatorsListView.View = System.Windows.Forms.View.Details;
        // 
        // indicatorsColumnHeader
        // 
        this.indicatorsColumnHeader.Text = "Social-Emotional Growth Indicators Profile";
        this.indicatorsColumnHeader.Width = 250;
        // 
        // segQtr1ColumnHeader
        // 
        this.segQtr1ColumnHeader.Text = "--/--/----";
        this.segQtr1ColumnHeader.Width = 80;
        // 
        // segQtr2ColumnHeader
        // 
        this.segQtr2ColumnHeader.Text = "--/--/----";
        this.segQtr2ColumnHeader.Width = 80;
        // 
        // segQtr3ColumnHeader
        // 
        this.segQtr3ColumnHeader.Text = "--/--/----";
        this.segQtr3ColumnHeader.Width = 80;
        // 
        // segQtr4ColumnHeader
        // 
        this.segQtr4ColumnHeader.Text = "--/--/----";
        this.segQtr4ColumnHeader.Width = 80;
        // 
        // profileSummaryListView
        // 
        this.profileSummaryListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.objectivesColumnHeader,
            this.psQtr1ColumnHeader,
            this.psQtr2ColumnHeader,
            this.psQtr3ColumnHeader,
            this.psQtr4ColumnHeader});
        this.profileSummaryListView.GridLines = true;
        this.profileSummaryListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
        this.profileSummaryListView.Location = new System.Drawing.Point(9, 126);
        this.profileSummaryListView.Name = "profileSummaryListView";
        this.profileSummaryListView.Scrollable = false;
        this.profileSummaryListView.Size = new System.Drawing.Size(575, 150);
        this.profileSummaryListView.TabIndex = 22;
        this.profileSummaryListView.UseCompatibleStateImageBehavior = false;
        this.profileSummaryListView.View = System.Windows.Forms.View.Details;
        // 
        // objectivesColumnHeader
        // 
        this.objectivesColumnHeader.Text = "SCERTS Profile Summary";
        this.objectivesColumnHeader.Width = 250;
        // 
        // psQtr1ColumnHeader
        // 
        this.psQtr1ColumnHeader.Text = "--/--/----";
        this.psQtr1ColumnHeader.Width = 80;
        // 
        // psQtr2ColumnHeader
        // 
        this.psQtr2ColumnHeader.Text = "--/--/----";
        this.psQtr2ColumnHeader.Width = 80;
        // 
        // psQtr3ColumnHeader
        // 
        this.psQtr3ColumnHeader.Text = "--/--/----";
        this.psQtr3ColumnHeader.Width = 80;
        // 
        // psQtr4ColumnHeader
        // 
        this.psQtr4ColumnHeader.Text = "--/--/----";
        this.psQtr4ColumnHeader.Width = 80;
        // 
        // observationDatesListView
        // 
        this.observationDatesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.startDateColumnHeader,
            this.observationNameColumnHeader,
            this.observationLengthColumnHeader,
            this.childsAgeColumnHeader});
        this.observationDatesListView.GridLines = true;
        this.observationDatesListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
        this.observationDatesListView.Location = new System.Drawing.Point(9, 39);
        this.observationDatesListView.Name = "observationDatesListView";
        this.observationDatesListView.Scrollable = false;
        this.observationDatesListView.Size = new System.Drawing.Size(575, 81);
        this.observationDatesListView.TabIndex = 21;
        this.observationDatesListView.UseCompatibleStateImageBehavior = false;
        this.observationDatesListView.View = System.Windows.Forms.View.Details;
        // 
        // startDateColumnHeader
        // 
        this.startDateColumnHeader.Text = "Observation Date";
        this.startDateColumnHeader.Width = 100;
        // 
        // observationNameColumnHeader
        // 
        this.observationNameColumnHeader.Text = "Observation Name";
        this.observationNameColumnHeader.Width = 300;
        // 
        // observationLengthColumnHeader
        // 
        this.observationLengthColumnHeader.Text = "Length";
        this.observationLengthColumnHeader.Width = 57;
        // 
        // childsAgeColumnHeader
        // 
        this.childsAgeColumnHeader.Text = "Child\'s Age";
        this.childsAgeColumnHeader.Width = 110;
        // 
        // AssessmentProfilePanel
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.scoringKeyGroupBox);
        this.Controls.Add(this.dateOfBirthValueLabel);
        this.Controls.Add(this.dateOfBirthLabel);
        this.Controls.Add(this.childNameValueLabel);
        this.Controls.Add(this.childNameLabel);
        this.Controls.Add(this.segIndicatorsListView);
        this.Controls.Add(this.profileSummaryListView);
        this.Controls.Add(this.observationDatesListView);
        this.Name = "AssessmentProfilePanel";
        this.Size = new System.Drawing.Size(596, 497);
        this.Paint += new System.Windows.Forms.PaintEventHandler(this.AssessmentProfilePanel_Paint);
        this.SizeChanged += new System.EventHandler(this.AssessmentProfilePanel_SizeChanged);
        this.scoringKeyGroupBox.ResumeLayout(false);
        this.scoringKeyGroupBox.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    /// <summary>
    /// Returns the label text, so it gives whatever the constructor copied from the parent form.
    /// </summary>
    public string childName
    {
      get    { return childNameValueLabel.Text; }
    }

    public string dateOfBirth
    {
      get    { return dateOfBirthValueLabel.Text; }
    }

    public int stageID
    {
      get    { return _stageID; }
      set    
      { 
        _stageID = value;
        // Every assignment, including the one in the constructor, refreshes the scoring-key labels
        // at once.
        setScoringKeyText();
      }
    }

    public AssessmentProfilePanel(ChildDetails parent)
    {
      // Must run first, because the stageID setter and the label assignments below write to
      // controls that this call creates.
      InitializeComponent();

      parentForm = parent;
      // The owning form's MdiParent is cast directly, so it must be a MainForm or this line
      // throws.
      mdiParent = (MainForm)(parentForm.MdiParent);

      childID = parentForm.childID;
      stageID = parentForm.stageID;
      stageDesc = parentForm.stageDesc;

      childNameValueLabel.Text = parentForm.childName;
      dateOfBirthValueLabel.Text = parentForm.childDOB;
    }

    /// <summary>
    /// set the text for the quantitative score key at the bottom of the form 
    /// based on stage ID
    /// </summary>
    private void setScoringKeyText()
    {
      if (stageID > 0)
      {
        // Stage 2 reads row 0 and stage 4 reads row 2, so the label column lines up with the "0
        // =", "1 =" and "2 =" labels.
        score0TextLabel.Text = scoringKeyText[stageID - 2, 0];
        score1TextLabel.Text = scoringKeyText[stageID - 2, 1];
        score2TextLabel.Text = scoringKeyText[stageID - 2, 2]; 
      }
    }

    /// <summary>
    /// method to display the profile and all supporting data for the current child
    /// </summary>
    public void displayData()
    {
      // but only bother of the child parameter we receive is valid
      if (childID > 0)
      {
        // clear the fields
        observationDatesListView.Items.Clear();
        // Only the rows are cleared; the column headers are overwritten by the loop below.
        profileSummaryListView.Items.Clear();
        segIndicatorsListView.Items.Clear();

        // call the method in SAPProfile.cs to pull the summary and segIndicator data
        // and get back the SAPProfile object
        SAPProfile profile = new SAPProfile(childID, stageID, dateOfBirthValueLabel.Text);

        // add the observation dates as headers and date each observation of the child
        // was done on
        string[,] observationPeriods = profile.observationPeriods;
        List<ProfileSummaryLine> profileSummary = profile.profileSummary;
        List<SegIndicatorsProfileLine> segIndicatorsProfile = profile.segIndicatorsProfile;

        int observationCount = profile.observationCount;
        ListViewItem li; 

        // add the observation dates we got from the profile to the observation dates list
        for (int i = observationCount - 1; i >= 0; i--)
        {
          // Each period row holds, in order, date, name, length and age, matching the four
          // observation columns.
          li = new ListViewItem(observationPeriods[i, 0]);
          li.SubItems.Add(observationPeriods[i, 1]);
          li.SubItems.Add(observationPeriods[i, 2]);
          li.SubItems.Add(observationPeriods[i, 3]);
          observationDatesListView.Items.Add(li);

          // write the observation date into the profile summary and seg indicator lists
          profileSummaryListView.Columns[observationCount - i].Text = observationPeriods[i, 0];
          segIndicatorsListView.Columns[observationCount - i].Text = observationPeriods[i, 0];
        }

        // for each profile line item, add the required data to the profile summary list
        string currentDomain = "";
        // The lines are expected to arrive grouped by domain, because a bold heading is written
        // only when the domain differs from the previous line's; a domain that reappears later
        // gets a second heading.
        foreach (ProfileSummaryLine lineItem in profileSummary)
        {
          if (!currentDomain.Equals(lineItem.domainName))
          {
            ListViewItem domainLine = new ListViewItem(lineItem.domainName);
            domainLine.Font = new Font(domainLine.Font, FontStyle.Bold);
            profileSummaryListView.Items.Add(domainLine);

            currentDomain = lineItem.domainName;
          }

          // The two-space prefix indents components under their bold domain heading.
          ListViewItem componentLine = new ListViewItem("  " + lineItem.componentName);
          // Scores are added in the same reverse order used for the headers, so each sub-item sits
          // under its observation's date.
          for (int i = observationCount-1; i>=0; i--)
          {
            // Both numbers are padded to width 2 and the percentage is rounded, so a score of 7
            // out of 12 shows as " 7 / 12 (58%)".
            componentLine.SubItems.Add(String.Format("{0,2:#0}", lineItem.getScore(i)) + " / " + String.Format("{0,2:#0}", lineItem.maximum) + " (" + String.Format("{0:0}",(double)lineItem.getScore(i)/(double)lineItem.maximum*100) + "%)");
          }
          profileSummaryListView.Items.Add(componentLine);
        }

        // Indicator rows get no domain grouping, and each one is labelled with a printable name
        // from SAPProfile.
        foreach (SegIndicatorsProfileLine lineItem in segIndicatorsProfile)
        {
          ListViewItem segLine = new ListViewItem(SAPProfile.getSegIndicatorPrintableName(lineItem.segIndicator));
          for (int i = observationCount - 1; i >= 0; i--)
          {
            segLine.SubItems.Add(String.Format("{0,2:#0}", lineItem.getScore(i)) + " / " + String.Format("{0,2:#0}", lineItem.maximum) + " (" + String.Format("{0:0}",(double)lineItem.getScore(i)/(double)lineItem.maximum*100) + "%)");
          }
          segIndicatorsListView.Items.Add(segLine);
        }
      }
    }

    /// <summary>
    /// Runs both on user resizing and when the Paint handler matches the panel to its parent.
    /// </summary>
    private void AssessmentProfilePanel_SizeChanged(object sender, EventArgs e)
    {
      adjustSizes();
    }

    private void AssessmentProfilePanel_Paint(object sender, PaintEventArgs e)
    {
      // Makes the panel fill its parent on every paint; when that changes the size, SizeChanged
      // calls adjustSizes.
      Size = Parent.Size;
    }

    private void adjustSizes()
    {
      // The observation list is the reference because all three lists and the group box share one
      // width. The 21-pixel margin is the designed 596 minus 575, so diff is 0 at design size. If
      // the panel grows to 696, diff is 100.
      int diff = this.Width - observationDatesListView.Width - 21;

      // The date-of-birth labels move right by the same amount, keeping them aligned with the
      // lists' right edge.
      dateOfBirthLabel.Left += diff;
      dateOfBirthValueLabel.Left += diff;

      observationDatesListView.Width += diff;
      profileSummaryListView.Width += diff;
      segIndicatorsListView.Width += diff;
      scoringKeyGroupBox.Width += diff;
    }
  }

  /// <summary>
  /// class required to handle displaying the profile summary lines
  /// in correct order for each observation
  /// </summary>
  class ProfileSummaryLine
  {
    private string _domainName;
    private string _componentName;
    /// <summary>
    /// Holds one slot per date column; getScore and setScore index it directly, so valid indexes
    /// are 0 to 3 unless the scores setter replaces the array.
    /// </summary>
    private int[] _scores = new int[4];
    private int _maximum;

    /// <summary>
    /// Domain and component names are fixed at construction; scores and the maximum are set
    /// afterwards.
    /// </summary>
    public string domainName { get { return _domainName; } }
    public string componentName { get { return _componentName; } }
    public int[] scores { get { return _scores; } set { _scores = value; } }
    /// <summary>
    /// Used by displayData as the divisor for the percentage shown beside each score.
    /// </summary>
    public int maximum { get { return _maximum; } set { _maximum = value; } }

    public ProfileSummaryLine(string dName, string cName)
    {
      _domainName = dName;
      _componentName = cName;
    }

    public int getScore(int index)
    { 
      return _scores[index];
    }

    public void setScore(int index, int value)
    { 
      _scores[index]=value;
    }
  }
}
