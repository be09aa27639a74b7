namespace eSCERTS
{
    partial class MainForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.bannerToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.homeButton = new System.Windows.Forms.ToolStripButton();
            this.childDirectoryButton = new System.Windows.Forms.ToolStripButton();
            this.formsButton = new System.Windows.Forms.ToolStripButton();
            this.referenceButton = new System.Windows.Forms.ToolStripButton();
            this.appHelpButton = new System.Windows.Forms.ToolStripButton();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.actionStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileHorizontalWindowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileVerticalWindowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeWindowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arrangeWindowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpTopicsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bannerToolStripLabel,
            this.homeButton,
            this.childDirectoryButton,
            this.formsButton,
            this.referenceButton,
            this.appHelpButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 24);
            this.toolStrip.Name = "ToolStrip";
            this.toolStrip.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip.Size = new System.Drawing.Size(662, 43);
            this.toolStrip.TabIndex = 0;
            // 
            // bannerToolStripLabel
            // 
            this.bannerToolStripLabel.AutoSize = false;
            this.bannerToolStripLabel.Image = global::eSCERTS.Properties.Resources.top_banner;
            this.bannerToolStripLabel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.bannerToolStripLabel.Name = "bannerToolStripLabel";
            this.bannerToolStripLabel.Size = new System.Drawing.Size(185, 36);
            // 
            // homeButton
            // 
            this.homeButton.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.homeButton.Image = global::eSCERTS.Properties.Resources.home;
            this.homeButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.homeButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.homeButton.Margin = new System.Windows.Forms.Padding(1, 1, 2, 2);
            this.homeButton.Name = "homeButton";
            this.homeButton.Size = new System.Drawing.Size(60, 40);
            this.homeButton.Text = "Home";
            this.homeButton.ToolTipText = "Show the Home page";
            this.homeButton.Click += new System.EventHandler(this.homeButton_Click);
            // 
            // childDirectoryButton
            // 
            this.childDirectoryButton.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.childDirectoryButton.Image = global::eSCERTS.Properties.Resources.child_direct;
            this.childDirectoryButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.childDirectoryButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.childDirectoryButton.Margin = new System.Windows.Forms.Padding(1, 1, 2, 2);
            this.childDirectoryButton.Name = "childDirectoryButton";
            this.childDirectoryButton.Size = new System.Drawing.Size(101, 40);
            this.childDirectoryButton.Text = "Child Directory";
            this.childDirectoryButton.ToolTipText = "Show the Child Directory";
            this.childDirectoryButton.Click += new System.EventHandler(this.childDirectoryButton_Click);
            // 
            // formsButton
            // 
            this.formsButton.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.formsButton.Image = global::eSCERTS.Properties.Resources.forms;
            this.formsButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.formsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.formsButton.Margin = new System.Windows.Forms.Padding(1, 1, 2, 2);
            this.formsButton.Name = "formsButton";
            this.formsButton.Size = new System.Drawing.Size(59, 40);
            this.formsButton.Text = "Forms";
            this.formsButton.ToolTipText = "Show the Forms Directory";
            this.formsButton.Click += new System.EventHandler(this.formsButton_Click);
            // 
            // referenceButton
            // 
            this.referenceButton.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.referenceButton.Image = global::eSCERTS.Properties.Resources.reference;
            this.referenceButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.referenceButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.referenceButton.Margin = new System.Windows.Forms.Padding(1, 1, 2, 2);
            this.referenceButton.Name = "referenceButton";
            this.referenceButton.Size = new System.Drawing.Size(75, 40);
            this.referenceButton.Text = "Reference";
            this.referenceButton.ToolTipText = "Show the Reference Documents Directory";
            this.referenceButton.Click += new System.EventHandler(this.referenceButton_Click);
            // 
            // appHelpButton
            // 
            this.appHelpButton.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.appHelpButton.Image = global::eSCERTS.Properties.Resources.help;
            this.appHelpButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.appHelpButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.appHelpButton.Name = "appHelpButton";
            this.appHelpButton.Size = new System.Drawing.Size(54, 40);
            this.appHelpButton.Text = "Help";
            this.appHelpButton.ToolTipText = "Show Help Topics";
            this.appHelpButton.Click += new System.EventHandler(this.appHelpButton_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.actionStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 328);
            this.statusStrip.Name = "StatusStrip";
            this.statusStrip.Size = new System.Drawing.Size(662, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip1";
            // 
            // actionStatusLabel
            // 
            this.actionStatusLabel.Name = "actionStatusLabel";
            this.actionStatusLabel.Size = new System.Drawing.Size(25, 17);
            this.actionStatusLabel.Text = "xxx";
            // 
            // menuStrip
            // 
            this.menuStrip.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem,
            this.windowMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.MdiWindowListItem = this.windowMenuItem;
            this.menuStrip.Name = "MenuStrip";
            this.menuStrip.Size = new System.Drawing.Size(662, 24);
            this.menuStrip.TabIndex = 3;
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileMenuItem.Name = "fileMenuItem";
            this.fileMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // windowMenuItem
            // 
            this.windowMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tileHorizontalWindowMenuItem,
            this.tileVerticalWindowMenuItem,
            this.cascadeWindowMenuItem,
            this.arrangeWindowMenuItem});
            this.windowMenuItem.Name = "windowMenuItem";
            this.windowMenuItem.Size = new System.Drawing.Size(57, 20);
            this.windowMenuItem.Text = "&Window";
            this.windowMenuItem.DropDownOpening += new System.EventHandler(this.windowMenuItem_DropDownOpening);
            // 
            // tileHorizontalWindowMenuItem
            // 
            this.tileHorizontalWindowMenuItem.Name = "tileHorizontalWindowMenuItem";
            this.tileHorizontalWindowMenuItem.Size = new System.Drawing.Size(152, 22);
            this.tileHorizontalWindowMenuItem.Text = "Tile &Horizontal";
            this.tileHorizontalWindowMenuItem.Click += new System.EventHandler(this.tileHorizontalToolStripMenuItem_Click);
            // 
            // tileVerticalWindowMenuItem
            // 
            this.tileVerticalWindowMenuItem.Name = "tileVerticalWindowMenuItem";
            this.tileVerticalWindowMenuItem.Size = new System.Drawing.Size(152, 22);
            this.tileVerticalWindowMenuItem.Text = "Tile &Vertical";
            this.tileVerticalWindowMenuItem.Click += new System.EventHandler(this.tileVerticalToolStripMenuItem_Click);
            // 
            // cascadeWindowMenuItem
            // 
            this.cascadeWindowMenuItem.Name = "cascadeWindowMenuItem";
            this.cascadeWindowMenuItem.Size = new System.Drawing.Size(152, 22);
            this.cascadeWindowMenuItem.Text = "&Cascade";
            this.cascadeWindowMenuItem.Click += new System.EventHandler(this.cascadeToolStripMenuItem_Click);
            // 
            // arrangeWindowMenuItem
            // 
            this.arrangeWindowMenuItem.Name = "arrangeWindowMenuItem";
            this.arrangeWindowMenuItem.Size = new System.Drawing.Size(152, 22);
            this.arrangeWindowMenuItem.Text = "&Arrange";
            this.arrangeWindowMenuItem.Click += new System.EventHandler(this.arrangeToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpTopicsToolStripMenuItem,
            this.aboutToolStripMenuItem1});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpTopicsToolStripMenuItem
            // 
            this.helpTopicsToolStripMenuItem.Name = "helpTopicsToolStripMenuItem";
            this.helpTopicsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.helpTopicsToolStripMenuItem.Text = "Help Topics";
            this.helpTopicsToolStripMenuItem.Click += new System.EventHandler(this.helpTopicsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.aboutToolStripMenuItem1.Text = "About";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 350);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.statusStrip);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SCERTS Easy-Score";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton homeButton;
        private System.Windows.Forms.ToolStripButton childDirectoryButton;
        private System.Windows.Forms.ToolStripButton formsButton;
        private System.Windows.Forms.ToolStripButton referenceButton;
        private System.Windows.Forms.ToolStripButton appHelpButton;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileHorizontalWindowMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cascadeWindowMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arrangeWindowMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileVerticalWindowMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel bannerToolStripLabel;
        private System.Windows.Forms.ToolStripStatusLabel actionStatusLabel;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpTopicsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
    }
}
