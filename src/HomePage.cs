using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;


namespace eSCERTS
{
    public partial class HomePage : Form
    {
        /// <summary>
        /// Both states start as Normal, the zero value of FormWindowState.
        /// </summary>
        FormWindowState currentWindowState;
        FormWindowState priorWindowState;
        Size initialSize;

        /// <summary>
        /// Constructor
        /// set the size of this instance, init the 4 labels, size the about panel, and bring the (Tm) label to front
        /// </summary>
        public HomePage()
        {
            InitializeComponent();
            // This is taken right after the designer layout, so the designed size becomes the
            // minimum enforced in HomePage_SizeChanged.
            initialSize = this.Size;

            childDirDescLabel.Text = childDirText;
            formsDescLabel.Text = formsText;
            referenceDescLabel.Text = referenceText;
            aboutDescLabel.Text = aboutText;

            // This runs while each description label is still one line high, because MaximumSize
            // is not yet set. That single-line height is the unit multiplied in resizeLabels.
            resizeLabels();
            // The (TM) label starts at x 370, inside the Easy-Score label that spans 256 to 379,
            // so it must be drawn on top.
            aboutLabel4.BringToFront();
        }

        #region ui Messages
        //the home page text
        private string childDirText = "Click here to add or edit child records, enter a child's scores, and compare assessments.";
        private string formsText = "Click here to access and print all SCERTS forms.";
        private string referenceText = "Click here for SCERTS supplementary guidelines and materials.";
        private string aboutText = "Click here for SCERTS Easy-Score copyright and licensing information, as well as important information about the SCERTS Easy-Score system.";
        #endregion

        /// <summary>
        /// Sets the height and widith of the ui labels
        /// </summary>
        private void resizeLabels()
        {
            // The width limit leaves 12 px inside the panel. The height allows four lines; text
            // beyond that is clipped.
            childDirDescLabel.MaximumSize = new Size(childDirPanel.Size.Width - 12, (childDirDescLabel.Size.Height * 4));
            formsDescLabel.MaximumSize = new Size(formsPanel.Size.Width - 12, (formsDescLabel.Size.Height * 4));
            referenceDescLabel.MaximumSize = new Size(referencePanel.Size.Width - 12, (referenceDescLabel.Size.Height * 4));
            // The about text may take three lines.
            aboutDescLabel.MaximumSize = new Size((this.ClientSize.Width - 98), (aboutDescLabel.Size.Height * 3));
        }

        /// <summary>
        /// Restores window state - when minimized
        /// </summary>
        public void restoreWindowState()
        {
            // This only acts while minimized; any other state is left as it is.
            if (WindowState == FormWindowState.Minimized)
            {
                this.WindowState = priorWindowState;
                currentWindowState = WindowState;
            }
        }

        #region Events

        /// <summary>
        /// Keeps the home page pallets centered on resize, keeps form within a set dims, and restores window state
        /// </summary>
        private void HomePage_SizeChanged(object sender, EventArgs e)
        {
            //will hit this event when window is minimized
            if (WindowState == FormWindowState.Minimized && currentWindowState != FormWindowState.Minimized)
            {
                priorWindowState = currentWindowState;
            }
            currentWindowState = WindowState;

            if (Width < initialSize.Width)
                Width = initialSize.Width;

            if (Height < initialSize.Height)
                Height = initialSize.Height;

            //this part dynamically moves the panels to the center of the containing form
            //which is the mdi form the parent
            //first, find the center of just the panels
            int panelsWidth = (referencePanel.Left + referencePanel.Width) - childDirPanel.Left;
            int shift;
            int panelsShift;
            Rectangle clientArea = this.ClientRectangle;
            shift = clientArea.Width / 2 - panelsWidth / 2;
            // The shift is relative to the current Left, so a second call at the same width moves
            // nothing.
            panelsShift = shift - childDirPanel.Left;
            //shift each panel the barest amount needed to have the panels centered
            childDirPanel.Left = childDirPanel.Left + panelsShift;             //child dir
            formsPanel.Left = formsPanel.Left + panelsShift;                   //forms
            referencePanel.Left = referencePanel.Left + panelsShift;           //reference
            //do the same with the 2/3 center labels and logo
            panelsWidth = (aboutDescLabel.Left + aboutDescLabel.Width) - logoPictureBox.Left;
            // This group runs from the logo's left edge to the description label's right edge, so
            // a wider wrapped description moves the whole group left. Integer division can leave
            // the centre off by a pixel.
            shift = this.ClientRectangle.Width / 2 - panelsWidth / 2;
            panelsShift = shift - logoPictureBox.Left;
            logoPictureBox.Left = logoPictureBox.Left + panelsShift;
            aboutLabel1.Left = aboutLabel1.Left + panelsShift;
            aboutLabel2.Left = aboutLabel2.Left + panelsShift;
            aboutLabel3.Left = aboutLabel3.Left + panelsShift;
            aboutLabel4.Left = aboutLabel4.Left + panelsShift;
            aboutDescLabel.Left = aboutDescLabel.Left + panelsShift;

        }

        /// <summary>
        /// Event raised the child directory "button" is clicked.  Event is raised to parent MDI - and
        /// handled by corresponding menu item on menu strip.
        /// </summary>
        private void childDir_Click(object sender, EventArgs e)
        {
            ((MainForm)this.MdiParent).childDirectoryButton_Click(sender, e); 
        }

        /// <summary>
        /// Event raised the forms "button" is clicked.  Event is raised to parent MDI - and
        /// handled by corresponding menu item on menu strip
        /// </summary>
        private void forms_Click(object sender, EventArgs e)
        {
            ((MainForm)this.MdiParent).formsButton_Click(sender, e);
        }

        /// <summary>
        /// Event raised the reference "button" is clicked.  Event is raised to parent MDI - and
        /// handled by corresponding menu item on menu strip
        /// </summary>
        private void reference_Click(object sender, EventArgs e)
        {
            ((MainForm)this.MdiParent).referenceButton_Click(sender, e); 
        }

        //event raised to parent MDI form
        private void HomePage_FormClosed(object sender, FormClosedEventArgs e)
        {
            childClosed(this, e);        //this will raise the event to the parent MDI
            
        }

        //event - launch help about from bottom ui label
        private void about_Click(object sender, EventArgs e)
        {

            ((MainForm)this.MdiParent).aboutToolStripMenuItem_Click(sender, e);
        }
        #endregion

        public event ChildClosedHandler ChildClosed                     //this is how the parent knows child closed
        {
            // Synchronized accessors lock on this form instance. The handler itself is added and
            // removed, so removal finds what was added.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { childClosed += value; }               //implicit locking
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { childClosed -= value; }
        }
        private ChildClosedHandler childClosed;
        

    }
}
