/*
 * Shows and edits the support plan stored in one Assessments row: four groups (family educational,
 * family emotional, provider educational, provider emotional), each with five activity text boxes
 * paired with five frequency drop-downs, laid out on two tabs. Constructing the panel or setting
 * assessmentID runs displayData, which calls loadAssessment to read the row into a SupportPlanData
 * object and then copies its fields into the controls. Every activity box and frequency drop-down
 * is wired to panelDirty, which raises the dirty flag. Save runs collectData to pack the non-blank
 * rows back into that object, writes all forty columns with the UPDATE built by getUpdateSQL, and
 * then reloads the panel. Paint and SizeChanged drive adjustSizes, which stretches the layout to
 * the parent's width.
 */
using System;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;

namespace eSCERTS
{
    /// <summary>
    /// Panel for editing support plan details for an assessment.
    /// </summary>
    public class AssessmentSupportPanel : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code
        /// <summary>
        /// InitializeComponent never creates a container, so this stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion
#region Windows Form Designer generated code
        /// <summary>
        /// The name and date-of-birth value labels are filled from the parent form in the
        /// constructor, and the childName and dateOfBirth getters read them back.
        /// </summary>
        private System.Windows.Forms.Label dateOfBirthValueLabel;
        private System.Windows.Forms.Label dateOfBirthLabel;
        private System.Windows.Forms.Label childNameValueLabel;
        private System.Windows.Forms.Label childNameLabel;
        /// <summary>
        /// Wired to saveButton_Click in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Button saveButton;
        /// <summary>
        /// Holds two pages, family and providers, and each page holds an educational and an
        /// emotional group box.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage familyTabPage;
        private System.Windows.Forms.TabPage providersTabPage;
        /// <summary>
        /// The four group boxes are the containers that collectData and adjustSizes search by
        /// control name, so each activity box and drop-down must stay a direct child of its own
        /// group box.
        /// </summary>
        private System.Windows.Forms.GroupBox familyEmotionalGroupBox;
        /// <summary>
        /// Each drop-down holds the same nine frequency choices as a drop-down list, so only
        /// SelectedIndex values 0 to 8, or -1 for no choice, can occur, and that index is what gets
        /// stored.
        /// </summary>
        private System.Windows.Forms.ComboBox fEmHowOften5ComboBox;
        private System.Windows.Forms.ComboBox fEmHowOften4ComboBox;
        private System.Windows.Forms.ComboBox fEmHowOften3ComboBox;
        private System.Windows.Forms.ComboBox fEmHowOften2ComboBox;
        private System.Windows.Forms.ComboBox fEmHowOften1ComboBox;
        private System.Windows.Forms.Label fEmHowOftenLabel;
        /// <summary>
        /// Activity box N pairs with drop-down N in the same row; the digit in each Name is what
        /// collectData and adjustSizes use to find the pair.
        /// </summary>
        private System.Windows.Forms.TextBox fEmActivity5TextBox;
        private System.Windows.Forms.TextBox fEmActivity4TextBox;
        private System.Windows.Forms.TextBox fEmActivity3TextBox;
        private System.Windows.Forms.TextBox fEmActivity2TextBox;
        private System.Windows.Forms.TextBox fEmActivity1TextBox;
        private System.Windows.Forms.Label fEmActivityLabel;
        private System.Windows.Forms.GroupBox familyEducationalGroupBox;
        private System.Windows.Forms.ComboBox fEdHowOften5ComboBox;
        private System.Windows.Forms.ComboBox fEdHowOften4ComboBox;
        private System.Windows.Forms.ComboBox fEdHowOften3ComboBox;
        private System.Windows.Forms.ComboBox fEdHowOften2ComboBox;
        private System.Windows.Forms.ComboBox fEdHowOften1ComboBox;
        private System.Windows.Forms.Label fEdHowOftenLabel;
        private System.Windows.Forms.TextBox fEdActivity5TextBox;
        private System.Windows.Forms.TextBox fEdActivity4TextBox;
        private System.Windows.Forms.TextBox fEdActivity3TextBox;
        private System.Windows.Forms.TextBox fEdActivity2TextBox;
        private System.Windows.Forms.TextBox fEdActivity1TextBox;
        private System.Windows.Forms.Label fEdActivityLabel;
        private System.Windows.Forms.GroupBox providerEmotionalGroupBox;
        private System.Windows.Forms.ComboBox pEmHowOften5ComboBox;
        private System.Windows.Forms.ComboBox pEmHowOften4ComboBox;
        private System.Windows.Forms.ComboBox pEmHowOften3ComboBox;
        private System.Windows.Forms.ComboBox pEmHowOften2ComboBox;
        private System.Windows.Forms.ComboBox pEmHowOften1ComboBox;
        private System.Windows.Forms.Label pEmHowOftenLabel;
        private System.Windows.Forms.TextBox pEmActivity5TextBox;
        private System.Windows.Forms.TextBox pEmActivity4TextBox;
        private System.Windows.Forms.TextBox pEmActivity3TextBox;
        private System.Windows.Forms.TextBox pEmActivity2TextBox;
        private System.Windows.Forms.TextBox pEmActivity1TextBox;
        private System.Windows.Forms.Label pEmActivityLabel;
        private System.Windows.Forms.GroupBox providerEducationalGroupBox;
        private System.Windows.Forms.ComboBox pEdHowOften5ComboBox;
        private System.Windows.Forms.ComboBox pEdHowOften4ComboBox;
        private System.Windows.Forms.ComboBox pEdHowOften3ComboBox;
        private System.Windows.Forms.ComboBox pEdHowOften2ComboBox;
        private System.Windows.Forms.ComboBox pEdHowOften1ComboBox;
        private System.Windows.Forms.Label pEdHowOftenLabel;
        private System.Windows.Forms.TextBox pEdActivity5TextBox;
        private System.Windows.Forms.TextBox pEdActivity4TextBox;
        private System.Windows.Forms.TextBox pEdActivity3TextBox;
        private System.Windows.Forms.TextBox pEdActivity2TextBox;
        private System.Windows.Forms.TextBox pEdActivity1TextBox;
        private System.Windows.Forms.Label pEdActivityLabel;

