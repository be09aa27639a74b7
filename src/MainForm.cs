/*
 * Runs the application's MDI shell. The constructor builds six hidden child windows (home page,
 * child directory, forms and reference libraries, help and about), sizes and centres the frame,
 * and shows only the home page. Each toolbar button or menu item brings its child forward and
 * restores its window state if it is visible, or shows it otherwise. When a child raises
 * ChildClosed, the matching handler builds a new hidden instance in the same field, so the next
 * click opens a fresh window. The Window menu lays out the children and refreshes the active-child
 * mark before it opens.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using Microsoft.Win32;





namespace eSCERTS
{
    public partial class MainForm : Form
    {
		#region Fields

        /// <summary>
        /// Each field holds the single current instance of its child window. The Closed handlers at
        /// the end of the class replace that instance after the user closes it.
        /// </summary>
        private ChildDirectory _childDir;
        private HomePage homePage;
        private DocumentLibrary forms;
        private DocumentLibrary reference;
        private Help help;
        private AboutBox about;

        #endregion

        #region Properties

        /// <summary>
        /// Returns whichever directory instance is current. After the directory closes and is
        /// rebuilt, this returns the new one, so callers should read it each time rather than keep
        /// an old reference.
        /// </summary>
        public ChildDirectory childDir
        {
            get { return _childDir; }
        }

        #endregion

        public MainForm()
        {

            InitializeComponent();

            // Must follow InitializeComponent, which creates the status label. The empty message
            // replaces the designer's placeholder text.
            setStatusMessage("");

            // Children are created hidden, with this form as their MDI parent. Only the home page
            // is shown, at the end of the constructor.
            createHomePage();
            createChildDir();           
            createFormsLibrary();
            createReferenceLibrary();

            createHelp();
            createAbout();
            

            int workingWidth, workingHeight;

            // The working area excludes the taskbar and belongs to the screen that holds this
            // form.
            Rectangle workingArea = Screen.FromControl(this).WorkingArea;

            workingWidth = workingArea.Width;
            workingHeight = Screen.FromControl(this).WorkingArea.Height;

            // The window takes 75% of the working width and 90% of its height.
            this.Width = Convert.ToInt16((workingWidth * 0.75));
            // For a 1366 by 728 working area, Convert.ToInt16 rounds 1024.5 to the even 1024 and
            // 655.2 to 655.
            this.Height = Convert.ToInt16((workingHeight * 0.90));

            // This centres the window in the working area, overriding the designer's CenterScreen
            // start position.
            this.Top = workingArea.Top + (workingHeight - this.Height) / 2;
            // For that area at origin 0,0, integer division gives Left = (1366 - 1024) / 2 = 171
            // and Top = (728 - 655) / 2 = 36.
            this.Left = workingArea.Left + (workingWidth - this.Width) / 2;

            homePage.Show();
       

        }


        #region child forms

        /// <summary>
        /// Each create method builds a fresh child, parents it to this form and subscribes to its
        /// ChildClosed event. That subscription is how the child gets rebuilt after the user closes
        /// it.
        /// </summary>
        private void createHomePage()
        {
            homePage = new HomePage();
            homePage.MdiParent = this;
            homePage.ChildClosed += new ChildClosedHandler(homePageClosed);

        }


        private void createFormsLibrary()
        {
            forms = new DocumentLibrary(DocumentLibrary.LibraryType.forms);
            forms.MdiParent = this;
            forms.ChildClosed += new ChildClosedHandler(formsLibraryClosed);
        }

        private void createReferenceLibrary()
        {
            reference = new DocumentLibrary(DocumentLibrary.LibraryType.reference);
            reference.MdiParent = this;
            reference.ChildClosed += new ChildClosedHandler(referenceLibraryClosed);

        }

        private void createChildDir()
        {
            _childDir = new ChildDirectory();
            childDir.MdiParent = this;
            childDir.ChildClosed += new ChildClosedHandler(childDirClosed);

        }



        private void createHelp()
        {
            help = new Help();
            help.MdiParent = this;

            help.ChildClosed += new ChildClosedHandler(helpClosed);

        }


        private void createAbout()
        {
            about = new AboutBox();
            about.MdiParent = this;

            about.ChildClosed += new ChildClosedHandler(aboutClosed);

        }
        #endregion



        /// <summary>
        /// A freshly rebuilt child is not yet visible, so a closed window is shown again as a new
        /// instance. A visible one is activated and has its window state restored.
        /// </summary>
        private void homeButton_Click(object sender, EventArgs e)
        {
            if (homePage.Visible)
            {
                homePage.Activate();
                homePage.restoreWindowState();
            }
            else
            {
                homePage.Show();
            }
        }


        public void childDirectoryButton_Click(object sender, EventArgs e)
        {
            if (childDir.Visible)
            {
                childDir.Activate();
                childDir.restoreWindowState();

            }
            else
            {
                childDir.Show();
            }
        }



        public void formsButton_Click(object sender, EventArgs e)
        {
            if (forms.Visible)
            {
                forms.Activate();
                forms.restoreWindowState();

            }
            else
            {
                forms.Show();
            }
        }

        public void referenceButton_Click(object sender, EventArgs e)
        {
            if (reference.Visible)
            {
                reference.Activate();
                reference.restoreWindowState();

            }
            else
            {
                reference.Show();
            }
        }

        /// <summary>
        /// The toolbar Help button and the Help Topics menu item both call displayHelp, so they act
        /// on the same help instance.
        /// </summary>
        private void appHelpButton_Click(object sender, EventArgs e)
        {
            displayHelp();
        }

        private void helpTopicsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            displayHelp();
        }

        private void displayHelp()
        {
            if (help.Visible)
            {
                help.Activate();
                help.restoreWindowState();
            }
            else
            {
                help.Show();
            }
        }

        /// <summary>
        /// The about box is an MDI child like the others, so it opens inside this frame and does
        /// not block it.
        /// </summary>
        public void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (about.Visible)
            {
                about.Activate();
                about.restoreWindowState();
            }
            else
            {
                about.Show();
            }
        }

        private void tileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
		{
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void tileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void cascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void arrangeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ArrangeIcons only lines up minimized children along the bottom of the MDI client
            // area; open windows are not moved.
            LayoutMdi(MdiLayout.ArrangeIcons);
        }



           
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
           
        }



        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Public, so code that holds this form can write to its status bar.
        /// </summary>
        public void setStatusMessage(String message)
        {
            actionStatusLabel.Text = message;
        }

        private void windowMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            // With no active child there is nothing to mark, so the menu opens unchanged.
            if (this.ActiveMdiChild != null)
            {
                Form activeChild = this.ActiveMdiChild;
                // Clearing then restoring the active child before the Window menu opens makes the
                // MDI window list bound to this menu mark the current child again. Mono's MDI client
                // cannot activate null (it throws), so there the child is only activated again.
                if (Environment.OSVersion.Platform != PlatformID.Unix)
                    ActivateMdiChild(null);
                ActivateMdiChild(activeChild);
            }
            
        }




        #region Events Handlers
        /// <summary>
        /// Each handler rebuilds its child hidden and stores it in the same field. The new window
        /// appears only when its button or menu item is clicked again.
        /// </summary>
        private void homePageClosed(object sender, EventArgs e)
        {
            createHomePage();
        }

        private void childDirClosed(object sender, EventArgs e)
        {
            createChildDir();
        }

        private void formsLibraryClosed(object sender, EventArgs e)
        {
            createFormsLibrary();
        }

        private void referenceLibraryClosed(object sender, EventArgs e)
        {
            createReferenceLibrary();
        }

        private void helpClosed(object sender, EventArgs e)
        {
            createHelp();
        }

        private void aboutClosed(object sender, EventArgs e)
        {
            createAbout();
        }

        #endregion

    }
}
