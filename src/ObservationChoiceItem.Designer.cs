namespace eSCERTS
{
    partial class ObservationChoiceItem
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
            this.optionTextBox = new System.Windows.Forms.TextBox();
            this.optionCheckBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // optionTextBox
            // 
            this.optionTextBox.Location = new System.Drawing.Point(50, 1);
            this.optionTextBox.Name = "optionTextBox";
            this.optionTextBox.Size = new System.Drawing.Size(100, 20);
            this.optionTextBox.TabIndex = 15;
            this.optionTextBox.TextChanged += new System.EventHandler(this.optionTextBox_TextChanged);
            // 
            // optionCheckBox
            // 
            this.optionCheckBox.AutoSize = true;
            this.optionCheckBox.Location = new System.Drawing.Point(3, 3);
            this.optionCheckBox.Name = "optionCheckBox";
            this.optionCheckBox.Size = new System.Drawing.Size(41, 17);
            this.optionCheckBox.TabIndex = 14;
            this.optionCheckBox.Text = "xxx";
            this.optionCheckBox.UseVisualStyleBackColor = true;
            this.optionCheckBox.CheckedChanged += new System.EventHandler(this.optionCheckBox_CheckedChanged);
            // 
            // ObservationChoiceItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.optionTextBox);
            this.Controls.Add(this.optionCheckBox);
            this.Name = "ObservationChoiceItem";
            this.Size = new System.Drawing.Size(152, 22);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox optionTextBox;
        private System.Windows.Forms.CheckBox optionCheckBox;
    }
}