        /// <summary>
        /// Child controls added in InitializeComponent are released through base.Dispose; the
        /// components container is disposed only when it exists and disposing is true.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        //Required by the Designer
        private void InitializeComponent()
        {
            this.dateOfBirthValueLabel = new System.Windows.Forms.Label();
            this.dateOfBirthLabel = new System.Windows.Forms.Label();
            this.childNameValueLabel = new System.Windows.Forms.Label();
            this.childNameLabel = new System.Windows.Forms.Label();
            this.saveButton = new System.Windows.Forms.Button();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.familyTabPage = new System.Windows.Forms.TabPage();
            this.familyEmotionalGroupBox = new System.Windows.Forms.GroupBox();
            this.fEmHowOften5ComboBox = new System.Windows.Forms.ComboBox();
            this.fEmHowOften4ComboBox = new System.Windows.Forms.ComboBox();
            this.fEmHowOften3ComboBox = new System.Windows.Forms.ComboBox();
            this.fEmHowOften2ComboBox = new System.Windows.Forms.ComboBox();
            this.fEmHowOften1ComboBox = new System.Windows.Forms.ComboBox();
            this.fEmHowOftenLabel = new System.Windows.Forms.Label();
            this.fEmActivity5TextBox = new System.Windows.Forms.TextBox();
            this.fEmActivity4TextBox = new System.Windows.Forms.TextBox();
            this.fEmActivity3TextBox = new System.Windows.Forms.TextBox();
            this.fEmActivity2TextBox = new System.Windows.Forms.TextBox();
            this.fEmActivity1TextBox = new System.Windows.Forms.TextBox();
            this.fEmActivityLabel = new System.Windows.Forms.Label();
            this.familyEducationalGroupBox = new System.Windows.Forms.GroupBox();
            this.fEdHowOften5ComboBox = new System.Windows.Forms.ComboBox();
            this.fEdHowOften4ComboBox = new System.Windows.Forms.ComboBox();
            this.fEdHowOften3ComboBox = new System.Windows.Forms.ComboBox();
            this.fEdHowOften2ComboBox = new System.Windows.Forms.ComboBox();
            this.fEdHowOften1ComboBox = new System.Windows.Forms.ComboBox();
            this.fEdHowOftenLabel = new System.Windows.Forms.Label();
            this.fEdActivity5TextBox = new System.Windows.Forms.TextBox();
            this.fEdActivity4TextBox = new System.Windows.Forms.TextBox();
            this.fEdActivity3TextBox = new System.Windows.Forms.TextBox();
            this.fEdActivity2TextBox = new System.Windows.Forms.TextBox();
            this.fEdActivity1TextBox = new System.Windows.Forms.TextBox();
            this.fEdActivityLabel = new System.Windows.Forms.Label();
            this.providersTabPage = new System.Windows.Forms.TabPage();
            this.providerEmotionalGroupBox = new System.Windows.Forms.GroupBox();
            this.pEmHowOften5ComboBox = new System.Windows.Forms.ComboBox();
            this.pEmHowOften4ComboBox = new System.Windows.Forms.ComboBox();
            this.pEmHowOften3ComboBox = new System.Windows.Forms.ComboBox();
            this.pEmHowOften2ComboBox = new System.Windows.Forms.ComboBox();
            this.pEmHowOften1ComboBox = new System.Windows.Forms.ComboBox();
            this.pEmHowOftenLabel = new System.Windows.Forms.Label();
            this.pEmActivity5TextBox = new System.Windows.Forms.TextBox();
            this.pEmActivity4TextBox = new System.Windows.Forms.TextBox();
            this.pEmActivity3TextBox = new System.Windows.Forms.TextBox();
            this.pEmActivity2TextBox = new System.Windows.Forms.TextBox();
            this.pEmActivity1TextBox = new System.Windows.Forms.TextBox();
            this.pEmActivityLabel = new System.Windows.Forms.Label();
            this.providerEducationalGroupBox = new System.Windows.Forms.GroupBox();
            this.pEdHowOften5ComboBox = new System.Windows.Forms.ComboBox();
            this.pEdHowOften4ComboBox = new System.Windows.Forms.ComboBox();
            this.pEdHowOften3ComboBox = new System.Windows.Forms.ComboBox();
            this.pEdHowOften2ComboBox = new System.Windows.Forms.ComboBox();
            this.pEdHowOften1ComboBox = new System.Windows.Forms.ComboBox();
            this.pEdHowOftenLabel = new System.Windows.Forms.Label();
            this.pEdActivity5TextBox = new System.Windows.Forms.TextBox();
            this.pEdActivity4TextBox = new System.Windows.Forms.TextBox();
            this.pEdActivity3TextBox = new System.Windows.Forms.TextBox();
            this.pEdActivity2TextBox = new System.Windows.Forms.TextBox();
            this.pEdActivity1TextBox = new System.Windows.Forms.TextBox();
            this.pEdActivityLabel = new System.Windows.Forms.Label();
            this.tabControl.SuspendLayout();
            this.familyTabPage.SuspendLayout();
            this.familyEmotionalGroupBox.SuspendLayout();
            this.familyEducationalGroupBox.SuspendLayout();
            this.providersTabPage.SuspendLayout();
            this.providerEmotionalGroupBox.SuspendLayout();
            this.providerEducationalGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // dateOfBirthValueLabel
            // 
            this.dateOfBirthValueLabel.AutoSize = true;
            this.dateOfBirthValueLabel.Location = new System.Drawing.Point(674, 9);
            this.dateOfBirthValueLabel.Name = "dateOfBirthValueLabel";
            this.dateOfBirthValueLabel.Size = new System.Drawing.Size(57, 13);
            this.dateOfBirthValueLabel.TabIndex = 11;
            this.dateOfBirthValueLabel.Text = "xx/xx/xxxx";
            // 
            // dateOfBirthLabel
            // 
            this.dateOfBirthLabel.AutoSize = true;
            this.dateOfBirthLabel.Location = new System.Drawing.Point(599, 9);
            this.dateOfBirthLabel.Name = "dateOfBirthLabel";
            this.dateOfBirthLabel.Size = new System.Drawing.Size(69, 13);
            this.dateOfBirthLabel.TabIndex = 10;
            this.dateOfBirthLabel.Text = "Date of Birth:";
            // 
            // childNameValueLabel
            // 
            this.childNameValueLabel.AutoSize = true;
            this.childNameValueLabel.Location = new System.Drawing.Point(90, 9);
            this.childNameValueLabel.Name = "childNameValueLabel";
            this.childNameValueLabel.Size = new System.Drawing.Size(110, 13);
            this.childNameValueLabel.TabIndex = 9;
            this.childNameValueLabel.Text = "xxxxxxxxxx xxxxxxxxxx";
            // 
            // childNameLabel
            // 
            this.childNameLabel.AutoSize = true;
            this.childNameLabel.Location = new System.Drawing.Point(13, 9);
            this.childNameLabel.Name = "childNameLabel";
            this.childNameLabel.Size = new System.Drawing.Size(71, 13);
            this.childNameLabel.TabIndex = 8;
            this.childNameLabel.Text = "Child\'s Name:";
            // 
            // saveButton
            // 
            this.saveButton.AutoSize = true;
            this.saveButton.Location = new System.Drawing.Point(334, 249);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 67;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.familyTabPage);
            this.tabControl.Controls.Add(this.providersTabPage);
            this.tabControl.Location = new System.Drawing.Point(16, 25);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(715, 218);
            this.tabControl.TabIndex = 68;
            // 
            // familyTabPage
            // 
            this.familyTabPage.Controls.Add(this.familyEmotionalGroupBox);
            this.familyTabPage.Controls.Add(this.familyEducationalGroupBox);
            this.familyTabPage.Location = new System.Drawing.Point(4, 22);
            this.familyTabPage.Name = "familyTabPage";
            this.familyTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.familyTabPage.Size = new System.Drawing.Size(707, 192);
            this.familyTabPage.TabIndex = 0;
            this.familyTabPage.Text = "SCERTS Family Support Plan";
            this.familyTabPage.UseVisualStyleBackColor = true;
            // 
            // familyEmotionalGroupBox
            // 
            this.familyEmotionalGroupBox.Controls.Add(this.fEmHowOften5ComboBox);
            this.familyEmotionalGroupBox.Controls.Add(this.fEmHowOften4ComboBox);
            this.familyEmotionalGroupBox.Controls.Add(this.fEmHowOften3ComboBox);
            this.familyEmotionalGroupBox.Controls.Add(this.fEmHowOften2ComboBox);
            this.familyEmotionalGroupBox.Controls.Add(this.fEmHowOften1ComboBox);
            this.familyEmotionalGroupBox.Controls.Add(this.fEmHowOftenLabel);
            this.familyEmotionalGroupBox.Controls.Add(this.fEmActivity5TextBox);
            this.familyEmotionalGroupBox.Controls.Add(this.fEmActivity4TextBox);
            this.familyEmotionalGroupBox.Controls.Add(this.fEmActivity3TextBox);
            this.familyEmotionalGroupBox.Controls.Add(this.fEmActivity2TextBox);
            this.familyEmotionalGroupBox.Controls.Add(this.fEmActivity1TextBox);
            this.familyEmotionalGroupBox.Controls.Add(this.fEmActivityLabel);
            this.familyEmotionalGroupBox.Location = new System.Drawing.Point(363, 6);
            this.familyEmotionalGroupBox.Name = "familyEmotionalGroupBox";
            this.familyEmotionalGroupBox.Size = new System.Drawing.Size(341, 174);
            this.familyEmotionalGroupBox.TabIndex = 3;
            this.familyEmotionalGroupBox.TabStop = false;
            this.familyEmotionalGroupBox.Text = "Emotional Support";
            // 
            // fEmHowOften5ComboBox
            // 
            this.fEmHowOften5ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fEmHowOften5ComboBox.FormattingEnabled = true;
            this.fEmHowOften5ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.fEmHowOften5ComboBox.Location = new System.Drawing.Point(271, 140);
            this.fEmHowOften5ComboBox.Name = "fEmHowOften5ComboBox";
            this.fEmHowOften5ComboBox.Size = new System.Drawing.Size(66, 21);
            this.fEmHowOften5ComboBox.TabIndex = 23;
            this.fEmHowOften5ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEmHowOften4ComboBox
            // 
            this.fEmHowOften4ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fEmHowOften4ComboBox.FormattingEnabled = true;
            this.fEmHowOften4ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.fEmHowOften4ComboBox.Location = new System.Drawing.Point(271, 113);
            this.fEmHowOften4ComboBox.Name = "fEmHowOften4ComboBox";
            this.fEmHowOften4ComboBox.Size = new System.Drawing.Size(66, 21);
            this.fEmHowOften4ComboBox.TabIndex = 22;
            this.fEmHowOften4ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEmHowOften3ComboBox
            // 
            this.fEmHowOften3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fEmHowOften3ComboBox.FormattingEnabled = true;
            this.fEmHowOften3ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.fEmHowOften3ComboBox.Location = new System.Drawing.Point(271, 86);
            this.fEmHowOften3ComboBox.Name = "fEmHowOften3ComboBox";
            this.fEmHowOften3ComboBox.Size = new System.Drawing.Size(66, 21);
            this.fEmHowOften3ComboBox.TabIndex = 21;
            this.fEmHowOften3ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEmHowOften2ComboBox
            // 
            this.fEmHowOften2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fEmHowOften2ComboBox.FormattingEnabled = true;
            this.fEmHowOften2ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.fEmHowOften2ComboBox.Location = new System.Drawing.Point(271, 59);
            this.fEmHowOften2ComboBox.Name = "fEmHowOften2ComboBox";
            this.fEmHowOften2ComboBox.Size = new System.Drawing.Size(66, 21);
            this.fEmHowOften2ComboBox.TabIndex = 20;
            this.fEmHowOften2ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEmHowOften1ComboBox
            // 
            this.fEmHowOften1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fEmHowOften1ComboBox.FormattingEnabled = true;
            this.fEmHowOften1ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.fEmHowOften1ComboBox.Location = new System.Drawing.Point(271, 32);
            this.fEmHowOften1ComboBox.Name = "fEmHowOften1ComboBox";
            this.fEmHowOften1ComboBox.Size = new System.Drawing.Size(66, 21);
            this.fEmHowOften1ComboBox.TabIndex = 19;
            this.fEmHowOften1ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEmHowOftenLabel
            // 
            this.fEmHowOftenLabel.AutoSize = true;
            this.fEmHowOftenLabel.Location = new System.Drawing.Point(268, 16);
            this.fEmHowOftenLabel.Name = "fEmHowOftenLabel";
            this.fEmHowOftenLabel.Size = new System.Drawing.Size(58, 13);
            this.fEmHowOftenLabel.TabIndex = 18;
            this.fEmHowOftenLabel.Text = "How Often";
            // 
            // fEmActivity5TextBox
            // 
            this.fEmActivity5TextBox.Location = new System.Drawing.Point(6, 140);
            this.fEmActivity5TextBox.Name = "fEmActivity5TextBox";
            this.fEmActivity5TextBox.Size = new System.Drawing.Size(259, 20);
            this.fEmActivity5TextBox.TabIndex = 17;
            this.fEmActivity5TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEmActivity4TextBox
            // 
            this.fEmActivity4TextBox.Location = new System.Drawing.Point(6, 113);
            this.fEmActivity4TextBox.Name = "fEmActivity4TextBox";
            this.fEmActivity4TextBox.Size = new System.Drawing.Size(259, 20);
            this.fEmActivity4TextBox.TabIndex = 16;
            this.fEmActivity4TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEmActivity3TextBox
            // 
            this.fEmActivity3TextBox.Location = new System.Drawing.Point(6, 86);
            this.fEmActivity3TextBox.Name = "fEmActivity3TextBox";
            this.fEmActivity3TextBox.Size = new System.Drawing.Size(259, 20);
            this.fEmActivity3TextBox.TabIndex = 15;
            this.fEmActivity3TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEmActivity2TextBox
            // 
            this.fEmActivity2TextBox.Location = new System.Drawing.Point(6, 59);
            this.fEmActivity2TextBox.Name = "fEmActivity2TextBox";
            this.fEmActivity2TextBox.Size = new System.Drawing.Size(259, 20);
            this.fEmActivity2TextBox.TabIndex = 14;
            this.fEmActivity2TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEmActivity1TextBox
            // 
            this.fEmActivity1TextBox.Location = new System.Drawing.Point(6, 32);
            this.fEmActivity1TextBox.Name = "fEmActivity1TextBox";
            this.fEmActivity1TextBox.Size = new System.Drawing.Size(259, 20);
            this.fEmActivity1TextBox.TabIndex = 13;
            this.fEmActivity1TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEmActivityLabel
            // 
            this.fEmActivityLabel.AutoSize = true;
            this.fEmActivityLabel.Location = new System.Drawing.Point(3, 16);
            this.fEmActivityLabel.Name = "fEmActivityLabel";
            this.fEmActivityLabel.Size = new System.Drawing.Size(41, 13);
            this.fEmActivityLabel.TabIndex = 12;
            this.fEmActivityLabel.Text = "Activity";
            // 
            // familyEducationalGroupBox
            // 
            this.familyEducationalGroupBox.Controls.Add(this.fEdHowOften5ComboBox);
            this.familyEducationalGroupBox.Controls.Add(this.fEdHowOften4ComboBox);
            this.familyEducationalGroupBox.Controls.Add(this.fEdHowOften3ComboBox);
            this.familyEducationalGroupBox.Controls.Add(this.fEdHowOften2ComboBox);
            this.familyEducationalGroupBox.Controls.Add(this.fEdHowOften1ComboBox);
            this.familyEducationalGroupBox.Controls.Add(this.fEdHowOftenLabel);
            this.familyEducationalGroupBox.Controls.Add(this.fEdActivity5TextBox);
            this.familyEducationalGroupBox.Controls.Add(this.fEdActivity4TextBox);
            this.familyEducationalGroupBox.Controls.Add(this.fEdActivity3TextBox);
            this.familyEducationalGroupBox.Controls.Add(this.fEdActivity2TextBox);
            this.familyEducationalGroupBox.Controls.Add(this.fEdActivity1TextBox);
            this.familyEducationalGroupBox.Controls.Add(this.fEdActivityLabel);
            this.familyEducationalGroupBox.Location = new System.Drawing.Point(6, 6);
            this.familyEducationalGroupBox.Name = "familyEducationalGroupBox";
            this.familyEducationalGroupBox.Size = new System.Drawing.Size(343, 174);
            this.familyEducationalGroupBox.TabIndex = 2;
            this.familyEducationalGroupBox.TabStop = false;
            this.familyEducationalGroupBox.Text = "Educational Support";
            // 
            // fEdHowOften5ComboBox
            // 
            this.fEdHowOften5ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fEdHowOften5ComboBox.FormattingEnabled = true;
            this.fEdHowOften5ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.fEdHowOften5ComboBox.Location = new System.Drawing.Point(271, 140);
            this.fEdHowOften5ComboBox.Name = "fEdHowOften5ComboBox";
            this.fEdHowOften5ComboBox.Size = new System.Drawing.Size(66, 21);
            this.fEdHowOften5ComboBox.TabIndex = 11;
            this.fEdHowOften5ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEdHowOften4ComboBox
            // 
            this.fEdHowOften4ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fEdHowOften4ComboBox.FormattingEnabled = true;
            this.fEdHowOften4ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.fEdHowOften4ComboBox.Location = new System.Drawing.Point(271, 113);
            this.fEdHowOften4ComboBox.Name = "fEdHowOften4ComboBox";
            this.fEdHowOften4ComboBox.Size = new System.Drawing.Size(66, 21);
            this.fEdHowOften4ComboBox.TabIndex = 10;
            this.fEdHowOften4ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEdHowOften3ComboBox
            // 
            this.fEdHowOften3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fEdHowOften3ComboBox.FormattingEnabled = true;
            this.fEdHowOften3ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.fEdHowOften3ComboBox.Location = new System.Drawing.Point(271, 86);
            this.fEdHowOften3ComboBox.Name = "fEdHowOften3ComboBox";
            this.fEdHowOften3ComboBox.Size = new System.Drawing.Size(66, 21);
            this.fEdHowOften3ComboBox.TabIndex = 9;
            this.fEdHowOften3ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEdHowOften2ComboBox
            // 
            this.fEdHowOften2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fEdHowOften2ComboBox.FormattingEnabled = true;
            this.fEdHowOften2ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.fEdHowOften2ComboBox.Location = new System.Drawing.Point(271, 59);
            this.fEdHowOften2ComboBox.Name = "fEdHowOften2ComboBox";
            this.fEdHowOften2ComboBox.Size = new System.Drawing.Size(66, 21);
            this.fEdHowOften2ComboBox.TabIndex = 8;
            this.fEdHowOften2ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEdHowOften1ComboBox
            // 
            this.fEdHowOften1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fEdHowOften1ComboBox.FormattingEnabled = true;
            this.fEdHowOften1ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.fEdHowOften1ComboBox.Location = new System.Drawing.Point(271, 32);
            this.fEdHowOften1ComboBox.Name = "fEdHowOften1ComboBox";
            this.fEdHowOften1ComboBox.Size = new System.Drawing.Size(66, 21);
            this.fEdHowOften1ComboBox.TabIndex = 7;
            this.fEdHowOften1ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEdHowOftenLabel
            // 
            this.fEdHowOftenLabel.AutoSize = true;
            this.fEdHowOftenLabel.Location = new System.Drawing.Point(268, 16);
            this.fEdHowOftenLabel.Name = "fEdHowOftenLabel";
            this.fEdHowOftenLabel.Size = new System.Drawing.Size(58, 13);
            this.fEdHowOftenLabel.TabIndex = 6;
            this.fEdHowOftenLabel.Text = "How Often";
            // 
            // fEdActivity5TextBox
            // 
            this.fEdActivity5TextBox.Location = new System.Drawing.Point(6, 140);
            this.fEdActivity5TextBox.Name = "fEdActivity5TextBox";
            this.fEdActivity5TextBox.Size = new System.Drawing.Size(259, 20);
            this.fEdActivity5TextBox.TabIndex = 5;
            this.fEdActivity5TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEdActivity4TextBox
            // 
            this.fEdActivity4TextBox.Location = new System.Drawing.Point(6, 113);
            this.fEdActivity4TextBox.Name = "fEdActivity4TextBox";
            this.fEdActivity4TextBox.Size = new System.Drawing.Size(259, 20);
            this.fEdActivity4TextBox.TabIndex = 4;
            this.fEdActivity4TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEdActivity3TextBox
            // 
            this.fEdActivity3TextBox.Location = new System.Drawing.Point(6, 86);
            this.fEdActivity3TextBox.Name = "fEdActivity3TextBox";
            this.fEdActivity3TextBox.Size = new System.Drawing.Size(259, 20);
            this.fEdActivity3TextBox.TabIndex = 3;
            this.fEdActivity3TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEdActivity2TextBox
            // 
            this.fEdActivity2TextBox.Location = new System.Drawing.Point(6, 59);
            this.fEdActivity2TextBox.Name = "fEdActivity2TextBox";
            this.fEdActivity2TextBox.Size = new System.Drawing.Size(259, 20);
            this.fEdActivity2TextBox.TabIndex = 2;
            this.fEdActivity2TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEdActivity1TextBox
            // 
            this.fEdActivity1TextBox.Location = new System.Drawing.Point(6, 32);
            this.fEdActivity1TextBox.Name = "fEdActivity1TextBox";
            this.fEdActivity1TextBox.Size = new System.Drawing.Size(259, 20);
            this.fEdActivity1TextBox.TabIndex = 1;
            this.fEdActivity1TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // fEdActivityLabel
            // 
            this.fEdActivityLabel.AutoSize = true;
            this.fEdActivityLabel.Location = new System.Drawing.Point(3, 16);
            this.fEdActivityLabel.Name = "fEdActivityLabel";
            this.fEdActivityLabel.Size = new System.Drawing.Size(41, 13);
            this.fEdActivityLabel.TabIndex = 0;
            this.fEdActivityLabel.Text = "Activity";
            // 
            // providersTabPage
            // 
            this.providersTabPage.Controls.Add(this.providerEmotionalGroupBox);
            this.providersTabPage.Controls.Add(this.providerEducationalGroupBox);
            this.providersTabPage.Location = new System.Drawing.Point(4, 22);
            this.providersTabPage.Name = "providersTabPage";
            this.providersTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.providersTabPage.Size = new System.Drawing.Size(707, 192);
            this.providersTabPage.TabIndex = 1;
            this.providersTabPage.Text = "SCERTS Support Plan for Professionals and Service Providers";
            this.providersTabPage.UseVisualStyleBackColor = true;
            // 
            // providerEmotionalGroupBox
            // 
            this.providerEmotionalGroupBox.Controls.Add(this.pEmHowOften5ComboBox);
            this.providerEmotionalGroupBox.Controls.Add(this.pEmHowOften4ComboBox);
            this.providerEmotionalGroupBox.Controls.Add(this.pEmHowOften3ComboBox);
            this.providerEmotionalGroupBox.Controls.Add(this.pEmHowOften2ComboBox);
            this.providerEmotionalGroupBox.Controls.Add(this.pEmHowOften1ComboBox);
            this.providerEmotionalGroupBox.Controls.Add(this.pEmHowOftenLabel);
            this.providerEmotionalGroupBox.Controls.Add(this.pEmActivity5TextBox);
            this.providerEmotionalGroupBox.Controls.Add(this.pEmActivity4TextBox);
            this.providerEmotionalGroupBox.Controls.Add(this.pEmActivity3TextBox);
            this.providerEmotionalGroupBox.Controls.Add(this.pEmActivity2TextBox);
            this.providerEmotionalGroupBox.Controls.Add(this.pEmActivity1TextBox);
            this.providerEmotionalGroupBox.Controls.Add(this.pEmActivityLabel);
            this.providerEmotionalGroupBox.Location = new System.Drawing.Point(363, 6);
            this.providerEmotionalGroupBox.Name = "providerEmotionalGroupBox";
            this.providerEmotionalGroupBox.Size = new System.Drawing.Size(341, 172);
            this.providerEmotionalGroupBox.TabIndex = 5;
            this.providerEmotionalGroupBox.TabStop = false;
            this.providerEmotionalGroupBox.Text = "Emotional Support";
            // 
            // pEmHowOften5ComboBox
            // 
            this.pEmHowOften5ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pEmHowOften5ComboBox.FormattingEnabled = true;
            this.pEmHowOften5ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.pEmHowOften5ComboBox.Location = new System.Drawing.Point(271, 140);
            this.pEmHowOften5ComboBox.Name = "pEmHowOften5ComboBox";
            this.pEmHowOften5ComboBox.Size = new System.Drawing.Size(66, 21);
            this.pEmHowOften5ComboBox.TabIndex = 23;
            this.pEmHowOften5ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEmHowOften4ComboBox
            // 
            this.pEmHowOften4ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pEmHowOften4ComboBox.FormattingEnabled = true;
            this.pEmHowOften4ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.pEmHowOften4ComboBox.Location = new System.Drawing.Point(271, 113);
            this.pEmHowOften4ComboBox.Name = "pEmHowOften4ComboBox";
            this.pEmHowOften4ComboBox.Size = new System.Drawing.Size(66, 21);
            this.pEmHowOften4ComboBox.TabIndex = 22;
            this.pEmHowOften4ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEmHowOften3ComboBox
            // 
            this.pEmHowOften3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pEmHowOften3ComboBox.FormattingEnabled = true;
            this.pEmHowOften3ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.pEmHowOften3ComboBox.Location = new System.Drawing.Point(271, 86);
            this.pEmHowOften3ComboBox.Name = "pEmHowOften3ComboBox";
            this.pEmHowOften3ComboBox.Size = new System.Drawing.Size(66, 21);
            this.pEmHowOften3ComboBox.TabIndex = 21;
            this.pEmHowOften3ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEmHowOften2ComboBox
            // 
            this.pEmHowOften2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pEmHowOften2ComboBox.FormattingEnabled = true;
            this.pEmHowOften2ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.pEmHowOften2ComboBox.Location = new System.Drawing.Point(271, 59);
            this.pEmHowOften2ComboBox.Name = "pEmHowOften2ComboBox";
            this.pEmHowOften2ComboBox.Size = new System.Drawing.Size(66, 21);
            this.pEmHowOften2ComboBox.TabIndex = 20;
            this.pEmHowOften2ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEmHowOften1ComboBox
            // 
            this.pEmHowOften1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pEmHowOften1ComboBox.FormattingEnabled = true;
            this.pEmHowOften1ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.pEmHowOften1ComboBox.Location = new System.Drawing.Point(271, 32);
            this.pEmHowOften1ComboBox.Name = "pEmHowOften1ComboBox";
            this.pEmHowOften1ComboBox.Size = new System.Drawing.Size(66, 21);
            this.pEmHowOften1ComboBox.TabIndex = 19;
            this.pEmHowOften1ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEmHowOftenLabel
            // 
            this.pEmHowOftenLabel.AutoSize = true;
            this.pEmHowOftenLabel.Location = new System.Drawing.Point(268, 16);
            this.pEmHowOftenLabel.Name = "pEmHowOftenLabel";
            this.pEmHowOftenLabel.Size = new System.Drawing.Size(58, 13);
            this.pEmHowOftenLabel.TabIndex = 18;
            this.pEmHowOftenLabel.Text = "How Often";
            // 
            // pEmActivity5TextBox
            // 
            this.pEmActivity5TextBox.Location = new System.Drawing.Point(6, 140);
            this.pEmActivity5TextBox.Name = "pEmActivity5TextBox";
            this.pEmActivity5TextBox.Size = new System.Drawing.Size(259, 20);
            this.pEmActivity5TextBox.TabIndex = 17;
            this.pEmActivity5TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEmActivity4TextBox
            // 
            this.pEmActivity4TextBox.Location = new System.Drawing.Point(6, 113);
            this.pEmActivity4TextBox.Name = "pEmActivity4TextBox";
            this.pEmActivity4TextBox.Size = new System.Drawing.Size(259, 20);
            this.pEmActivity4TextBox.TabIndex = 16;
            this.pEmActivity4TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEmActivity3TextBox
            // 
            this.pEmActivity3TextBox.Location = new System.Drawing.Point(6, 86);
            this.pEmActivity3TextBox.Name = "pEmActivity3TextBox";
            this.pEmActivity3TextBox.Size = new System.Drawing.Size(259, 20);
            this.pEmActivity3TextBox.TabIndex = 15;
            this.pEmActivity3TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEmActivity2TextBox
            // 
            this.pEmActivity2TextBox.Location = new System.Drawing.Point(6, 59);
            this.pEmActivity2TextBox.Name = "pEmActivity2TextBox";
            this.pEmActivity2TextBox.Size = new System.Drawing.Size(259, 20);
            this.pEmActivity2TextBox.TabIndex = 14;
            this.pEmActivity2TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEmActivity1TextBox
            // 
            this.pEmActivity1TextBox.Location = new System.Drawing.Point(6, 32);
            this.pEmActivity1TextBox.Name = "pEmActivity1TextBox";
            this.pEmActivity1TextBox.Size = new System.Drawing.Size(259, 20);
            this.pEmActivity1TextBox.TabIndex = 13;
            this.pEmActivity1TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEmActivityLabel
            // 
            this.pEmActivityLabel.AutoSize = true;
            this.pEmActivityLabel.Location = new System.Drawing.Point(3, 16);
            this.pEmActivityLabel.Name = "pEmActivityLabel";
            this.pEmActivityLabel.Size = new System.Drawing.Size(41, 13);
            this.pEmActivityLabel.TabIndex = 12;
            this.pEmActivityLabel.Text = "Activity";
            // 
            // providerEducationalGroupBox
            // 
            this.providerEducationalGroupBox.Controls.Add(this.pEdHowOften5ComboBox);
            this.providerEducationalGroupBox.Controls.Add(this.pEdHowOften4ComboBox);
            this.providerEducationalGroupBox.Controls.Add(this.pEdHowOften3ComboBox);
            this.providerEducationalGroupBox.Controls.Add(this.pEdHowOften2ComboBox);
            this.providerEducationalGroupBox.Controls.Add(this.pEdHowOften1ComboBox);
            this.providerEducationalGroupBox.Controls.Add(this.pEdHowOftenLabel);
            this.providerEducationalGroupBox.Controls.Add(this.pEdActivity5TextBox);
            this.providerEducationalGroupBox.Controls.Add(this.pEdActivity4TextBox);
            this.providerEducationalGroupBox.Controls.Add(this.pEdActivity3TextBox);
            this.providerEducationalGroupBox.Controls.Add(this.pEdActivity2TextBox);
            this.providerEducationalGroupBox.Controls.Add(this.pEdActivity1TextBox);
            this.providerEducationalGroupBox.Controls.Add(this.pEdActivityLabel);
            this.providerEducationalGroupBox.Location = new System.Drawing.Point(6, 6);
            this.providerEducationalGroupBox.Name = "providerEducationalGroupBox";
            this.providerEducationalGroupBox.Size = new System.Drawing.Size(343, 172);
            this.providerEducationalGroupBox.TabIndex = 4;
            this.providerEducationalGroupBox.TabStop = false;
            this.providerEducationalGroupBox.Text = "Educational Support";
            // 
            // pEdHowOften5ComboBox
            // 
            this.pEdHowOften5ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pEdHowOften5ComboBox.FormattingEnabled = true;
            this.pEdHowOften5ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.pEdHowOften5ComboBox.Location = new System.Drawing.Point(271, 140);
            this.pEdHowOften5ComboBox.Name = "pEdHowOften5ComboBox";
            this.pEdHowOften5ComboBox.Size = new System.Drawing.Size(66, 21);
            this.pEdHowOften5ComboBox.TabIndex = 23;
            this.pEdHowOften5ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEdHowOften4ComboBox
            // 
            this.pEdHowOften4ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pEdHowOften4ComboBox.FormattingEnabled = true;
            this.pEdHowOften4ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.pEdHowOften4ComboBox.Location = new System.Drawing.Point(271, 113);
            this.pEdHowOften4ComboBox.Name = "pEdHowOften4ComboBox";
            this.pEdHowOften4ComboBox.Size = new System.Drawing.Size(66, 21);
            this.pEdHowOften4ComboBox.TabIndex = 22;
            this.pEdHowOften4ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEdHowOften3ComboBox
            // 
            this.pEdHowOften3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pEdHowOften3ComboBox.FormattingEnabled = true;
            this.pEdHowOften3ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.pEdHowOften3ComboBox.Location = new System.Drawing.Point(271, 86);
            this.pEdHowOften3ComboBox.Name = "pEdHowOften3ComboBox";
            this.pEdHowOften3ComboBox.Size = new System.Drawing.Size(66, 21);
            this.pEdHowOften3ComboBox.TabIndex = 21;
            this.pEdHowOften3ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEdHowOften2ComboBox
            // 
            this.pEdHowOften2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pEdHowOften2ComboBox.FormattingEnabled = true;
            this.pEdHowOften2ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.pEdHowOften2ComboBox.Location = new System.Drawing.Point(271, 59);
            this.pEdHowOften2ComboBox.Name = "pEdHowOften2ComboBox";
            this.pEdHowOften2ComboBox.Size = new System.Drawing.Size(66, 21);
            this.pEdHowOften2ComboBox.TabIndex = 20;
            this.pEdHowOften2ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEdHowOften1ComboBox
            // 
            this.pEdHowOften1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pEdHowOften1ComboBox.FormattingEnabled = true;
            this.pEdHowOften1ComboBox.Items.AddRange(new object[] {
            "Daily",
            "Weekly",
            "2x / Week",
            "3x / Week",
            "Monthly",
            "2x / Month",
            "3x /Month",
            "Quarterly",
            "Other"});
            this.pEdHowOften1ComboBox.Location = new System.Drawing.Point(271, 32);
            this.pEdHowOften1ComboBox.Name = "pEdHowOften1ComboBox";
            this.pEdHowOften1ComboBox.Size = new System.Drawing.Size(66, 21);
            this.pEdHowOften1ComboBox.TabIndex = 19;
            this.pEdHowOften1ComboBox.SelectedIndexChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEdHowOftenLabel
            // 
            this.pEdHowOftenLabel.AutoSize = true;
            this.pEdHowOftenLabel.Location = new System.Drawing.Point(268, 16);
            this.pEdHowOftenLabel.Name = "pEdHowOftenLabel";
            this.pEdHowOftenLabel.Size = new System.Drawing.Size(58, 13);
            this.pEdHowOftenLabel.TabIndex = 18;
            this.pEdHowOftenLabel.Text = "How Often";
            // 
            // pEdActivity5TextBox
            // 
            this.pEdActivity5TextBox.Location = new System.Drawing.Point(6, 140);
            this.pEdActivity5TextBox.Name = "pEdActivity5TextBox";
            this.pEdActivity5TextBox.Size = new System.Drawing.Size(259, 20);
            this.pEdActivity5TextBox.TabIndex = 17;
            this.pEdActivity5TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEdActivity4TextBox
            // 
            this.pEdActivity4TextBox.Location = new System.Drawing.Point(6, 113);
            this.pEdActivity4TextBox.Name = "pEdActivity4TextBox";
            this.pEdActivity4TextBox.Size = new System.Drawing.Size(259, 20);
            this.pEdActivity4TextBox.TabIndex = 16;
            this.pEdActivity4TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEdActivity3TextBox
            // 
            this.pEdActivity3TextBox.Location = new System.Drawing.Point(6, 86);
            this.pEdActivity3TextBox.Name = "pEdActivity3TextBox";
            this.pEdActivity3TextBox.Size = new System.Drawing.Size(259, 20);
            this.pEdActivity3TextBox.TabIndex = 15;
            this.pEdActivity3TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEdActivity2TextBox
            // 
            this.pEdActivity2TextBox.Location = new System.Drawing.Point(6, 59);
            this.pEdActivity2TextBox.Name = "pEdActivity2TextBox";
            this.pEdActivity2TextBox.Size = new System.Drawing.Size(259, 20);
            this.pEdActivity2TextBox.TabIndex = 14;
            this.pEdActivity2TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEdActivity1TextBox
            // 
            this.pEdActivity1TextBox.Location = new System.Drawing.Point(6, 32);
            this.pEdActivity1TextBox.Name = "pEdActivity1TextBox";
            this.pEdActivity1TextBox.Size = new System.Drawing.Size(259, 20);
            this.pEdActivity1TextBox.TabIndex = 13;
            this.pEdActivity1TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // pEdActivityLabel
            // 
            this.pEdActivityLabel.AutoSize = true;
            this.pEdActivityLabel.Location = new System.Drawing.Point(4, 16);
            this.pEdActivityLabel.Name = "pEdActivityLabel";
            this.pEdActivityLabel.Size = new System.Drawing.Size(41, 13);
            this.pEdActivityLabel.TabIndex = 12;
            this.pEdActivityLabel.Text = "Activity";
            // 
            // AssessmentSupportPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.dateOfBirthValueLabel);
            this.Controls.Add(this.dateOfBirthLabel);
            this.Controls.Add(this.childNameValueLabel);
            this.Controls.Add(this.childNameLabel);
            this.Name = "AssessmentSupportPanel";
            this.Size = new System.Drawing.Size(743, 283);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.AssessmentSupportPanel_Paint);
            this.SizeChanged += new System.EventHandler(this.AssessmentSupportPanel_SizeChanged);
            this.tabControl.ResumeLayout(false);
            this.familyTabPage.ResumeLayout(false);
            this.familyEmotionalGroupBox.ResumeLayout(false);
            this.familyEmotionalGroupBox.PerformLayout();
            this.familyEducationalGroupBox.ResumeLayout(false);
            this.familyEducationalGroupBox.PerformLayout();
            this.providersTabPage.ResumeLayout(false);
            this.providerEmotionalGroupBox.ResumeLayout(false);
            this.providerEmotionalGroupBox.PerformLayout();
            this.providerEducationalGroupBox.ResumeLayout(false);
            this.providerEducationalGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
