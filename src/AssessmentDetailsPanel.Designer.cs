namespace eSCERTS
{
    partial class AssessmentDetailsPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.assessmentDetailsGroupBox = new System.Windows.Forms.GroupBox();
            this.assessmentNameLabel = new System.Windows.Forms.Label();
            this.assessmentNameTextBox = new System.Windows.Forms.TextBox();
            this.observationStartDateLabel = new System.Windows.Forms.Label();
            this.observationStartDatePicker = new System.Windows.Forms.DateTimePicker();
            this.backgroundLabel = new System.Windows.Forms.Label();
            this.backgroundTextBox = new System.Windows.Forms.TextBox();
            this.teamLabel = new System.Windows.Forms.Label();
            this.teamTextBox = new System.Windows.Forms.TextBox();
            this.groupSizeGroupBox = new System.Windows.Forms.GroupBox();
            this.partnerGroupBox = new System.Windows.Forms.GroupBox();
            this.contextGroupBox = new System.Windows.Forms.GroupBox();
            this.activityVariablesGroupBox = new System.Windows.Forms.GroupBox();
            this.transition1Label = new System.Windows.Forms.Label();
            this.transition1TextBox = new System.Windows.Forms.TextBox();
            this.transition2Label = new System.Windows.Forms.Label();
            this.transition2TextBox = new System.Windows.Forms.TextBox();
            this.transition3Label = new System.Windows.Forms.Label();
            this.transition3TextBox = new System.Windows.Forms.TextBox();
            this.observationLengthLabel = new System.Windows.Forms.Label();
            this.observationLengthPicker = new System.Windows.Forms.DateTimePicker();
            this.saveButton = new System.Windows.Forms.Button();
            this.dateOfBirthValueLabel = new System.Windows.Forms.Label();
            this.dateOfBirthLabel = new System.Windows.Forms.Label();
            this.childNameValueLabel = new System.Windows.Forms.Label();
            this.childNameLabel = new System.Windows.Forms.Label();
            this.assessmentDetailsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // assessmentDetailsGroupBox
            // 
            this.assessmentDetailsGroupBox.Controls.Add(this.assessmentNameLabel);
            this.assessmentDetailsGroupBox.Controls.Add(this.assessmentNameTextBox);
            this.assessmentDetailsGroupBox.Controls.Add(this.observationStartDateLabel);
            this.assessmentDetailsGroupBox.Controls.Add(this.observationStartDatePicker);
            this.assessmentDetailsGroupBox.Controls.Add(this.backgroundLabel);
            this.assessmentDetailsGroupBox.Controls.Add(this.backgroundTextBox);
            this.assessmentDetailsGroupBox.Controls.Add(this.teamLabel);
            this.assessmentDetailsGroupBox.Controls.Add(this.teamTextBox);
            this.assessmentDetailsGroupBox.Controls.Add(this.groupSizeGroupBox);
            this.assessmentDetailsGroupBox.Controls.Add(this.partnerGroupBox);
            this.assessmentDetailsGroupBox.Controls.Add(this.contextGroupBox);
            this.assessmentDetailsGroupBox.Controls.Add(this.activityVariablesGroupBox);
            this.assessmentDetailsGroupBox.Controls.Add(this.transition1Label);
            this.assessmentDetailsGroupBox.Controls.Add(this.transition1TextBox);
            this.assessmentDetailsGroupBox.Controls.Add(this.transition2Label);
            this.assessmentDetailsGroupBox.Controls.Add(this.transition2TextBox);
            this.assessmentDetailsGroupBox.Controls.Add(this.transition3Label);
            this.assessmentDetailsGroupBox.Controls.Add(this.transition3TextBox);
            this.assessmentDetailsGroupBox.Controls.Add(this.observationLengthLabel);
            this.assessmentDetailsGroupBox.Controls.Add(this.observationLengthPicker);
            this.assessmentDetailsGroupBox.Location = new System.Drawing.Point(12, 25);
            this.assessmentDetailsGroupBox.Name = "assessmentDetailsGroupBox";
            this.assessmentDetailsGroupBox.Size = new System.Drawing.Size(626, 445);
            this.assessmentDetailsGroupBox.TabIndex = 5;
            this.assessmentDetailsGroupBox.TabStop = false;
            this.assessmentDetailsGroupBox.Text = "Assessment Details";
            // 
            // assessmentNameLabel
            // 
            this.assessmentNameLabel.AutoSize = true;
            this.assessmentNameLabel.Location = new System.Drawing.Point(6, 22);
            this.assessmentNameLabel.Name = "assessmentNameLabel";
            this.assessmentNameLabel.TabIndex = 6;
            this.assessmentNameLabel.Text = "Assessment &Name:";
            // 
            // assessmentNameTextBox
            // 
            this.assessmentNameTextBox.Location = new System.Drawing.Point(125, 19);
            this.assessmentNameTextBox.Name = "assessmentNameTextBox";
            this.assessmentNameTextBox.Size = new System.Drawing.Size(489, 20);
            this.assessmentNameTextBox.TabIndex = 7;
            this.assessmentNameTextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // observationStartDateLabel
            // 
            this.observationStartDateLabel.AutoSize = true;
            this.observationStartDateLabel.Location = new System.Drawing.Point(6, 48);
            this.observationStartDateLabel.Name = "observationStartDateLabel";
            this.observationStartDateLabel.TabIndex = 8;
            this.observationStartDateLabel.Text = "Observation &Start Date:";
            // 
            // observationStartDatePicker
            // 
            this.observationStartDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.observationStartDatePicker.Location = new System.Drawing.Point(125, 45);
            this.observationStartDatePicker.Name = "observationStartDatePicker";
            this.observationStartDatePicker.Size = new System.Drawing.Size(98, 20);
            this.observationStartDatePicker.TabIndex = 9;
            this.observationStartDatePicker.ValueChanged += new System.EventHandler(this.panelDirty);
            // 
            // backgroundLabel
            // 
            this.backgroundLabel.AutoSize = true;
            this.backgroundLabel.Location = new System.Drawing.Point(6, 74);
            this.backgroundLabel.Name = "backgroundLabel";
            this.backgroundLabel.TabIndex = 10;
            this.backgroundLabel.Text = "&Background:";
            // 
            // backgroundTextBox
            // 
            this.backgroundTextBox.Location = new System.Drawing.Point(125, 71);
            this.backgroundTextBox.Multiline = true;
            this.backgroundTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.backgroundTextBox.Name = "backgroundTextBox";
            this.backgroundTextBox.Size = new System.Drawing.Size(489, 46);
            this.backgroundTextBox.TabIndex = 11;
            this.backgroundTextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // teamLabel
            // 
            this.teamLabel.AutoSize = true;
            this.teamLabel.Location = new System.Drawing.Point(6, 126);
            this.teamLabel.Name = "teamLabel";
            this.teamLabel.TabIndex = 12;
            this.teamLabel.Text = "&Team:";
            // 
            // teamTextBox
            // 
            this.teamTextBox.Location = new System.Drawing.Point(125, 123);
            this.teamTextBox.Name = "teamTextBox";
            this.teamTextBox.Size = new System.Drawing.Size(489, 20);
            this.teamTextBox.TabIndex = 13;
            this.teamTextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // groupSizeGroupBox
            // 
            this.groupSizeGroupBox.Location = new System.Drawing.Point(9, 149);
            this.groupSizeGroupBox.Name = "groupSizeGroupBox";
            this.groupSizeGroupBox.Size = new System.Drawing.Size(605, 42);
            this.groupSizeGroupBox.TabIndex = 14;
            this.groupSizeGroupBox.TabStop = false;
            this.groupSizeGroupBox.Text = "Group Size";
            // 
            // partnerGroupBox
            // 
            this.partnerGroupBox.Location = new System.Drawing.Point(9, 195);
            this.partnerGroupBox.Name = "partnerGroupBox";
            this.partnerGroupBox.Size = new System.Drawing.Size(605, 42);
            this.partnerGroupBox.TabIndex = 15;
            this.partnerGroupBox.TabStop = false;
            this.partnerGroupBox.Text = "Partner";
            // 
            // contextGroupBox
            // 
            this.contextGroupBox.Location = new System.Drawing.Point(9, 241);
            this.contextGroupBox.Name = "contextGroupBox";
            this.contextGroupBox.Size = new System.Drawing.Size(605, 42);
            this.contextGroupBox.TabIndex = 16;
            this.contextGroupBox.TabStop = false;
            this.contextGroupBox.Text = "Context";
            // 
            // activityVariablesGroupBox
            // 
            this.activityVariablesGroupBox.Location = new System.Drawing.Point(9, 287);
            this.activityVariablesGroupBox.Name = "activityVariablesGroupBox";
            this.activityVariablesGroupBox.Size = new System.Drawing.Size(605, 42);
            this.activityVariablesGroupBox.TabIndex = 17;
            this.activityVariablesGroupBox.TabStop = false;
            this.activityVariablesGroupBox.Text = "Activity Variables";
            // 
            // transition1Label
            // 
            this.transition1Label.AutoSize = true;
            this.transition1Label.Location = new System.Drawing.Point(6, 339);
            this.transition1Label.Name = "transition1Label";
            this.transition1Label.TabIndex = 18;
            this.transition1Label.Text = "Transition 1:";
            // 
            // transition1TextBox
            // 
            this.transition1TextBox.Location = new System.Drawing.Point(125, 336);
            this.transition1TextBox.Name = "transition1TextBox";
            this.transition1TextBox.Size = new System.Drawing.Size(489, 20);
            this.transition1TextBox.TabIndex = 19;
            this.transition1TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // transition2Label
            // 
            this.transition2Label.AutoSize = true;
            this.transition2Label.Location = new System.Drawing.Point(6, 365);
            this.transition2Label.Name = "transition2Label";
            this.transition2Label.TabIndex = 20;
            this.transition2Label.Text = "Transition 2:";
            // 
            // transition2TextBox
            // 
            this.transition2TextBox.Location = new System.Drawing.Point(125, 362);
            this.transition2TextBox.Name = "transition2TextBox";
            this.transition2TextBox.Size = new System.Drawing.Size(489, 20);
            this.transition2TextBox.TabIndex = 21;
            this.transition2TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // transition3Label
            // 
            this.transition3Label.AutoSize = true;
            this.transition3Label.Location = new System.Drawing.Point(6, 391);
            this.transition3Label.Name = "transition3Label";
            this.transition3Label.TabIndex = 22;
            this.transition3Label.Text = "Transition 3:";
            // 
            // transition3TextBox
            // 
            this.transition3TextBox.Location = new System.Drawing.Point(125, 388);
            this.transition3TextBox.Name = "transition3TextBox";
            this.transition3TextBox.Size = new System.Drawing.Size(489, 20);
            this.transition3TextBox.TabIndex = 23;
            this.transition3TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // observationLengthLabel
            // 
            this.observationLengthLabel.AutoSize = true;
            this.observationLengthLabel.Location = new System.Drawing.Point(6, 417);
            this.observationLengthLabel.Name = "observationLengthLabel";
            this.observationLengthLabel.TabIndex = 24;
            this.observationLengthLabel.Text = "Observation &Length:";
            // 
            // observationLengthPicker
            // 
            this.observationLengthPicker.CustomFormat = "HH:mm";
            this.observationLengthPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.observationLengthPicker.Location = new System.Drawing.Point(125, 414);
            this.observationLengthPicker.Name = "observationLengthPicker";
            this.observationLengthPicker.ShowUpDown = true;
            this.observationLengthPicker.Size = new System.Drawing.Size(60, 20);
            this.observationLengthPicker.TabIndex = 25;
            this.observationLengthPicker.ValueChanged += new System.EventHandler(this.panelDirty);
            // 
            // saveButton
            // 
            this.saveButton.AutoSize = true;
            this.saveButton.Location = new System.Drawing.Point(288, 476);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 26;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // dateOfBirthValueLabel
            // 
            this.dateOfBirthValueLabel.AutoSize = true;
            this.dateOfBirthValueLabel.Location = new System.Drawing.Point(581, 9);
            this.dateOfBirthValueLabel.Name = "dateOfBirthValueLabel";
            this.dateOfBirthValueLabel.TabIndex = 4;
            this.dateOfBirthValueLabel.Text = "xx/xx/xxxx";
            // 
            // dateOfBirthLabel
            // 
            this.dateOfBirthLabel.AutoSize = true;
            this.dateOfBirthLabel.Location = new System.Drawing.Point(506, 9);
            this.dateOfBirthLabel.Name = "dateOfBirthLabel";
            this.dateOfBirthLabel.TabIndex = 3;
            this.dateOfBirthLabel.Text = "Date of Birth:";
            // 
            // childNameValueLabel
            // 
            this.childNameValueLabel.AutoSize = true;
            this.childNameValueLabel.Location = new System.Drawing.Point(86, 9);
            this.childNameValueLabel.Name = "childNameValueLabel";
            this.childNameValueLabel.TabIndex = 2;
            this.childNameValueLabel.Text = "xxxxxxxxxx xxxxxxxxxx";
            // 
            // childNameLabel
            // 
            this.childNameLabel.AutoSize = true;
            this.childNameLabel.Location = new System.Drawing.Point(9, 9);
            this.childNameLabel.Name = "childNameLabel";
            this.childNameLabel.TabIndex = 1;
            this.childNameLabel.Text = "Child\'s Name:";
            // 
            // AssessmentDetailsPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dateOfBirthValueLabel);
            this.Controls.Add(this.dateOfBirthLabel);
            this.Controls.Add(this.childNameValueLabel);
            this.Controls.Add(this.childNameLabel);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.assessmentDetailsGroupBox);
            this.Name = "AssessmentDetailsPanel";
            this.Size = new System.Drawing.Size(663, 510);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.AssessmentDetailsPanel_Paint);
            this.SizeChanged += new System.EventHandler(this.AssessmentDetailsPanel_SizeChanged);
            this.assessmentDetailsGroupBox.ResumeLayout(false);
            this.assessmentDetailsGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox assessmentDetailsGroupBox;
        private System.Windows.Forms.Label assessmentNameLabel;
        private System.Windows.Forms.TextBox assessmentNameTextBox;
        private System.Windows.Forms.Label observationStartDateLabel;
        private System.Windows.Forms.DateTimePicker observationStartDatePicker;
        private System.Windows.Forms.Label backgroundLabel;
        private System.Windows.Forms.TextBox backgroundTextBox;
        private System.Windows.Forms.Label teamLabel;
        private System.Windows.Forms.TextBox teamTextBox;
        private System.Windows.Forms.GroupBox groupSizeGroupBox;
        private System.Windows.Forms.GroupBox partnerGroupBox;
        private System.Windows.Forms.GroupBox contextGroupBox;
        private System.Windows.Forms.GroupBox activityVariablesGroupBox;
        private System.Windows.Forms.Label transition1Label;
        private System.Windows.Forms.TextBox transition1TextBox;
        private System.Windows.Forms.Label transition2Label;
        private System.Windows.Forms.TextBox transition2TextBox;
        private System.Windows.Forms.Label transition3Label;
        private System.Windows.Forms.TextBox transition3TextBox;
        private System.Windows.Forms.Label observationLengthLabel;
        private System.Windows.Forms.DateTimePicker observationLengthPicker;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Label dateOfBirthValueLabel;
        private System.Windows.Forms.Label dateOfBirthLabel;
        private System.Windows.Forms.Label childNameValueLabel;
        private System.Windows.Forms.Label childNameLabel;
    }
}
