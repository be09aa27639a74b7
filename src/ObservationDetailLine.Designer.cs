namespace eSCERTS
{
    partial class ObservationDetailLine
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
            this.components = new System.ComponentModel.Container();
            this.spacerLabel = new System.Windows.Forms.Label();
            this.objectiveTextLabel = new System.Windows.Forms.Label();
            this.goalTextLabel = new System.Windows.Forms.Label();
            this.obs4DateLabel = new System.Windows.Forms.Label();
            this.obs3DateLabel = new System.Windows.Forms.Label();
            this.obs2DateLabel = new System.Windows.Forms.Label();
            this.obs1DateLabel = new System.Windows.Forms.Label();
            this.obs4ScoreComboBox = new System.Windows.Forms.ComboBox();
            this.obs1ScoreLabel = new System.Windows.Forms.Label();
            this.obs2ScoreLabel = new System.Windows.Forms.Label();
            this.obs3ScoreLabel = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // spacerLabel
            // 
            this.spacerLabel.BackColor = System.Drawing.SystemColors.Highlight;
            this.spacerLabel.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.spacerLabel.Location = new System.Drawing.Point(1, 18);
            this.spacerLabel.Name = "spacerLabel";
            this.spacerLabel.Size = new System.Drawing.Size(169, 13);
            this.spacerLabel.TabIndex = 5;
            // 
            // objectiveTextLabel
            // 
            this.objectiveTextLabel.AutoSize = true;
            this.objectiveTextLabel.Location = new System.Drawing.Point(166, 37);
            this.objectiveTextLabel.Name = "objectiveTextLabel";
            this.objectiveTextLabel.Size = new System.Drawing.Size(22, 13);
            this.objectiveTextLabel.TabIndex = 11;
            this.objectiveTextLabel.Text = "xxx";
            this.toolTip.SetToolTip(this.objectiveTextLabel, "Tip text...");
            // 
            // goalTextLabel
            // 
            this.goalTextLabel.BackColor = System.Drawing.SystemColors.Highlight;
            this.goalTextLabel.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.goalTextLabel.Location = new System.Drawing.Point(166, 18);
            this.goalTextLabel.Name = "goalTextLabel";
            this.goalTextLabel.Size = new System.Drawing.Size(455, 13);
            this.goalTextLabel.TabIndex = 6;
            this.goalTextLabel.Text = "xxx";
            // 
            // obs4DateLabel
            // 
            this.obs4DateLabel.AutoSize = true;
            this.obs4DateLabel.Location = new System.Drawing.Point(127, 0);
            this.obs4DateLabel.Name = "obs4DateLabel";
            this.obs4DateLabel.Size = new System.Drawing.Size(36, 13);
            this.obs4DateLabel.TabIndex = 4;
            this.obs4DateLabel.Text = "99/99";
            // 
            // obs3DateLabel
            // 
            this.obs3DateLabel.AutoSize = true;
            this.obs3DateLabel.Location = new System.Drawing.Point(85, 0);
            this.obs3DateLabel.Name = "obs3DateLabel";
            this.obs3DateLabel.Size = new System.Drawing.Size(36, 13);
            this.obs3DateLabel.TabIndex = 3;
            this.obs3DateLabel.Text = "99/99";
            // 
            // obs2DateLabel
            // 
            this.obs2DateLabel.AutoSize = true;
            this.obs2DateLabel.Location = new System.Drawing.Point(43, 1);
            this.obs2DateLabel.Name = "obs2DateLabel";
            this.obs2DateLabel.Size = new System.Drawing.Size(36, 13);
            this.obs2DateLabel.TabIndex = 2;
            this.obs2DateLabel.Text = "99/99";
            // 
            // obs1DateLabel
            // 
            this.obs1DateLabel.AutoSize = true;
            this.obs1DateLabel.Location = new System.Drawing.Point(1, 1);
            this.obs1DateLabel.Name = "obs1DateLabel";
            this.obs1DateLabel.Size = new System.Drawing.Size(36, 13);
            this.obs1DateLabel.TabIndex = 1;
            this.obs1DateLabel.Text = "99/99";
            // 
            // obs4ScoreComboBox
            // 
            this.obs4ScoreComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.obs4ScoreComboBox.FormattingEnabled = true;
            this.obs4ScoreComboBox.Items.AddRange(new object[] {
            "-",
            "0",
            "1",
            "2"});
            this.obs4ScoreComboBox.Location = new System.Drawing.Point(127, 34);
            this.obs4ScoreComboBox.Name = "obs4ScoreComboBox";
            this.obs4ScoreComboBox.Size = new System.Drawing.Size(36, 21);
            this.obs4ScoreComboBox.TabIndex = 10;
            this.obs4ScoreComboBox.SelectedIndexChanged += new System.EventHandler(this.obs4ScoreComboBox_SelectedIndexChanged);
            // 
            // obs1ScoreLabel
            // 
            this.obs1ScoreLabel.Location = new System.Drawing.Point(3, 37);
            this.obs1ScoreLabel.Name = "obs1ScoreLabel";
            this.obs1ScoreLabel.Size = new System.Drawing.Size(36, 13);
            this.obs1ScoreLabel.TabIndex = 12;
            this.obs1ScoreLabel.Text = "0";
            this.obs1ScoreLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // obs2ScoreLabel
            // 
            this.obs2ScoreLabel.Location = new System.Drawing.Point(43, 37);
            this.obs2ScoreLabel.Name = "obs2ScoreLabel";
            this.obs2ScoreLabel.Size = new System.Drawing.Size(36, 13);
            this.obs2ScoreLabel.TabIndex = 13;
            this.obs2ScoreLabel.Text = "0";
            this.obs2ScoreLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // obs3ScoreLabel
            // 
            this.obs3ScoreLabel.Location = new System.Drawing.Point(85, 37);
            this.obs3ScoreLabel.Name = "obs3ScoreLabel";
            this.obs3ScoreLabel.Size = new System.Drawing.Size(36, 13);
            this.obs3ScoreLabel.TabIndex = 14;
            this.obs3ScoreLabel.Text = "0";
            this.obs3ScoreLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 15000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.IsBalloon = true;
            this.toolTip.ReshowDelay = 100;
            // 
            // ObservationDetailLine
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.obs3ScoreLabel);
            this.Controls.Add(this.obs2ScoreLabel);
            this.Controls.Add(this.obs1ScoreLabel);
            this.Controls.Add(this.obs4ScoreComboBox);
            this.Controls.Add(this.spacerLabel);
            this.Controls.Add(this.objectiveTextLabel);
            this.Controls.Add(this.goalTextLabel);
            this.Controls.Add(this.obs4DateLabel);
            this.Controls.Add(this.obs3DateLabel);
            this.Controls.Add(this.obs2DateLabel);
            this.Controls.Add(this.obs1DateLabel);
            this.Name = "ObservationDetailLine";
            this.Size = new System.Drawing.Size(620, 59);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ObservationDetailLine_Paint);
            this.SizeChanged += new System.EventHandler(this.ObservationDetailLine_SizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label spacerLabel;
        private System.Windows.Forms.Label objectiveTextLabel;
        private System.Windows.Forms.Label goalTextLabel;
        private System.Windows.Forms.Label obs4DateLabel;
        private System.Windows.Forms.Label obs3DateLabel;
        private System.Windows.Forms.Label obs2DateLabel;
        private System.Windows.Forms.Label obs1DateLabel;
        private System.Windows.Forms.ComboBox obs4ScoreComboBox;
        private System.Windows.Forms.Label obs1ScoreLabel;
        private System.Windows.Forms.Label obs2ScoreLabel;
        private System.Windows.Forms.Label obs3ScoreLabel;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
