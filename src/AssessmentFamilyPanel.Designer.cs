namespace eSCERTS
{
    partial class AssessmentFamilyPanel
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
            this.familyPerceptionGroupBox = new System.Windows.Forms.GroupBox();
            this.familyQ4TextBox = new System.Windows.Forms.TextBox();
            this.familyQ4Label = new System.Windows.Forms.Label();
            this.familyQ3TextBox = new System.Windows.Forms.TextBox();
            this.familyQ3Label = new System.Windows.Forms.Label();
            this.familyQ2TextBox = new System.Windows.Forms.TextBox();
            this.familyQ2Label = new System.Windows.Forms.Label();
            this.familyQ1TextBox = new System.Windows.Forms.TextBox();
            this.familyQ1Label = new System.Windows.Forms.Label();
            this.saveButton = new System.Windows.Forms.Button();
            this.dateOfBirthValueLabel = new System.Windows.Forms.Label();
            this.dateOfBirthLabel = new System.Windows.Forms.Label();
            this.childNameValueLabel = new System.Windows.Forms.Label();
            this.childNameLabel = new System.Windows.Forms.Label();
            this.familyPerceptionGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // familyPerceptionGroupBox
            // 
            this.familyPerceptionGroupBox.Controls.Add(this.familyQ4TextBox);
            this.familyPerceptionGroupBox.Controls.Add(this.familyQ4Label);
            this.familyPerceptionGroupBox.Controls.Add(this.familyQ3TextBox);
            this.familyPerceptionGroupBox.Controls.Add(this.familyQ3Label);
            this.familyPerceptionGroupBox.Controls.Add(this.familyQ2TextBox);
            this.familyPerceptionGroupBox.Controls.Add(this.familyQ2Label);
            this.familyPerceptionGroupBox.Controls.Add(this.familyQ1TextBox);
            this.familyPerceptionGroupBox.Controls.Add(this.familyQ1Label);
            this.familyPerceptionGroupBox.Location = new System.Drawing.Point(12, 25);
            this.familyPerceptionGroupBox.Name = "familyPerceptionGroupBox";
            this.familyPerceptionGroupBox.Size = new System.Drawing.Size(355, 427);
            this.familyPerceptionGroupBox.TabIndex = 5;
            this.familyPerceptionGroupBox.TabStop = false;
            this.familyPerceptionGroupBox.Text = "Family Perception and Priorities";
            // 
            // familyQ4TextBox
            // 
            this.familyQ4TextBox.Location = new System.Drawing.Point(9, 344);
            this.familyQ4TextBox.Multiline = true;
            this.familyQ4TextBox.Name = "familyQ4TextBox";
            this.familyQ4TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.familyQ4TextBox.Size = new System.Drawing.Size(340, 66);
            this.familyQ4TextBox.TabIndex = 13;
            this.familyQ4TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // familyQ4Label
            // 
            this.familyQ4Label.AutoSize = true;
            this.familyQ4Label.Location = new System.Drawing.Point(6, 328);
            this.familyQ4Label.Name = "familyQ4Label";
            this.familyQ4Label.Size = new System.Drawing.Size(318, 13);
            this.familyQ4Label.TabIndex = 12;
            this.familyQ4Label.Text = "What skills would you like your child to learn in the next 3 months?";
            // 
            // familyQ3TextBox
            // 
            this.familyQ3TextBox.Location = new System.Drawing.Point(9, 250);
            this.familyQ3TextBox.Multiline = true;
            this.familyQ3TextBox.Name = "familyQ3TextBox";
            this.familyQ3TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.familyQ3TextBox.Size = new System.Drawing.Size(340, 66);
            this.familyQ3TextBox.TabIndex = 11;
            this.familyQ3TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // familyQ3Label
            // 
            this.familyQ3Label.AutoSize = true;
            this.familyQ3Label.Location = new System.Drawing.Point(6, 219);
            this.familyQ3Label.Name = "familyQ3Label";
            this.familyQ3Label.Size = new System.Drawing.Size(380, 13);
            this.familyQ3Label.TabIndex = 10;
            this.familyQ3Label.Text = "If you were to focus your energies on one thing for your child, what would it be?";
            // 
            // familyQ2TextBox
            // 
            this.familyQ2TextBox.Location = new System.Drawing.Point(9, 140);
            this.familyQ2TextBox.Multiline = true;
            this.familyQ2TextBox.Name = "familyQ2TextBox";
            this.familyQ2TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.familyQ2TextBox.Size = new System.Drawing.Size(340, 66);
            this.familyQ2TextBox.TabIndex = 9;
            this.familyQ2TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // familyQ2Label
            // 
            this.familyQ2Label.AutoSize = true;
            this.familyQ2Label.Location = new System.Drawing.Point(6, 111);
            this.familyQ2Label.Name = "familyQ2Label";
            this.familyQ2Label.Size = new System.Drawing.Size(429, 13);
            this.familyQ2Label.TabIndex = 8;
            this.familyQ2Label.Text = "Is there any additional information that is needed to develop your child\'s educat" +
    "ional plan?";
            // 
            // familyQ1TextBox
            // 
            this.familyQ1TextBox.Location = new System.Drawing.Point(9, 32);
            this.familyQ1TextBox.Multiline = true;
            this.familyQ1TextBox.Name = "familyQ1TextBox";
            this.familyQ1TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.familyQ1TextBox.Size = new System.Drawing.Size(340, 66);
            this.familyQ1TextBox.TabIndex = 7;
            this.familyQ1TextBox.TextChanged += new System.EventHandler(this.panelDirty);
            // 
            // familyQ1Label
            // 
            this.familyQ1Label.AutoSize = true;
            this.familyQ1Label.Location = new System.Drawing.Point(6, 16);
            this.familyQ1Label.Name = "familyQ1Label";
            this.familyQ1Label.Size = new System.Drawing.Size(294, 13);
            this.familyQ1Label.TabIndex = 6;
            this.familyQ1Label.Text = "Is this profile an accurate picture of your child? if not, explain.";
            // 
            // saveButton
            // 
            this.saveButton.AutoSize = true;
            this.saveButton.Location = new System.Drawing.Point(153, 458);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 14;
            this.saveButton.Text = "Save";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // dateOfBirthValueLabel
            // 
            this.dateOfBirthValueLabel.AutoSize = true;
            this.dateOfBirthValueLabel.Location = new System.Drawing.Point(309, 9);
            this.dateOfBirthValueLabel.Name = "dateOfBirthValueLabel";
            this.dateOfBirthValueLabel.Size = new System.Drawing.Size(57, 13);
            this.dateOfBirthValueLabel.TabIndex = 4;
            this.dateOfBirthValueLabel.Text = "xx/xx/xxxx";
            // 
            // dateOfBirthLabel
            // 
            this.dateOfBirthLabel.AutoSize = true;
            this.dateOfBirthLabel.Location = new System.Drawing.Point(234, 9);
            this.dateOfBirthLabel.Name = "dateOfBirthLabel";
            this.dateOfBirthLabel.Size = new System.Drawing.Size(69, 13);
            this.dateOfBirthLabel.TabIndex = 3;
            this.dateOfBirthLabel.Text = "Date of Birth:";
            // 
            // childNameValueLabel
            // 
            this.childNameValueLabel.AutoSize = true;
            this.childNameValueLabel.Location = new System.Drawing.Point(86, 9);
            this.childNameValueLabel.Name = "childNameValueLabel";
            this.childNameValueLabel.Size = new System.Drawing.Size(110, 13);
            this.childNameValueLabel.TabIndex = 2;
            this.childNameValueLabel.Text = "xxxxxxxxxx xxxxxxxxxx";
            // 
            // childNameLabel
            // 
            this.childNameLabel.AutoSize = true;
            this.childNameLabel.Location = new System.Drawing.Point(9, 9);
            this.childNameLabel.Name = "childNameLabel";
            this.childNameLabel.Size = new System.Drawing.Size(71, 13);
            this.childNameLabel.TabIndex = 1;
            this.childNameLabel.Text = "Child\'s Name:";
            // 
            // AssessmentFamilyPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dateOfBirthValueLabel);
            this.Controls.Add(this.dateOfBirthLabel);
            this.Controls.Add(this.childNameValueLabel);
            this.Controls.Add(this.childNameLabel);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.familyPerceptionGroupBox);
            this.Name = "AssessmentFamilyPanel";
    
            this.Size = new System.Drawing.Size(382, 493);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.AssessmentFamilyPanel_Paint);
            this.SizeChanged += new System.EventHandler(this.AssessmentFamilyPanel_SizeChanged);
            this.familyPerceptionGroupBox.ResumeLayout(false);
            this.familyPerceptionGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox familyPerceptionGroupBox;
        private System.Windows.Forms.TextBox familyQ4TextBox;
        private System.Windows.Forms.Label familyQ4Label;
        private System.Windows.Forms.TextBox familyQ3TextBox;
        private System.Windows.Forms.Label familyQ3Label;
        private System.Windows.Forms.TextBox familyQ2TextBox;
        private System.Windows.Forms.Label familyQ2Label;
        private System.Windows.Forms.TextBox familyQ1TextBox;
        private System.Windows.Forms.Label familyQ1Label;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Label dateOfBirthValueLabel;
        private System.Windows.Forms.Label dateOfBirthLabel;
        private System.Windows.Forms.Label childNameValueLabel;
        private System.Windows.Forms.Label childNameLabel;
    }
}
