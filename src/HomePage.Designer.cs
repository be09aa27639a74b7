namespace eSCERTS
{
    partial class HomePage
    {
        private System.ComponentModel.IContainer components = null;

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
            this.childDirPanel = new System.Windows.Forms.Panel();
            this.childDirDescLabel = new System.Windows.Forms.Label();
            this.childDirLabel = new System.Windows.Forms.Label();
            this.childDirPictureBox = new System.Windows.Forms.PictureBox();
            this.formsPanel = new System.Windows.Forms.Panel();
            this.formsDescLabel = new System.Windows.Forms.Label();
            this.formsLabel = new System.Windows.Forms.Label();
            this.formsPictureBox = new System.Windows.Forms.PictureBox();
            this.referencePanel = new System.Windows.Forms.Panel();
            this.referenceDescLabel = new System.Windows.Forms.Label();
            this.referenceLabel = new System.Windows.Forms.Label();
            this.referencePictureBox = new System.Windows.Forms.PictureBox();
            this.aboutLabel1 = new System.Windows.Forms.Label();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.aboutLabel4 = new System.Windows.Forms.Label();
            this.aboutLabel2 = new System.Windows.Forms.Label();
            this.aboutLabel3 = new System.Windows.Forms.Label();
            this.aboutDescLabel = new System.Windows.Forms.Label();
            this.childDirPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.childDirPictureBox)).BeginInit();
            this.formsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formsPictureBox)).BeginInit();
            this.referencePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.referencePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // childDirPanel
            // 
            this.childDirPanel.BackColor = System.Drawing.Color.White;
            this.childDirPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.childDirPanel.Controls.Add(this.childDirDescLabel);
            this.childDirPanel.Controls.Add(this.childDirLabel);
            this.childDirPanel.Controls.Add(this.childDirPictureBox);
            this.childDirPanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.childDirPanel.Location = new System.Drawing.Point(12, 12);
            this.childDirPanel.Name = "childDirPanel";
            this.childDirPanel.Size = new System.Drawing.Size(212, 200);
            this.childDirPanel.TabIndex = 0;
            this.childDirPanel.Click += new System.EventHandler(this.childDir_Click);
            // 
            // childDirDescLabel
            // 
            this.childDirDescLabel.AutoSize = true;
            this.childDirDescLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.childDirDescLabel.Location = new System.Drawing.Point(3, 59);
            this.childDirDescLabel.Name = "childDirDescLabel";
            this.childDirDescLabel.Size = new System.Drawing.Size(98, 20);
            this.childDirDescLabel.TabIndex = 2;
            this.childDirDescLabel.Text = "description...";
            this.childDirDescLabel.Click += new System.EventHandler(this.childDir_Click);
            // 
            // childDirLabel
            // 
            this.childDirLabel.AutoSize = true;
            this.childDirLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.childDirLabel.ForeColor = System.Drawing.Color.Blue;
            this.childDirLabel.Location = new System.Drawing.Point(46, 14);
            this.childDirLabel.Name = "childDirLabel";
            this.childDirLabel.Size = new System.Drawing.Size(153, 25);
            this.childDirLabel.TabIndex = 1;
            this.childDirLabel.Text = "Child Directory";
            this.childDirLabel.Click += new System.EventHandler(this.childDir_Click);
            // 
            // childDirPictureBox
            // 
            this.childDirPictureBox.Image = global::eSCERTS.Properties.Resources.home_page_child_directory;
            this.childDirPictureBox.Location = new System.Drawing.Point(3, 14);
            this.childDirPictureBox.Name = "childDirPictureBox";
            this.childDirPictureBox.Size = new System.Drawing.Size(40, 30);
            this.childDirPictureBox.TabIndex = 0;
            this.childDirPictureBox.TabStop = false;
            this.childDirPictureBox.Click += new System.EventHandler(this.childDir_Click);
            // 
            // formsPanel
            // 
            this.formsPanel.BackColor = System.Drawing.Color.White;
            this.formsPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.formsPanel.Controls.Add(this.formsDescLabel);
            this.formsPanel.Controls.Add(this.formsLabel);
            this.formsPanel.Controls.Add(this.formsPictureBox);
            this.formsPanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.formsPanel.Location = new System.Drawing.Point(230, 12);
            this.formsPanel.Name = "formsPanel";
            this.formsPanel.Size = new System.Drawing.Size(212, 200);
            this.formsPanel.TabIndex = 1;
            this.formsPanel.Click += new System.EventHandler(this.forms_Click);
            // 
            // formsDescLabel
            // 
            this.formsDescLabel.AutoSize = true;
            this.formsDescLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formsDescLabel.Location = new System.Drawing.Point(3, 59);
            this.formsDescLabel.Name = "formsDescLabel";
            this.formsDescLabel.Size = new System.Drawing.Size(98, 20);
            this.formsDescLabel.TabIndex = 3;
            this.formsDescLabel.Text = "description...";
            this.formsDescLabel.Click += new System.EventHandler(this.forms_Click);
            // 
            // formsLabel
            // 
            this.formsLabel.AutoSize = true;
            this.formsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formsLabel.ForeColor = System.Drawing.Color.Blue;
            this.formsLabel.Location = new System.Drawing.Point(29, 14);
            this.formsLabel.Name = "formsLabel";
            this.formsLabel.Size = new System.Drawing.Size(72, 25);
            this.formsLabel.TabIndex = 1;
            this.formsLabel.Text = "Forms";
            this.formsLabel.Click += new System.EventHandler(this.forms_Click);
            // 
            // formsPictureBox
            // 
            this.formsPictureBox.Image = global::eSCERTS.Properties.Resources.home_page_forms;
            this.formsPictureBox.Location = new System.Drawing.Point(3, 14);
            this.formsPictureBox.Name = "formsPictureBox";
            this.formsPictureBox.Size = new System.Drawing.Size(23, 30);
            this.formsPictureBox.TabIndex = 0;
            this.formsPictureBox.TabStop = false;
            this.formsPictureBox.Click += new System.EventHandler(this.forms_Click);
            // 
            // referencePanel
            // 
            this.referencePanel.BackColor = System.Drawing.Color.White;
            this.referencePanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.referencePanel.Controls.Add(this.referenceDescLabel);
            this.referencePanel.Controls.Add(this.referenceLabel);
            this.referencePanel.Controls.Add(this.referencePictureBox);
            this.referencePanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.referencePanel.Location = new System.Drawing.Point(448, 12);
            this.referencePanel.Name = "referencePanel";
            this.referencePanel.Size = new System.Drawing.Size(212, 200);
            this.referencePanel.TabIndex = 2;
            this.referencePanel.Click += new System.EventHandler(this.reference_Click);
            // 
            // referenceDescLabel
            // 
            this.referenceDescLabel.AutoSize = true;
            this.referenceDescLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.referenceDescLabel.Location = new System.Drawing.Point(3, 59);
            this.referenceDescLabel.Name = "referenceDescLabel";
            this.referenceDescLabel.Size = new System.Drawing.Size(98, 20);
            this.referenceDescLabel.TabIndex = 4;
            this.referenceDescLabel.Text = "description...";
            this.referenceDescLabel.Click += new System.EventHandler(this.reference_Click);
            // 
            // referenceLabel
            // 
            this.referenceLabel.AutoSize = true;
            this.referenceLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.referenceLabel.ForeColor = System.Drawing.Color.Blue;
            this.referenceLabel.Location = new System.Drawing.Point(33, 14);
            this.referenceLabel.Name = "referenceLabel";
            this.referenceLabel.Size = new System.Drawing.Size(111, 25);
            this.referenceLabel.TabIndex = 1;
            this.referenceLabel.Text = "Reference";
            this.referenceLabel.Click += new System.EventHandler(this.reference_Click);
            // 
            // referencePictureBox
            // 
            this.referencePictureBox.Image = global::eSCERTS.Properties.Resources.home_page_reference;
            this.referencePictureBox.Location = new System.Drawing.Point(3, 14);
            this.referencePictureBox.Name = "referencePictureBox";
            this.referencePictureBox.Size = new System.Drawing.Size(27, 30);
            this.referencePictureBox.TabIndex = 0;
            this.referencePictureBox.TabStop = false;
            this.referencePictureBox.Click += new System.EventHandler(this.reference_Click);
            // 
            // aboutLabel1
            // 
            this.aboutLabel1.AutoSize = true;
            this.aboutLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aboutLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aboutLabel1.ForeColor = System.Drawing.Color.Blue;
            this.aboutLabel1.Location = new System.Drawing.Point(91, 218);
            this.aboutLabel1.Name = "aboutLabel1";
            this.aboutLabel1.Size = new System.Drawing.Size(159, 25);
            this.aboutLabel1.TabIndex = 4;
            this.aboutLabel1.Text = "About SCERTS";
            this.aboutLabel1.Click += new System.EventHandler(this.about_Click);
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.logoPictureBox.Image = global::eSCERTS.Properties.Resources.bottom_left_banner;
            this.logoPictureBox.Location = new System.Drawing.Point(17, 218);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(68, 36);
            this.logoPictureBox.TabIndex = 3;
            this.logoPictureBox.TabStop = false;
            // 
            // aboutLabel4
            // 
            this.aboutLabel4.AutoSize = true;
            this.aboutLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aboutLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aboutLabel4.ForeColor = System.Drawing.Color.Blue;
            this.aboutLabel4.Location = new System.Drawing.Point(370, 218);
            this.aboutLabel4.Name = "aboutLabel4";
            this.aboutLabel4.Size = new System.Drawing.Size(33, 15);
            this.aboutLabel4.TabIndex = 6;
            this.aboutLabel4.Text = "(TM)";
            this.aboutLabel4.Click += new System.EventHandler(this.about_Click);
            // 
            // aboutLabel2
            // 
            this.aboutLabel2.AutoSize = true;
            this.aboutLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aboutLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aboutLabel2.ForeColor = System.Drawing.Color.Blue;
            this.aboutLabel2.Location = new System.Drawing.Point(241, 218);
            this.aboutLabel2.Name = "aboutLabel2";
            this.aboutLabel2.Size = new System.Drawing.Size(16, 15);
            this.aboutLabel2.TabIndex = 7;
            this.aboutLabel2.Text = "®";
            this.aboutLabel2.Click += new System.EventHandler(this.about_Click);
            // 
            // aboutLabel3
            // 
            this.aboutLabel3.AutoSize = true;
            this.aboutLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aboutLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aboutLabel3.ForeColor = System.Drawing.Color.Blue;
            this.aboutLabel3.Location = new System.Drawing.Point(256, 218);
            this.aboutLabel3.Name = "aboutLabel3";
            this.aboutLabel3.Size = new System.Drawing.Size(123, 25);
            this.aboutLabel3.TabIndex = 8;
            this.aboutLabel3.Text = "Easy-Score";
            this.aboutLabel3.Click += new System.EventHandler(this.about_Click);
            // 
            // aboutDescLabel
            // 
            this.aboutDescLabel.AutoSize = true;
            this.aboutDescLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aboutDescLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aboutDescLabel.Location = new System.Drawing.Point(92, 243);
            this.aboutDescLabel.Name = "aboutDescLabel";
            this.aboutDescLabel.Size = new System.Drawing.Size(98, 20);
            this.aboutDescLabel.TabIndex = 9;
            this.aboutDescLabel.Text = "description...";
            this.aboutDescLabel.Click += new System.EventHandler(this.about_Click);
            // 
            // HomePage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(674, 301);
            this.Controls.Add(this.aboutDescLabel);
            this.Controls.Add(this.aboutLabel3);
            this.Controls.Add(this.aboutLabel2);
            this.Controls.Add(this.aboutLabel4);
            this.Controls.Add(this.aboutLabel1);
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.referencePanel);
            this.Controls.Add(this.formsPanel);
            this.Controls.Add(this.childDirPanel);
            this.Name = "HomePage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Home";
            this.SizeChanged += new System.EventHandler(this.HomePage_SizeChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HomePage_FormClosed);
            this.childDirPanel.ResumeLayout(false);
            this.childDirPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.childDirPictureBox)).EndInit();
            this.formsPanel.ResumeLayout(false);
            this.formsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formsPictureBox)).EndInit();
            this.referencePanel.ResumeLayout(false);
            this.referencePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.referencePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel childDirPanel;
        private System.Windows.Forms.PictureBox childDirPictureBox;
        private System.Windows.Forms.Label childDirLabel;
        private System.Windows.Forms.Panel formsPanel;
        private System.Windows.Forms.Label formsLabel;
        private System.Windows.Forms.PictureBox formsPictureBox;
        private System.Windows.Forms.Panel referencePanel;
        private System.Windows.Forms.Label referenceLabel;
        private System.Windows.Forms.PictureBox referencePictureBox;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.Label aboutLabel1;
        private System.Windows.Forms.Label aboutLabel4;
        private System.Windows.Forms.Label aboutLabel2;
        private System.Windows.Forms.Label aboutLabel3;
        private System.Windows.Forms.Label childDirDescLabel;
        private System.Windows.Forms.Label formsDescLabel;
        private System.Windows.Forms.Label referenceDescLabel;
        private System.Windows.Forms.Label aboutDescLabel;
    }
}
