/*
 * Shows one child's record as a tree on the left and a stack of panels on the right, of which at
 * most one is visible at a time. The constructors choose Add or Edit mode, read the name, birth
 * date and stage from SQL Server CE in Edit mode, and build the fixed top of the tree. The panels
 * are created only when the form is first shown. Selecting a node hides every panel and shows the
 * one named by the node's Tag string, passing it the assessment id and date parsed from that tag.
 * Before a selection change or close, the visible panel's dirty flag decides whether to ask about
 * saving. updateAssessmentsTree rebuilds the per-assessment branch from list view items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace eSCERTS
{
	public class ChildDetails : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.SplitContainer splitContainer;
		private System.Windows.Forms.TreeView childTreeView;
		private System.Windows.Forms.ImageList imageList;

		/// <summary>
		/// Empty strings make setDialogTitle leave out the birth date and stage parts of the title
		/// until loadChildData fills them.
		/// </summary>
		private string _childName = "";
        private string _stageDesc = "";
        private string _childDOB = "";

		private Mode mode;
		/// <summary>
		/// A child id of 0 means a child not yet stored (Add mode); setMode forces it to 0 in that
		/// mode.
		/// </summary>
		private int _childID, _stageID;

		private const string dialogName = "Child Details";
		/// <summary>
		/// These panels are null until ChildDetails_Shown runs, and the tree and save handlers test
		/// for null before using them.
		/// </summary>
		private ChildDetailsPanel _childDetailsPanel;
        private AssessmentDetailsPanel _assessmentDetailsPanel;
        private AssessmentScoresPanel _assessmentScoresPanel;
        private AssessmentObjectivesPanel _assessmentObjectivesPanel;
        private AssessmentFamilyPanel _assessmentFamilyPanel;
        private AssessmentPlanningPanel _assessmentPlanningPanel;
                private AssessmentSupportPanel _assessmentSupportPanel;
        private AssessmentProfilePanel _assessmentProfilePanel;

        /// <summary>
        /// Tag values for tree nodes. Assessment nodes append "." plus the assessment id, and all
        /// of them except details also append the assessment date, so AfterSelect can split the tag
        /// on '.'.
        /// </summary>
        private const string NODE_ROOT = "root";
        private const string NODE_CHILD = "child";
        private const string NODE_ASSESSMENTS = "assessments";
        private const string NODE_ASSESSMENT_DETAILS = "details";
        private const string NODE_ASSESSMENT_SCORES = "scores";
        private const string NODE_ASSESSMENT_OBJECTIVES = "objectives";
        private const string NODE_ASSESSMENT_FAMILY = "family";
        private const string NODE_ASSESSMENT_PLANNING = "planning";
        private const string NODE_ASSESSMENT_SUPPORT = "support";
        private const string NODE_PROFILE = "profile";

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChildDetails));
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.childTreeView = new System.Windows.Forms.TreeView();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer
			// 
			this.splitContainer.BackColor = System.Drawing.SystemColors.ControlDark;
			this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer.Location = new System.Drawing.Point(0, 0);
			this.splitContainer.MinimumSize = new System.Drawing.Size(828, 565);
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel1
			// 
			this.splitContainer.Panel1.Controls.Add(this.childTreeView);
			this.splitContainer.Panel1MinSize = 100;
			// 
			// splitContainer.Panel2
			// 
			this.splitContainer.Panel2.BackColor = System.Drawing.SystemColors.Control;
			this.splitContainer.Panel2.SizeChanged += new System.EventHandler(this.splitContainer_Panel2_SizeChanged);
			this.splitContainer.Panel2MinSize = 608;
			this.splitContainer.Size = new System.Drawing.Size(828, 565);
			this.splitContainer.SplitterDistance = 216;
			this.splitContainer.TabIndex = 17;
			// 
			// childTreeView
			// 
			this.childTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.childTreeView.ImageIndex = 0;
			this.childTreeView.ImageList = this.imageList;
			this.childTreeView.Location = new System.Drawing.Point(0, 0);
			this.childTreeView.Name = "childTreeView";
			this.childTreeView.SelectedImageIndex = 0;
			this.childTreeView.Size = new System.Drawing.Size(216, 565);
			this.childTreeView.TabIndex = 0;
			this.childTreeView.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.childTreeView_AfterCollapse);
			this.childTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.childTreeView_AfterSelect);
			this.childTreeView.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.childTreeView_BeforeSelect);
			this.childTreeView.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.childTreeView_AfterExpand);
			// 
			// imageList
			// 
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList.Images.SetKeyName(0, "CLSDFOLD.ICO");
			this.imageList.Images.SetKeyName(1, "OPENFOLD.ICO");
			// 
			// ChildDetails
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(824, 565);
			this.Controls.Add(this.splitContainer);
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(832, 599);
			this.Name = "ChildDetails";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = dialogName;
			this.SizeChanged += new System.EventHandler(this.ChildDetails_SizeChanged);
			this.Shown += new System.EventHandler(this.ChildDetails_Shown);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ChildDetails_KeyUp);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChildDetails_FormClosing);
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Setting this only stores the value; it does not reload data or change the mode.
		/// </summary>
		public int childID
		{
			get
			{
				return _childID;
			}
			set
			{
				_childID = value;
			}
		}

		public string childName
		{
			get
			{
				return _childName;
			}
			set
			{
				_childName = value;
			}
		}

		public int stageID
		{
			get
			{
				return _stageID;
			}
			set
			{
				_stageID = value;
			}
		}

		public string stageDesc
		{
			get
			{
				return _stageDesc;
			}
			set
			{
				_stageDesc = value;
			}
		}

        public string childDOB
        {
            get
            {
                return _childDOB;
            }
            set
            {
                _childDOB = value;
            }
        }

        public ChildDetailsPanel childDetailsPanel
        {
            get
            {
                return _childDetailsPanel;
            }
        }

        public AssessmentDetailsPanel assessmentDetailsPanel
        {
            get
            {
                return _assessmentDetailsPanel;
            }
        }

        public AssessmentScoresPanel assessmentScoresPanel
        {
            get
            {
                return _assessmentScoresPanel;
            }
        }

        public AssessmentObjectivesPanel assessmentObjectivesPanel
        {
            get
            {
                return _assessmentObjectivesPanel;
            }
        }

        public AssessmentFamilyPanel assessmentFamilyPanel
        {
            get
            {
                return _assessmentFamilyPanel;
            }
        }

        public AssessmentPlanningPanel assessmentPlanningPanel
        {
            get
            {
                return _assessmentPlanningPanel;
            }
        }

        public AssessmentSupportPanel assessmentSupportPanel
        {
            get
            {
                return _assessmentSupportPanel;
            }
        }

        public AssessmentProfilePanel assessmentProfilePanel
        {
            get
            {
                return _assessmentProfilePanel;
            }
        }

		/// <summary>
		/// Opens the form for a new child. The title and root node read "New child".
		/// </summary>
		public ChildDetails()
		{
			// Dialog in Add mode
			InitializeComponent();
			setMode(Mode.Add);
			buildTreeViewItems();
		}

		/// <summary>
		/// A positive id opens Edit mode and loads the child before the tree is built, so the root
		/// node shows the loaded name. Zero or a negative id falls back to Add mode.
		/// </summary>
		public ChildDetails(int cID)
		{
			// Dialog in Edit mode
			InitializeComponent();
            childID = cID;
			if (childID > 0)
			{
				setMode(Mode.Edit);
				loadChildData();
			}
			else
			{
				setMode(Mode.Add);
			}
			buildTreeViewItems();
		}

		/// <summary>
		/// Only Add mode resets the fields. Edit mode leaves them for loadChildData to fill.
		/// </summary>
		private void setMode(Mode m)
		{
			this.mode = m;
			if (this.mode == Mode.Add)
			{
				childID = 0;
				childName = "New child";
				setDialogTitle();
			}
		}

        public void setDialogTitle()
        {
            // With an empty birth date and stage, as in Add mode, the title becomes "New child -
            // Child Details".
            this.Text =  childName + ("".Equals(childDOB) ? "" : " - " + childDOB) + ("".Equals(stageDesc) ? "" : " - " + stageDesc) + " - " + dialogName;
        }

		private void loadChildData()
		{
			DBConnection db = new DBConnection();
			db.open();
			// Joins Children to Stages on StageID so the stage description comes back in the same
			// row as the child.
			string query = "SELECT * FROM Children c, Stages s WHERE s.StageID = c.StageID and c.ChildID = " + this.childID;
			SqlCeDataReader reader = db.executeReader(query);
			try
			{
				// If several rows match, the last one wins. If none match, the fields keep their
				// earlier values.
				while (reader.Read())
				{
					childName = (string)reader["LastName"] + ", " + (string)reader["FirstName"];
					// The birth date is formatted with the current culture's short date pattern.
					childDOB = ((DateTime)reader["BirthDate"]).ToShortDateString();
					stageID = (int)reader["StageID"];
					stageDesc = (string)reader["Description"];
				}
			}
			finally
			{
				// Runs even if a cast above throws, so the reader and connection are always
				// closed.
				reader.Close();
				db.close();
			}
			setDialogTitle();
		}

		/// <summary>
		/// Child order matters. Other methods use Nodes[0] as the root and Nodes[0].Nodes[2] as the
		/// Assessments folder. Each call adds another root node.
		/// </summary>
		public void buildTreeViewItems()
		{
			//
			// Root node - Child's name
			//
			TreeNode rootNode = childTreeView.Nodes.Add(childName);
			rootNode.Tag = NODE_ROOT;
            // The root and Assessments folder keep the closed icon as their selected image.
            // AfterExpand switches it to the open icon when the node is expanded.
            rootNode.ImageIndex = (int)ImageIndex.ClosedFolder;
            rootNode.SelectedImageIndex = (int)ImageIndex.ClosedFolder;
			//
			// Child details
			//
			TreeNode childDetailsNode = new TreeNode("Child details");
			childDetailsNode.Tag = NODE_CHILD;
            childDetailsNode.ImageIndex = (int)ImageIndex.ClosedFolder;
            childDetailsNode.SelectedImageIndex = (int)ImageIndex.OpenFolder;
			rootNode.Nodes.Add(childDetailsNode);
			//
			// Profile
			//
			TreeNode profileNode = new TreeNode("Profile Summary");
			profileNode.Tag = NODE_PROFILE;
            profileNode.ImageIndex = (int)ImageIndex.ClosedFolder;
            profileNode.SelectedImageIndex = (int)ImageIndex.OpenFolder;
			rootNode.Nodes.Add(profileNode);
			//
			// Assessments
			//
			TreeNode assessmentNode = new TreeNode("Assessments");
            assessmentNode.Tag = NODE_ASSESSMENTS;
            assessmentNode.ImageIndex = (int)ImageIndex.ClosedFolder;
            assessmentNode.SelectedImageIndex = (int)ImageIndex.ClosedFolder;
			rootNode.Nodes.Add(assessmentNode);

			// Only the root is expanded, so its three children are visible when the form opens.
			childTreeView.Nodes[0].Expand();
		}

		/// <summary>
		/// Assumes the form is an MDI child of MainForm. The close is cancelled only when the user
		/// picks Cancel in the save prompt.
		/// </summary>
		private void ChildDetails_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			((MainForm)MdiParent).setStatusMessage("");
			e.Cancel = checkForSave();
		}

		public void updateRootNode(string childName)
		{
			childTreeView.Nodes[0].Text = childName;
		}

		/// <summary>
		/// Records which assessment nodes were expanded, by their text, then rebuilds the branch
		/// and re-expands the nodes whose text still matches.
		/// </summary>
		public void updateAssessmentsTree(ListView.ListViewItemCollection items)
		{
			ArrayList expandedNodes = new ArrayList();
			foreach (TreeNode node in this.childTreeView.Nodes[0].Nodes[2].Nodes)
				if (node.IsExpanded) expandedNodes.Add(node.Text);

			TreeNode assessmentsNode = this.childTreeView.Nodes[0].Nodes[2];
			assessmentsNode.Nodes.Clear();
			foreach (ListViewItem item in items)
			{
				// The label is SubItems[2] and SubItems[1] joined by ": ", and the same
				// SubItems[2] text becomes the date part of the child node tags.
				TreeNode assessmentNode = assessmentsNode.Nodes.Add(item.SubItems[2].Text + ": " + item.SubItems[1].Text);
				// The assessment node and its Assessment Details child share one tag, so selecting
				// either shows the details panel.
				assessmentNode.Tag = NODE_ASSESSMENT_DETAILS + "." + item.Tag;
                assessmentNode.ImageIndex = (int)ImageIndex.ClosedFolder;
                assessmentNode.SelectedImageIndex = (int)ImageIndex.OpenFolder;

				TreeNode detailsNode = assessmentNode.Nodes.Add("Assessment Details");
				detailsNode.Tag = NODE_ASSESSMENT_DETAILS + "." + item.Tag;
                detailsNode.ImageIndex = (int)ImageIndex.ClosedFolder;
                detailsNode.SelectedImageIndex = (int)ImageIndex.OpenFolder;

				TreeNode scoresNode = assessmentNode.Nodes.Add("Assessment Scores");
				// For example, item.Tag 7 and SubItems[2] "X" give "scores.7.X", which AfterSelect
				// splits into kind, id and date.
				scoresNode.Tag = NODE_ASSESSMENT_SCORES + "." + item.Tag + "." + item.SubItems[2].Text;
                scoresNode.ImageIndex = (int)ImageIndex.ClosedFolder;
                scoresNode.SelectedImageIndex = (int)ImageIndex.OpenFolder;

				TreeNode objectivesNode = assessmentNode.Nodes.Add("Prioritized Objectives");
				objectivesNode.Tag = NODE_ASSESSMENT_OBJECTIVES + "." + item.Tag + "." + item.SubItems[2].Text;
                objectivesNode.ImageIndex = (int)ImageIndex.ClosedFolder;
                objectivesNode.SelectedImageIndex = (int)ImageIndex.OpenFolder;
				
				TreeNode familyNode = assessmentNode.Nodes.Add("Family Perceptions");
				familyNode.Tag = NODE_ASSESSMENT_FAMILY + "." + item.Tag + "." + item.SubItems[2].Text;
                familyNode.ImageIndex = (int)ImageIndex.ClosedFolder;
                familyNode.SelectedImageIndex = (int)ImageIndex.OpenFolder;

				TreeNode planningNode = assessmentNode.Nodes.Add("Further Planning");
				planningNode.Tag = NODE_ASSESSMENT_PLANNING + "." + item.Tag + "." + item.SubItems[2].Text;
                planningNode.ImageIndex = (int)ImageIndex.ClosedFolder;
                planningNode.SelectedImageIndex = (int)ImageIndex.OpenFolder;

				TreeNode supportNode = assessmentNode.Nodes.Add("Support Plans");
				supportNode.Tag = NODE_ASSESSMENT_SUPPORT + "." + item.Tag + "." + item.SubItems[2].Text;
                supportNode.ImageIndex = (int)ImageIndex.ClosedFolder;
                supportNode.SelectedImageIndex = (int)ImageIndex.OpenFolder;
			}

			foreach (TreeNode node in this.childTreeView.Nodes[0].Nodes[2].Nodes)
				if (expandedNodes.Contains(node.Text)) node.Expand();
		}

		/// <summary>
		/// Panels are created here rather than in the constructor. The child panel gets an id only
		/// when an existing child is shown.
		/// </summary>
		private void ChildDetails_Shown(object sender, System.EventArgs e)
		{

			// Build and Display Child details panel
                if (childID == 0)
                {
                    _childDetailsPanel = new ChildDetailsPanel(this);
                }
                else
                {
                    _childDetailsPanel = new ChildDetailsPanel(this, childID);
                }
                splitContainer.Panel2.Controls.Add(childDetailsPanel);
                            
                buildAssessmentPanels();
		}

        /// <summary>
        /// Replaces every assessment and profile panel with a fresh instance. The child details
        /// panel is kept.
        /// </summary>
        public void rebuildAssessmentPanels()
        {
            // Iterates over a copy because removing controls from the live collection during
            // foreach would break the enumeration.
            foreach (Control control in new ArrayList(splitContainer.Panel2.Controls))
            {
                if (control is AssessmentDetailsPanel || control is AssessmentScoresPanel || control is AssessmentObjectivesPanel || control is AssessmentFamilyPanel || control is AssessmentPlanningPanel || control is AssessmentSupportPanel || control is AssessmentProfilePanel)
                {
                    splitContainer.Panel2.Controls.Remove(control);
                    control.Dispose();
                }
            }
            buildAssessmentPanels();
        }

        /// <summary>
        /// All panels are stacked in Panel2 and start hidden. AfterSelect makes one of them
        /// visible.
        /// </summary>
        private void buildAssessmentPanels()
        {
            _assessmentDetailsPanel = new AssessmentDetailsPanel(this);
            assessmentDetailsPanel.Visible = false;
            splitContainer.Panel2.Controls.Add(assessmentDetailsPanel);

            _assessmentScoresPanel = new AssessmentScoresPanel(this);
            assessmentScoresPanel.Visible = false;
            splitContainer.Panel2.Controls.Add(assessmentScoresPanel);

            _assessmentObjectivesPanel = new AssessmentObjectivesPanel(this);
            assessmentObjectivesPanel.Visible = false;
            splitContainer.Panel2.Controls.Add(assessmentObjectivesPanel);

            _assessmentFamilyPanel = new AssessmentFamilyPanel(this);
            assessmentFamilyPanel.Visible = false;
            splitContainer.Panel2.Controls.Add(assessmentFamilyPanel);

            _assessmentPlanningPanel = new AssessmentPlanningPanel(this);
            assessmentPlanningPanel.Visible = false;
            splitContainer.Panel2.Controls.Add(assessmentPlanningPanel);

            _assessmentSupportPanel = new AssessmentSupportPanel(this);
            assessmentSupportPanel.Visible = false;
            splitContainer.Panel2.Controls.Add(assessmentSupportPanel);

            _assessmentProfilePanel = new AssessmentProfilePanel(this);
            assessmentProfilePanel.Visible = false;
            splitContainer.Panel2.Controls.Add(assessmentProfilePanel);
        }


		/// <summary>
		/// Stretches every panel to fill Panel2, so whichever is visible fills the right side.
		/// </summary>
		private void splitContainer_Panel2_SizeChanged(object sender, System.EventArgs e)
		{
			foreach (Control p in splitContainer.Panel2.Controls)
			{
				p.Width = splitContainer.Panel2.Width;
				p.Height = splitContainer.Panel2.Height;
			}
		}

		private void childTreeView_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Until ChildDetails_Shown has built the panels there is nothing to show, so
			// selections are ignored.
			if (this.assessmentDetailsPanel != null)
			{
				this.childDetailsPanel.Visible = false;
				this.assessmentDetailsPanel.Visible = false;
				this.assessmentScoresPanel.Visible = false;
				this.assessmentObjectivesPanel.Visible = false;
				this.assessmentFamilyPanel.Visible = false;
				this.assessmentPlanningPanel.Visible = false;
				this.assessmentSupportPanel.Visible = false;
                this.assessmentProfilePanel.Visible = false;
				// Both the root and the Child details node show the child panel and reload its
				// data.
				if (NODE_ROOT.Equals(e.Node.Tag) || NODE_CHILD.Equals(e.Node.Tag))
				{
					this.childDetailsPanel.Visible = true;
					this.childDetailsPanel.loadChild();
					return;
				}

				// The Assessments folder itself shows no panel, so the right side stays empty.
				if (NODE_ASSESSMENTS.Equals(e.Node.Tag))
				{
					return;
				}

                if (NODE_PROFILE.Equals(e.Node.Tag))
                {
                    this.assessmentProfilePanel.Visible = true;
                    this.assessmentProfilePanel.displayData();
                    return;
                }

				// For example, "objectives.7.X" gives tags[0] "objectives", id 7 and date "X".
				// Details tags have no date part, so tags[2] is read only in the other cases.
				string[] tags = ((string)e.Node.Tag).Split('.');
				int id = Convert.ToInt32(tags[1]);
				switch (tags[0])
				{
					case NODE_ASSESSMENT_DETAILS:
						this.assessmentDetailsPanel.Visible = true;
						this.assessmentDetailsPanel.assessmentID = id;
						return;
						
					case NODE_ASSESSMENT_SCORES:
						this.assessmentScoresPanel.Visible = true;
						this.assessmentScoresPanel.assessmentDate = tags[2];
						this.assessmentScoresPanel.assessmentID = id;
						return;

					case NODE_ASSESSMENT_OBJECTIVES:
						this.assessmentObjectivesPanel.Visible = true;
						this.assessmentObjectivesPanel.assessmentDate = tags[2];
						this.assessmentObjectivesPanel.assessmentID = id;
						return;

					case NODE_ASSESSMENT_FAMILY:
						this.assessmentFamilyPanel.Visible = true;
						this.assessmentFamilyPanel.assessmentDate = tags[2];
						this.assessmentFamilyPanel.assessmentID = id;
						return;

					case NODE_ASSESSMENT_PLANNING:
						this.assessmentPlanningPanel.Visible = true;
						this.assessmentPlanningPanel.assessmentDate = tags[2];
						this.assessmentPlanningPanel.assessmentID = id;
						return;

					case NODE_ASSESSMENT_SUPPORT:
						this.assessmentSupportPanel.Visible = true;
						this.assessmentSupportPanel.assessmentDate = tags[2];
						this.assessmentSupportPanel.assessmentID = id;
						return;
				}
			}
		}

		/// <summary>
		/// Cancelling keeps the previous node selected and its panel visible when the user picks
		/// Cancel in the save prompt.
		/// </summary>
		private void childTreeView_BeforeSelect(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			((MainForm)MdiParent).setStatusMessage("");
			e.Cancel = this.checkForSave();
		}

		/// <summary>
		/// Matches the signature of the panels' saveButton_Click handlers, so any of them can be
		/// called through one variable.
		/// </summary>
		private delegate void SaveData(object sender, EventArgs e);

		/// <summary>
		/// Returns true only when the user picks Cancel. With no saver or no unsaved changes, r
		/// stays No and no prompt appears. Before the panels exist it returns false at once.
		/// </summary>
		private bool checkForSave()
		{
			bool cancel = false;
			if (this.childDetailsPanel != null)
			{
				SaveData save = this.getSaver();

				bool dirty = this.displayedPanelDirty();
                DialogResult r = DialogResult.No;
				if (save != null && dirty)
					r = MessageBox.Show("Do you want to save changes before closing?\n" +
						"Click 'Yes' to save, 'No' to discard changes, 'Cancel' to continue editing.",
						"Save Changes?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

				// Yes saves through the visible panel's save handler, then lets the close or
				// selection change go ahead.
				if (r == DialogResult.Yes)
					save(this, new EventArgs());

				if (r == DialogResult.Cancel)
					cancel = true;
			}
			return cancel;
		}

		/// <summary>
		/// Keeps the form at least 800 by 400 whenever its size changes.
		/// </summary>
		private void ChildDetails_SizeChanged(object sender, System.EventArgs e)
		{
			if (this.Height < 400)
				this.Height = 400;
			if (this.Width < 800)
				this.Width = 800;
		}

		/// <summary>
		/// Only nodes currently showing the closed icon switch to the open icon. AfterCollapse
		/// below reverses this.
		/// </summary>
		private void childTreeView_AfterExpand(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
            if (e.Node.ImageIndex == (int)ImageIndex.ClosedFolder)
			{
                e.Node.ImageIndex = (int)ImageIndex.OpenFolder;
                e.Node.SelectedImageIndex = (int)ImageIndex.OpenFolder;
			}
		}

		private void childTreeView_AfterCollapse(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
            if (e.Node.ImageIndex == (int)ImageIndex.OpenFolder)
			{
                e.Node.ImageIndex = (int)ImageIndex.ClosedFolder;
                e.Node.SelectedImageIndex = (int)ImageIndex.ClosedFolder;
			}
		}

		/// <summary>
		/// KeyPreview lets the form see Enter from any child control. The visible panel is saved
		/// without a prompt, whether or not it is dirty.
		/// </summary>
		private void ChildDetails_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				SaveData save = this.getSaver();
				if (save != null) save(this, new EventArgs());
			}
		}

		/// <summary>
		/// Picks the first visible panel in fixed order. It returns null when the profile panel or
		/// no panel is visible, and callers then skip saving.
		/// </summary>
		private SaveData getSaver()
		{
			SaveData save = null;
			if (this.childDetailsPanel.Visible)
				save = new SaveData(this.childDetailsPanel.saveButton_Click);
			else if (this.assessmentDetailsPanel.Visible)
				save = new SaveData(this.assessmentDetailsPanel.saveButton_Click);
			else if (this.assessmentScoresPanel.Visible)
				save = new SaveData(this.assessmentScoresPanel.saveButton_Click);
			else if (this.assessmentObjectivesPanel.Visible)
				save = new SaveData(this.assessmentObjectivesPanel.saveButton_Click);
			else if (this.assessmentFamilyPanel.Visible)
				save = new SaveData(this.assessmentFamilyPanel.saveButton_Click);
			else if (this.assessmentPlanningPanel.Visible)
				save = new SaveData(this.assessmentPlanningPanel.saveButton_Click);
			else if (this.assessmentSupportPanel.Visible)
				save = new SaveData(this.assessmentSupportPanel.saveButton_Click);
			return save;
		}

		/// <summary>
		/// Checks panels in the same order as getSaver, so the dirty flag and the save handler
		/// belong to the same panel.
		/// </summary>
		private bool displayedPanelDirty()
		{
			bool dirty = false;
			if (this.childDetailsPanel.Visible)
				dirty = this.childDetailsPanel.dirty;
			else if (this.assessmentDetailsPanel.Visible)
				dirty = this.assessmentDetailsPanel.dirty;
			else if (this.assessmentScoresPanel.Visible)
				dirty = this.assessmentScoresPanel.dirty;
			else if (this.assessmentObjectivesPanel.Visible)
				dirty = this.assessmentObjectivesPanel.dirty;
			else if (this.assessmentFamilyPanel.Visible)
				dirty = this.assessmentFamilyPanel.dirty;
			else if (this.assessmentPlanningPanel.Visible)
				dirty = this.assessmentPlanningPanel.dirty;
			else if (this.assessmentSupportPanel.Visible)
				dirty = this.assessmentSupportPanel.dirty;
			return dirty;
		}

		/// <summary>
		/// Add is for a child not yet stored and Edit for one loaded by id.
		/// </summary>
		private enum Mode
		{
			Add,
			Edit
		}

		// Positions in imageList: CLSDFOLD.ICO and OPENFOLD.ICO.
		private enum ImageIndex
		{
			ClosedFolder = 0,
			OpenFolder = 1
		}
	}
}
