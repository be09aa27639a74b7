namespace eSCERTS
{
    partial class DocumentLibrary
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentLibrary));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.formsTreeView = new System.Windows.Forms.TreeView();
            this.acrobatReader = new AxAcroPDFLib.AxAcroPDF();
            this.formsListView = new System.Windows.Forms.ListView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acrobatReader)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.formsTreeView);
            this.splitContainer.Panel2.Controls.Add(this.acrobatReader);
            this.splitContainer.Panel2.Controls.Add(this.formsListView);
            this.splitContainer.Size = new System.Drawing.Size(824, 528);
            this.splitContainer.SplitterDistance = 274;
            this.splitContainer.TabIndex = 0;
            // 
            // formsTreeView
            // 
            this.formsTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formsTreeView.ImageIndex = 0;
            this.formsTreeView.ImageList = this.imageList;
            this.formsTreeView.Location = new System.Drawing.Point(0, 0);
            this.formsTreeView.Name = "formsTreeView";
            this.formsTreeView.SelectedImageIndex = 0;
            this.formsTreeView.Size = new System.Drawing.Size(274, 528);
            this.formsTreeView.TabIndex = 0;
            this.formsTreeView.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.formsTreeView_AfterCollapse);
            this.formsTreeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.formsTreeView_NodeMouseClick);
            this.formsTreeView.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.formsTreeView_AfterExpand);
            // 
            // acrobatReader
            // 
            this.acrobatReader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.acrobatReader.Enabled = true;
            this.acrobatReader.Location = new System.Drawing.Point(0, 0);
            this.acrobatReader.Name = "acrobatReader";
            this.acrobatReader.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("acrobatReader.OcxState")));
            this.acrobatReader.Size = new System.Drawing.Size(546, 528);
            this.acrobatReader.TabIndex = 1;
            // 
            // formsListView
            // 
            this.formsListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formsListView.Location = new System.Drawing.Point(0, 0);
            this.formsListView.Name = "formsListView";
            this.formsListView.Size = new System.Drawing.Size(546, 528);
            this.formsListView.TabIndex = 0;
            this.formsListView.UseCompatibleStateImageBehavior = false;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "library.png");
            this.imageList.Images.SetKeyName(1, "CLSDFOLD.ICO");
            this.imageList.Images.SetKeyName(2, "OPENFOLD.ICO");
            this.imageList.Images.SetKeyName(3, "Adobe Acrobat Reader.ico");
            // 
            // DocumentLibrary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(824, 528);
            this.Controls.Add(this.splitContainer);
            this.Name = "DocumentLibrary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Document Library";
            this.SizeChanged += new System.EventHandler(this.DocumentLibrary_SizeChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DocumentLibrary_FormClosed);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.acrobatReader)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.TreeView formsTreeView;
        private System.Windows.Forms.ListView formsListView;
        private AxAcroPDFLib.AxAcroPDF acrobatReader;
        private System.Windows.Forms.ImageList imageList;
    }
}
