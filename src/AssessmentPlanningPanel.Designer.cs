namespace eSCERTS
{
    partial class AssessmentPlanningPanel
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.dateOfBirthValueLabel = new System.Windows.Forms.Label();
            this.dateOfBirthLabel = new System.Windows.Forms.Label();
            this.childNameValueLabel = new System.Windows.Forms.Label();
            this.childNameLabel = new System.Windows.Forms.Label();
            this.furtherAssessmentGroupBox = new System.Windows.Forms.GroupBox();
            this.furtherAssessmentTextBox = new System.Windows.Forms.TextBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.furtherAssessmentGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // dateOfBirthValueLabel
            // 
            this.dateOfBirthValueLabel.AutoSize = true;
            this.dateOfBirthValueLabel.Location = new System.Drawing.Point(290, 10);
            this.dateOfBirthValueLabel.Name = "dateOfBirthValueLabel";
            this.dateOfBirthValueLabel.Size = new System.Drawing.Size(57, 13);
            this.dateOfBirthValueLabel.TabIndex = 4;
            this.dateOfBirthValueLabel.Text = "xx/xx/xxxx";
            // 
            // dateOfBirthLabel
            // 
            this.dateOfBirthLabel.AutoSize = true;
            this.dateOfBirthLabel.Location = new System.Drawing.Point(215, 10);
            this.dateOfBirthLabel.Name = "dateOfBirthLabel";
            this.dateOfBirthLabel.Size = new System.Drawing.Size(69, 13);
            this.dateOfBirthLabel.TabIndex = 3;
            this.dateOfBirthLabel.Text = "Date of Birth:";
            // 
            // childNameValueLabel
            // 
            this.childNameValueLabel.AutoSize = true;
            this.childNameValueLabel.Location = new System.Drawing.Point(89, 10);
            this.childNameValueLabel.Name = "childNameValueLabel";
            this.childNameValueLabel.Size = new System.Drawing.Size(110, 13);
            this.childNameValueLabel.TabIndex = 2;
            this.childNameValueLabel.Text = "xxxxxxxxxx xxxxxxxxxx";
            // 
            // childNameLabel
            // 
            this.childNameLabel.AutoSize = true;
            this.childNameLabel.Location = new System.Drawing.Point(12, 10);
            this.childNameLabel.Name = "childNameLabel";
            this.childNameLabel.Size = new System.Drawing.Size(71, 13);
            this.childNameLabel.TabIndex = 1;
            this.childNameLabel.Text = "Child's Name:";
            // 
            // furtherAssessmentGroupBox
            // 
            this.furtherAssessmentGroupBox.Controls.Add(this.furtherAssessmentTextBox);
            this.furtherAssessmentGroupBox.Location = new System.Drawing.Point(15, 26);
            this.furtherAssessmentGroupBox.Name = "furtherAssessmentGroupBox";
            this.furtherAssessmentGroupBox.Size = new System.Drawing.Size(333, 341);
            this.furtherAssessmentGroupBox.TabIndex = 5;
            this.furtherAssessmentGroupBox.TabStop = false;
            this.furtherAssessmentGroupBox.Text = "Further Assessment - Key Results or Additional Recommendations";
            // 
            // furtherAssessmentTextBox
            // 
            this.furtherAssessmentTextBox.Location = new System.Drawing.Point(6, 32);
            this.furtherAssessmentTextBox.Multiline = true;
            this.furtherAssessmentTextBox.Name = "furtherAssessmentTextBox";
            this.furtherAssessmentTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.furtherAssessmentTextBox.Size = new System.Drawing.Size(321, 289);
            this.furtherAssessmentTextBox.TabIndex = 6;
            this.furtherAssessmentTextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // saveButton
            // 
            this.saveButton.AutoSize = true;
            this.saveButton.Location = new System.Drawing.Point(144, 373);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 7;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // AssessmentPlanningPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.furtherAssessmentGroupBox);
            this.Controls.Add(this.dateOfBirthValueLabel);
            this.Controls.Add(this.dateOfBirthLabel);
            this.Controls.Add(this.childNameValueLabel);
            this.Controls.Add(this.childNameLabel);
            this.Name = "AssessmentPlanningPanel";
            this.Size = new System.Drawing.Size(363, 407);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.AssessmentPlanningPanel_Paint);
            this.SizeChanged += new System.EventHandler(this.AssessmentPlanningPanel_SizeChanged);
            this.furtherAssessmentGroupBox.ResumeLayout(false);
            this.furtherAssessmentGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label dateOfBirthValueLabel;
        private System.Windows.Forms.Label dateOfBirthLabel;
        private System.Windows.Forms.Label childNameValueLabel;
        private System.Windows.Forms.Label childNameLabel;
        private System.Windows.Forms.GroupBox furtherAssessmentGroupBox;
        private System.Windows.Forms.TextBox furtherAssessmentTextBox;
        private System.Windows.Forms.Button saveButton;
    }
}
