using System;
using System.Linq;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace eSCERTS
{
    public partial class DocumentLibrary : Form
    {
        /// <summary>
        /// forms selects the Forms folder and the "Forms Library" caption; any other value selects
        /// Reference.
        /// </summary>
        public enum LibraryType { forms, reference };
        /// <summary>
        /// Gets the library type from the constructor
        /// </summary>
        public LibraryType libraryType { get { return _libraryType; } }

        private LibraryType _libraryType;
        /// <summary>
        /// Both states start as Normal, the zero value of FormWindowState, so restoring before any
        /// minimize returns to Normal.
        /// </summary>
        private FormWindowState currentWindowState;
        private FormWindowState priorWindowState;

        //the root directory of the library
        private string rootDir;  

        /// <summary>
        /// Constructor - sets the librayr type, sets the root dir from the type, and builds the treeview
        /// </summary>
        /// <param name="type"></param>
        public DocumentLibrary(LibraryType type)
        {
            InitializeComponent();
            _libraryType = type;
            // rootDir must be set before the tree is built, because PopulateTree reads it.
            setRootDir();
            buildTreeViewItems();
        }

        /// <summary>
        /// Gets the SCerts install directory and sets the root dir depending on what the library type is set to
        /// </summary>
        private void setRootDir()
        {
            if (_libraryType == LibraryType.forms)
                rootDir = Application.StartupPath + "\\Forms";
            else
                 rootDir = Application.StartupPath + "\\Reference";
        }

        /// <summary>
        /// Adds the root folder node and calls to populate structure
        /// </summary>
        private void buildTreeViewItems()
        {
            if (_libraryType == LibraryType.forms)
            {
                TreeNode formsNode = formsTreeView.Nodes.Add("Forms Library");
                formsNode.ImageIndex = 0;
            }
            else
            {
                TreeNode referenceNode = formsTreeView.Nodes.Add("Reference Library");
                referenceNode.ImageIndex = 0;
            }
            // The tree always has exactly one top-level node, so Nodes[0] is the library root.
            PopulateTree(rootDir, formsTreeView.Nodes[0]); 
            formsTreeView.Nodes[0].Expand();   //nothing shows unless root node is expanded 
        }

        
        /// <summary>
        /// Recursively goes through all folders starting with the root(Forms) folder and populates
        /// the treeview structure.
        /// </summary>
        /// <param name="dir"></param>
        /// <param name="node"></param>
        private void PopulateTree(string dir, TreeNode node)
        {
            try
            {
                // A missing or unreadable folder throws here or in the loops below. The catch
                // reports it, and this node keeps whatever children were already added.
                DirectoryInfo directory = new DirectoryInfo(dir);

                //first handle all subdirectories
                foreach (DirectoryInfo dirInfo in directory.GetDirectories())
                {
                    TreeNode newNode = new TreeNode(dirInfo.Name);
                    newNode.ImageIndex = 1;
                    newNode.SelectedImageIndex = 1;
                    // Recursing before Add fills the subtree first. A failing subfolder shows its
                    // own message and is still added, possibly empty, while its siblings carry on.
                    PopulateTree(dirInfo.FullName, newNode);
                    node.Nodes.Add(newNode);              //add subdirectory node           
                }

                //then handle the pdf files in the current directory
                foreach (FileInfo fileInfo in directory.GetFiles())
                {
                    // The extension is compared lower-cased, so .PDF and .Pdf also count. Files
                    // with no extension have an empty Extension and are skipped.
                    if (".pdf".Equals(fileInfo.Extension.ToLower()))
                    {
                        TreeNode newNode = new TreeNode(fileInfo.Name);                         
                        newNode.ImageIndex = 3;
                        newNode.SelectedImageIndex = 3;
                        node.Nodes.Add(newNode);
                    }    
                }

            }
            catch (Exception )
            {
                MessageBox.Show("Corrupted library directory:\n" + dir, "SCerts Load Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Restores window state - when minimized
        /// </summary>
        public void restoreWindowState()
        {
            if (WindowState == FormWindowState.Minimized)
            {
                this.WindowState = priorWindowState;
                currentWindowState = WindowState;
            }
        }
        

        /// <summary>
        /// Keeps form within a set rectangle boundary and saves prev mode prior to minimize
        /// </summary>
        private void DocumentLibrary_SizeChanged(object sender, EventArgs e)
        {
            //will hit this event when window is minimized
            if (WindowState == FormWindowState.Minimized && currentWindowState != FormWindowState.Minimized)
            {
                // Save currentWindowState before overwriting it, otherwise the state to restore
                // would be lost.
                priorWindowState = currentWindowState;
            }
            currentWindowState = WindowState;

            // The minimum is 700 by 400. Setting Width or Height here raises SizeChanged again,
            // and that nested pass finds the size within bounds and stops.
            if (Width < 700)
                Width = 700;

            if (Height < 400)
                Height = 400;

        }

        /// <summary>
        /// Fires when this form is closed and raises the form event to parent
        /// </summary>
        private void DocumentLibrary_FormClosed(object sender, FormClosedEventArgs e)
        {
            childClosed(this, e);    //this will raise the event to the parent MDI
        }        
       
        //event that fires when library treeview leaf is clicked
        private void formsTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Text.ToLower().EndsWith(".pdf"))
            {
                // The node's path below the root caption is its path below rootDir.
                string fileToLoad = rootDir + e.Node.FullPath.Substring(formsTreeView.Nodes[0].Text.Length);
                //load selected pdf into adobe reader
                acrobatReader.LoadFile(fileToLoad);
            }
        }

        private void formsTreeView_AfterExpand(object sender, TreeViewEventArgs e)
        {
            if (e.Node.ImageIndex == 1)
            {
                e.Node.ImageIndex = 2;
                e.Node.SelectedImageIndex = 2;
            }
        }

        //changes node image to closed
        private void formsTreeView_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            // Index 2 is the open-folder image and 1 the closed one. Root and PDF nodes use other
            // indexes and are left alone.
            if (e.Node.ImageIndex == 2)
            {
                e.Node.ImageIndex = 1;
                e.Node.SelectedImageIndex = 1;
            }
        }

        public event ChildClosedHandler ChildClosed                     //this is how the parent knows child closed
        {
            // Synchronized makes each accessor lock on this form instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { childClosed += value; }               //implicit locking
            // The handler itself is added and removed, so removal finds what was added.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { childClosed -= value; }
        }
        private ChildClosedHandler childClosed;


    }
}