#endregion
        
        private string stageDesc; //child's stage description
        /// <summary>
        /// Stays 0 until the assessmentID setter runs; loadAssessment and getUpdateSQL both read it
        /// through the property.
        /// </summary>
        private int _assessmentID; //ID of assessment whose data is displayed

        //the child details form that incorporates this panel
        private ChildDetails parentForm;

        //the main MDI parent form
        private MainForm mdiParent;

        //indicates whether data on form has been modified
        private bool _dirty;

        //stores support plan data
        private SupportPlanData spData;

        /// <summary>
        /// Set to true by panelDirty and reset to false at the end of displayData and after a
        /// successful save.
        /// </summary>
        public bool dirty //dirty getter
        {
            get
            {
                return _dirty;
            }
        }

        // the ID of the assessment whose data is to be displayed
        public int assessmentID
        {
            // Assigning an ID reloads from the database at once, so any unsaved edits in the
            // controls are replaced and the dirty flag is cleared.
            set
            {
                // Must be stored before displayData runs, because loadAssessment builds its query
                // from the property.
                _assessmentID = value;
                displayData();
            }
            get
            {
                return _assessmentID;
            }
        }

        private string _assessmentDate = "";
        public string assessmentDate
        {
            set
            {
                _assessmentDate = value;
            }
            get
            {
                return _assessmentDate;
            }
        }

        /// <summary>
        /// Returns the label text copied from the parent form at construction, not a fresh lookup.
        /// </summary>
        public string childName
        {
            get
            {
                return this.childNameValueLabel.Text;
            }
        }

        public string dateOfBirth
        {
            get
            {
                return this.dateOfBirthValueLabel.Text;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">The ChildDetails form that uses this panel.</param>
        public AssessmentSupportPanel(ChildDetails parent)
        {
            // Must run first, because the lines below write into labels that InitializeComponent
            // creates.
            InitializeComponent();

            parentForm = parent;
            // The cast throws if MdiParent is some other form type, and a null MdiParent leaves
            // this field null; panelDirty and saveButton_Click both call setStatusMessage on it.
            mdiParent = (MainForm)parentForm.MdiParent;
            childNameValueLabel.Text = parentForm.childName;
            dateOfBirthValueLabel.Text = parentForm.childDOB;
            stageDesc = parentForm.stageDesc;

            // At this point _assessmentID is still 0, so the query looks for AssessmentID 0; the
            // intended row is loaded when a caller sets assessmentID.
            displayData();
        }

        /// <summary>
        /// Displays data related to assessment..
        /// </summary>
        private void displayData()
        {
            // Replaces spData with a freshly read object, so whatever collectData last gathered is
            // discarded.
            loadAssessment();

            // Each assignment whose value differs from the current text raises TextChanged, and
            // each changed index raises SelectedIndexChanged, and both run panelDirty.
            fEdActivity1TextBox.Text = spData.familyEd1Activity;
            fEdActivity2TextBox.Text = spData.familyEd2Activity;
            fEdActivity3TextBox.Text = spData.familyEd3Activity;
            fEdActivity4TextBox.Text = spData.familyEd4Activity;
            fEdActivity5TextBox.Text = spData.familyEd5Activity;
            // The stored frequency must lie between -1 and 8; ComboBox rejects any other
            // SelectedIndex with ArgumentOutOfRangeException.
            fEdHowOften1ComboBox.SelectedIndex = spData.familyEd1Frequency;
            fEdHowOften2ComboBox.SelectedIndex = spData.familyEd2Frequency;
            fEdHowOften3ComboBox.SelectedIndex = spData.familyEd3Frequency;
            fEdHowOften4ComboBox.SelectedIndex = spData.familyEd4Frequency;
            fEdHowOften5ComboBox.SelectedIndex = spData.familyEd5Frequency;
            fEmActivity1TextBox.Text = spData.familyEm1Activity;
            fEmActivity2TextBox.Text = spData.familyEm2Activity;
            fEmActivity3TextBox.Text = spData.familyEm3Activity;
            fEmActivity4TextBox.Text = spData.familyEm4Activity;
            fEmActivity5TextBox.Text = spData.familyEm5Activity;
            fEmHowOften1ComboBox.SelectedIndex = spData.familyEm1Frequency;
            fEmHowOften2ComboBox.SelectedIndex = spData.familyEm2Frequency;
            fEmHowOften3ComboBox.SelectedIndex = spData.familyEm3Frequency;
            fEmHowOften4ComboBox.SelectedIndex = spData.familyEm4Frequency;
            fEmHowOften5ComboBox.SelectedIndex = spData.familyEm5Frequency;

            pEdActivity1TextBox.Text = spData.providerEd1Activity;
            pEdActivity2TextBox.Text = spData.providerEd2Activity;
            pEdActivity3TextBox.Text = spData.providerEd3Activity;
            pEdActivity4TextBox.Text = spData.providerEd4Activity;
            pEdActivity5TextBox.Text = spData.providerEd5Activity;
            pEdHowOften1ComboBox.SelectedIndex = spData.providerEd1Frequency;
            pEdHowOften2ComboBox.SelectedIndex = spData.providerEd2Frequency;
            pEdHowOften3ComboBox.SelectedIndex = spData.providerEd3Frequency;
            pEdHowOften4ComboBox.SelectedIndex = spData.providerEd4Frequency;
            pEdHowOften5ComboBox.SelectedIndex = spData.providerEd5Frequency;
            pEmActivity1TextBox.Text = spData.providerEm1Activity;
            pEmActivity2TextBox.Text = spData.providerEm2Activity;
            pEmActivity3TextBox.Text = spData.providerEm3Activity;
            pEmActivity4TextBox.Text = spData.providerEm4Activity;
            pEmActivity5TextBox.Text = spData.providerEm5Activity;
            pEmHowOften1ComboBox.SelectedIndex = spData.providerEm1Frequency;
            pEmHowOften2ComboBox.SelectedIndex = spData.providerEm2Frequency;
            pEmHowOften3ComboBox.SelectedIndex = spData.providerEm3Frequency;
            pEmHowOften4ComboBox.SelectedIndex = spData.providerEm4Frequency;
            pEmHowOften5ComboBox.SelectedIndex = spData.providerEm5Frequency;

            // Has to come after every assignment above, since those can fire panelDirty and set
            // the flag back to true.
            _dirty = false;
        }

        /// <summary>
        /// Load data related to current assessment (to which this sub-form pertains).
        /// </summary>
        public void loadAssessment()
        {
            // A new object each call, so when no row matches, every field keeps the value
            // SupportPlanData gives it on construction.
            spData = new SupportPlanData();
            DBConnection dbc = new DBConnection();
            dbc.open();

            //retreive assessment information from database
            string sql = "SELECT * FROM Assessments WHERE AssessmentID = " + assessmentID;
            // The ID is an int, so the concatenation yields a plain number, for example WHERE
            // AssessmentID = 42.
            SqlCeDataReader myReader = dbc.executeReader(sql);
            // With no matching row the loop body never runs; if several rows matched, the last one
            // read would win.
            while (myReader.Read())
            {
                // A NULL activity column becomes an empty string, so the text boxes never receive
                // null.
                spData.familyEd1Activity = ((myReader["FamilyEd1Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["FamilyEd1Activity"]);
                spData.familyEd2Activity = ((myReader["FamilyEd2Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["FamilyEd2Activity"]);
                spData.familyEd3Activity = ((myReader["FamilyEd3Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["FamilyEd3Activity"]);
                spData.familyEd4Activity = ((myReader["FamilyEd4Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["FamilyEd4Activity"]);
                spData.familyEd5Activity = ((myReader["FamilyEd5Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["FamilyEd5Activity"]);
                // The frequency columns have no DBNull branch, so they must hold non-null integers
                // or the cast throws InvalidCastException.
                spData.familyEd1Frequency = (int)myReader["FamilyEd1Frequency"];
                spData.familyEd2Frequency = (int)myReader["FamilyEd2Frequency"];
                spData.familyEd3Frequency = (int)myReader["FamilyEd3Frequency"];
                spData.familyEd4Frequency = (int)myReader["FamilyEd4Frequency"];
                spData.familyEd5Frequency = (int)myReader["FamilyEd5Frequency"];

                spData.familyEm1Activity = ((myReader["FamilyEm1Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["FamilyEm1Activity"]);
                spData.familyEm2Activity = ((myReader["FamilyEm2Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["FamilyEm2Activity"]);
                spData.familyEm3Activity = ((myReader["FamilyEm3Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["FamilyEm3Activity"]);
                spData.familyEm4Activity = ((myReader["FamilyEm4Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["FamilyEm4Activity"]);
                spData.familyEm5Activity = ((myReader["FamilyEm5Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["FamilyEm5Activity"]);
                spData.familyEm1Frequency = (int)myReader["FamilyEm1Frequency"];
                spData.familyEm2Frequency = (int)myReader["FamilyEm2Frequency"];
                spData.familyEm3Frequency = (int)myReader["FamilyEm3Frequency"];
                spData.familyEm4Frequency = (int)myReader["FamilyEm4Frequency"];
                spData.familyEm5Frequency = (int)myReader["FamilyEm5Frequency"];

                spData.providerEd1Activity = ((myReader["ProviderEd1Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["ProviderEd1Activity"]);
                spData.providerEd2Activity = ((myReader["ProviderEd2Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["ProviderEd2Activity"]);
                spData.providerEd3Activity = ((myReader["ProviderEd3Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["ProviderEd3Activity"]);
                spData.providerEd4Activity = ((myReader["ProviderEd4Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["ProviderEd4Activity"]);
                spData.providerEd5Activity = ((myReader["ProviderEd5Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["ProviderEd5Activity"]);
                spData.providerEd1Frequency = (int)myReader["ProviderEd1Frequency"];
                spData.providerEd2Frequency = (int)myReader["ProviderEd2Frequency"];
                spData.providerEd3Frequency = (int)myReader["ProviderEd3Frequency"];
                spData.providerEd4Frequency = (int)myReader["ProviderEd4Frequency"];
                spData.providerEd5Frequency = (int)myReader["ProviderEd5Frequency"];

                spData.providerEm1Activity = ((myReader["ProviderEm1Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["ProviderEm1Activity"]);
                spData.providerEm2Activity = ((myReader["ProviderEm2Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["ProviderEm2Activity"]);
                spData.providerEm3Activity = ((myReader["ProviderEm3Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["ProviderEm3Activity"]);
                spData.providerEm4Activity = ((myReader["ProviderEm4Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["ProviderEm4Activity"]);
                spData.providerEm5Activity = ((myReader["ProviderEm5Activity"].Equals(System.DBNull.Value)) ? "" : (string)myReader["ProviderEm5Activity"]);
                spData.providerEm1Frequency = (int)myReader["ProviderEm1Frequency"];
                spData.providerEm2Frequency = (int)myReader["ProviderEm2Frequency"];
                spData.providerEm3Frequency = (int)myReader["ProviderEm3Frequency"];
                spData.providerEm4Frequency = (int)myReader["ProviderEm4Frequency"];
                spData.providerEm5Frequency = (int)myReader["ProviderEm5Frequency"];

            }
            // The reader is closed before its connection.
            myReader.Close();
            dbc.close();
        }

        /// <summary>
        /// Indicates data on this form has been modified since it's last save and is now in an unsaved state.
        /// </summary>
        /// <param name="sender">Object raising this event.</param>
        /// <param name="e">Event arguments.</param>
        private void panelDirty(object sender, System.EventArgs e)
        {
            // Wired to TextChanged on all twenty activity boxes and SelectedIndexChanged on all
            // twenty drop-downs, so any edit or any programmatic change of value lands here.
            _dirty = true;

            //clear any messages that may appear in app's status bar
            mdiParent.setStatusMessage("");
        }

        /// <summary>
        /// Click handler for the save button widget.
        /// Save the support plan data to the back end database.
        /// </summary>
        /// <param name="sender">The object from which this event as raised.</param>
        /// <param name="e">Instance containing the event data.</param>
        public void saveButton_Click(object sender, System.EventArgs e)
        {
            // The finally block restores the default cursor on both success and failure of the
            // database work.
            this.Cursor = Cursors.WaitCursor;
            // Runs before the connection opens and rewrites spData from the controls, packing the
            // non-blank rows upward.
            collectData();

            DBConnection dbc = new DBConnection();

            try
            {
                dbc.open();
                // One UPDATE sets all forty plan columns of the current assessment at once.
                dbc.executeNonQuery(getUpdateSQL());

                //trick that moves focus to first editable data field
                //eliminating a tab recursion situation that was painful to
                //fix properly
                fEdActivity1TextBox.Focus();
                // Reported before the reload below.
                mdiParent.setStatusMessage("Save complete.");
                // Reloads from the database, so the controls now show the packed layout; a blank
                // row that sat between filled ones disappears and the filled rows below it move
                // up.
                this.displayData();
                _dirty = false;
            }
            catch (Exception caught)
            {
                // On failure the dirty flag and the controls stay as they were, so the user's
                // entries remain on screen and can be saved again.
                MessageBox.Show("An error occurred while saving prioritized objectives information:\n" + caught.Message, "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs whether or not the UPDATE succeeded, closing the connection opened in the
                // try block.
                dbc.close();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Gather user entered information from the GUI and store in data object.
        /// </summary>
        private void collectData()
        {
            // Clearing first ensures that slots not refilled below do not keep values from the
            // previous load.
            spData.clear();

            //the next slot to fill in each group of controls
            int familyEdSlot = 1;
            int familyEmSlot = 1;
            int providerEdSlot = 1;
            int providerEmSlot = 1;
            
            //walk through groups of controls and collect data
            for (int i = 1; i < 6; i++)
            {
                //collect data from family educational tab
                TextBox tb = (TextBox)familyEducationalGroupBox.Controls[
                    "fEdActivity" + i + "TextBox"];
                // Controls are found by their Name string; the indexer returns null for an unknown
                // name, so renaming a control in the designer breaks this lookup.
                ComboBox cb = (ComboBox)familyEducationalGroupBox.Controls[
                    "fEdHowOften" + i + "ComboBox"];
                // Rows with only whitespace count as blank and are skipped, while non-blank text
                // is stored untrimmed. For example, if family educational rows 1 and 3 are blank
                // and rows 2 and 4 hold text, row 2 goes to slot 1 and row 4 to slot 2, and slots
                // 3 to 5 keep their cleared values.
                if (!"".Equals(tb.Text.Trim()))
                {
                    spData.setActivity(SupportPlanData.PlanType.familyEducational, familyEdSlot, tb.Text);
                    // An unselected drop-down stores -1; a frequency chosen on a blank row is
                    // dropped along with that row.
                    spData.setFrequency(SupportPlanData.PlanType.familyEducational, familyEdSlot, cb.SelectedIndex);
                    // The slot advances only when a row is kept, which is what packs the entries
                    // upward.
                    familyEdSlot++;
                }

                //collect data from family emotional tab
                tb = (TextBox)familyEmotionalGroupBox.Controls[
                    "fEmActivity" + i + "TextBox"];
                // The other three groups follow the same pattern, each with its own slot counter,
                // so a blank row in one group never shifts rows in another.
                cb = (ComboBox)familyEmotionalGroupBox.Controls[
                    "fEmHowOften" + i + "ComboBox"];
                if (!"".Equals(tb.Text.Trim()))
                {
                    spData.setActivity(SupportPlanData.PlanType.familyEmotional, familyEmSlot, tb.Text);
                    spData.setFrequency(SupportPlanData.PlanType.familyEmotional, familyEmSlot, cb.SelectedIndex);
                    familyEmSlot++;
                }
                    
                //collect data from provider educational tab
                tb = (TextBox)providerEducationalGroupBox.Controls[
                    "pEdActivity" + i + "TextBox"];
                cb = (ComboBox)providerEducationalGroupBox.Controls[
                    "pEdHowOften" + i + "ComboBox"];
                if (!"".Equals(tb.Text.Trim()))
                {
                    spData.setActivity(SupportPlanData.PlanType.providerEducational, providerEdSlot, tb.Text);
                    spData.setFrequency(SupportPlanData.PlanType.providerEducational, providerEdSlot, cb.SelectedIndex);
                    providerEdSlot++;
                }

                //collect data from provider emotional tab
                tb = (TextBox)providerEmotionalGroupBox.Controls[
                    "pEmActivity" + i + "TextBox"];
                cb = (ComboBox)providerEmotionalGroupBox.Controls[
                    "pEmHowOften" + i + "ComboBox"];
                if (!"".Equals(tb.Text.Trim()))
                {
                    spData.setActivity(SupportPlanData.PlanType.providerEmotional, providerEmSlot, tb.Text);
                    spData.setFrequency(SupportPlanData.PlanType.providerEmotional, providerEmSlot, cb.SelectedIndex);
                    providerEmSlot++;
                }
            }
        }

        /// <summary>
        /// Construct an SQL statement used to update the support plan data in the database.
        /// </summary>
        /// <returns>An SQL update statement.</returns>
        private string getUpdateSQL()
        {
            //build an SQL statement to update data in the database
            return "UPDATE Assessments SET " +
                   "FamilyEd1Activity = '" + DBConnection.escapeSingleQuotes(spData.familyEd1Activity) + "', " +
                   "FamilyEd2Activity = '" + DBConnection.escapeSingleQuotes(spData.familyEd2Activity) + "', " +
                   "FamilyEd3Activity = '" + DBConnection.escapeSingleQuotes(spData.familyEd3Activity) + "', " +
                   "FamilyEd4Activity = '" + DBConnection.escapeSingleQuotes(spData.familyEd4Activity) + "', " +
                   "FamilyEd5Activity = '" + DBConnection.escapeSingleQuotes(spData.familyEd5Activity) + "', " +
                   "FamilyEd1Frequency = " + spData.familyEd1Frequency + ", " +
                   "FamilyEd2Frequency = " + spData.familyEd2Frequency + ", " +
                   "FamilyEd3Frequency = " + spData.familyEd3Frequency + ", " +
                   "FamilyEd4Frequency = " + spData.familyEd4Frequency + ", " +
                   "FamilyEd5Frequency = " + spData.familyEd5Frequency + ", " +

                   "FamilyEm1Activity = '" + DBConnection.escapeSingleQuotes(spData.familyEm1Activity) + "', " +
                   "FamilyEm2Activity = '" + DBConnection.escapeSingleQuotes(spData.familyEm2Activity) + "', " +
                   "FamilyEm3Activity = '" + DBConnection.escapeSingleQuotes(spData.familyEm3Activity) + "', " +
                   "FamilyEm4Activity = '" + DBConnection.escapeSingleQuotes(spData.familyEm4Activity) + "', " +
                   "FamilyEm5Activity = '" + DBConnection.escapeSingleQuotes(spData.familyEm5Activity) + "', " +
                   "FamilyEm1Frequency = " + spData.familyEm1Frequency + ", " +
                   "FamilyEm2Frequency = " + spData.familyEm2Frequency + ", " +
                   "FamilyEm3Frequency = " + spData.familyEm3Frequency + ", " +
                   "FamilyEm4Frequency = " + spData.familyEm4Frequency + ", " +
                   "FamilyEm5Frequency = " + spData.familyEm5Frequency + ", " +

                   "ProviderEd1Activity = '" + DBConnection.escapeSingleQuotes(spData.providerEd1Activity) + "', " +
                   "ProviderEd2Activity = '" + DBConnection.escapeSingleQuotes(spData.providerEd2Activity) + "', " +
                   "ProviderEd3Activity = '" + DBConnection.escapeSingleQuotes(spData.providerEd3Activity) + "', " +
                   "ProviderEd4Activity = '" + DBConnection.escapeSingleQuotes(spData.providerEd4Activity) + "', " +
                   "ProviderEd5Activity = '" + DBConnection.escapeSingleQuotes(spData.providerEd5Activity) + "', " +
                   "ProviderEd1Frequency = " + spData.providerEd1Frequency + ", " +
                   "ProviderEd2Frequency = " + spData.providerEd2Frequency + ", " +
                   "ProviderEd3Frequency = " + spData.providerEd3Frequency + ", " +
                   "ProviderEd4Frequency = " + spData.providerEd4Frequency + ", " +
                   "ProviderEd5Frequency = " + spData.providerEd5Frequency + ", " +

                   "ProviderEm1Activity = '" + DBConnection.escapeSingleQuotes(spData.providerEm1Activity) + "', " +
                   "ProviderEm2Activity = '" + DBConnection.escapeSingleQuotes(spData.providerEm2Activity) + "', " +
                   "ProviderEm3Activity = '" + DBConnection.escapeSingleQuotes(spData.providerEm3Activity) + "', " +
                   "ProviderEm4Activity = '" + DBConnection.escapeSingleQuotes(spData.providerEm4Activity) + "', " +
                   "ProviderEm5Activity = '" + DBConnection.escapeSingleQuotes(spData.providerEm5Activity) + "', " +
                   "ProviderEm1Frequency = " + spData.providerEm1Frequency + ", " +
                   "ProviderEm2Frequency = " + spData.providerEm2Frequency + ", " +
                   "ProviderEm3Frequency = " + spData.providerEm3Frequency + ", " +
                   "ProviderEm4Frequency = " + spData.providerEm4Frequency + ", " +
                   "ProviderEm5Frequency = " + spData.providerEm5Frequency +

                   " WHERE AssessmentID = " + assessmentID;
        }

        #region Layout adjusters
        /// <summary>
        /// Size changed handler.
        /// </summary>
        /// <param name="sender">Object raising the event.</param>
        /// <param name="e">Event arguments.</param>
        private void AssessmentSupportPanel_SizeChanged(object sender, System.EventArgs e)
        {
            // Fires on every size change, including the ones caused by the Paint handler below.
            adjustSizes();
        }

        /// <summary>
        /// Paint event handler.
        /// </summary>
        /// <param name="sender">Object raising the event.</param>
        /// <param name="e">Event arguments.</param>
        private void AssessmentSupportPanel_Paint(object sender, PaintEventArgs e)
        {
        	// Matching the parent's size raises SizeChanged whenever the size actually differs,
        	// and that runs adjustSizes; this handler needs Parent to be non-null.
        	this.Size = this.Parent.Size;
        }

        /// <summary>
        /// Resize controls on this panel.
        /// </summary>
        private void adjustSizes()
        {
            //store width delta so it will be available to control location arithmetic
            int deltaWidth = this.Width - tabControl.Width - 28;

            //this is necessary so rows that appear on the same vertical level will be offset the same amount.
            int halfDeltaWidth = deltaWidth / 2;

            //adjust horizontal movement in locations
            dateOfBirthLabel.Left += deltaWidth;
            // The date-of-birth pair sits at the right edge, so it moves by the full delta. With
            // the designer sizes (panel 743, tab control 715), deltaWidth is 743 − 715 − 28 = 0;
            // widening the panel to 843 gives 100, so these labels move 100 px right and the
            // half-delta for the group boxes is 50.
            dateOfBirthValueLabel.Left += deltaWidth;

            //adjust horizontal controls' width
            tabControl.Width += deltaWidth;
            // Changes are incremental and measured against the tab control's current width, so
            // the next call at the same size computes 0.
            familyEducationalGroupBox.Width += halfDeltaWidth;
            // Each page splits its growth between its two boxes, so each box takes half and
            // together they absorb the tab control's growth.
            familyEmotionalGroupBox.Width += halfDeltaWidth;
            // The right-hand group box moves by the same half that the left box grew, so the two
            // stay side by side. With an odd delta, 1 pixel is left over.
            familyEmotionalGroupBox.Left += halfDeltaWidth;
            // The provider page repeats the family page's arithmetic. Shrinking gives a negative
            // delta, and C# integer division truncates toward zero, so a delta of −101 gives −50.
            providerEducationalGroupBox.Width += halfDeltaWidth;
            providerEmotionalGroupBox.Width += halfDeltaWidth;
            providerEmotionalGroupBox.Left += halfDeltaWidth;
            // The "How Often" headings move by the same amount as the drop-downs beneath them,
            // which keeps each heading above its column.
            fEdHowOftenLabel.Left += halfDeltaWidth;
            fEmHowOftenLabel.Left += halfDeltaWidth;
            pEdHowOftenLabel.Left += halfDeltaWidth;
            pEmHowOftenLabel.Left += halfDeltaWidth;

            // Runs for rows 1 to 5, matching the digits in the control names.
            for (int i = 1; i < 6; i++)
            {
                //adjust activity widgets in all tabs
                TextBox tb = (TextBox)familyEducationalGroupBox.Controls[
                    "fEdActivity" + i + "TextBox"];
                // This uses the same name lookup as collectData, so both methods depend on the
                // Name values set in InitializeComponent.
                ComboBox cb = (ComboBox)familyEducationalGroupBox.Controls[
                    "fEdHowOften" + i + "ComboBox"];
                // The activity box absorbs the group box's extra width, and the drop-down moves
                // right by the same amount, so it stays flush with the box's right edge.
                tb.Width += halfDeltaWidth;
                cb.Left += halfDeltaWidth;

                tb = (TextBox)familyEmotionalGroupBox.Controls[
                    "fEmActivity" + i + "TextBox"];
                cb = (ComboBox)familyEmotionalGroupBox.Controls[
                    "fEmHowOften" + i + "ComboBox"];
                tb.Width += halfDeltaWidth;
                cb.Left += halfDeltaWidth;

                tb = (TextBox)providerEducationalGroupBox.Controls[
                    "pEdActivity" + i + "TextBox"];
                cb = (ComboBox)providerEducationalGroupBox.Controls[
                    "pEdHowOften" + i + "ComboBox"];
                tb.Width += halfDeltaWidth;
                cb.Left += halfDeltaWidth;

                tb = (TextBox)providerEmotionalGroupBox.Controls[
                    "pEmActivity" + i + "TextBox"];
                cb = (ComboBox)providerEmotionalGroupBox.Controls[
                    "pEmHowOften" + i + "ComboBox"];
                tb.Width += halfDeltaWidth;
                cb.Left += halfDeltaWidth;

            }

            //keep the save button centred
            saveButton.Left += deltaWidth / 2;
        }
        #endregion
    }
}
