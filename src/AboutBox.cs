using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace eSCERTS
{
    /// <summary>
    /// Shows the product name, version, copyright and description of this assembly.
    /// </summary>
    public class AboutBox : Form
    {
        private IContainer components;
        private Label productNameLabel;
        private Label versionLabel;
        private Label copyrightLabel;
        private TextBox descriptionTextBox;
        private Button closeButton;
        /// <summary>
        /// The last state seen by SizeChanged, compared with the new one to catch the moment of
        /// minimising.
        /// </summary>
        private FormWindowState currentWindowState;
        /// <summary>
        /// The state held just before the latest minimise; Normal until one is recorded, as that is
        /// the enum's default.
        /// </summary>
        private FormWindowState priorWindowState;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.productNameLabel = new Label();
            this.versionLabel = new Label();
            this.copyrightLabel = new Label();
            this.descriptionTextBox = new TextBox();
            this.closeButton = new Button();
            this.SuspendLayout();
            // 
            // productNameLabel
            // 
            this.productNameLabel.Font = new Font(this.Font, FontStyle.Bold);
            this.productNameLabel.Location = new Point(12, 12);
            this.productNameLabel.Name = "productNameLabel";
            this.productNameLabel.Size = new Size(376, 20);
            this.productNameLabel.TabIndex = 0;
            // 
            // versionLabel
            // 
            this.versionLabel.Location = new Point(12, 36);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new Size(376, 20);
            this.versionLabel.TabIndex = 1;
            // 
            // copyrightLabel
            // 
            this.copyrightLabel.Location = new Point(12, 60);
            this.copyrightLabel.Name = "copyrightLabel";
            this.copyrightLabel.Size = new Size(376, 20);
            this.copyrightLabel.TabIndex = 2;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.BackColor = SystemColors.ControlLightLight;
            this.descriptionTextBox.Location = new Point(12, 88);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.ReadOnly = true;
            this.descriptionTextBox.ScrollBars = ScrollBars.Vertical;
            this.descriptionTextBox.Size = new Size(376, 130);
            this.descriptionTextBox.TabIndex = 3;
            // 
            // closeButton
            // 
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.Location = new Point(163, 228);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(75, 23);
            this.closeButton.TabIndex = 4;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            // 
            // AboutBox
            // 
            this.AcceptButton = this.closeButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(400, 263);
            this.Controls.Add(this.productNameLabel);
            this.Controls.Add(this.versionLabel);
            this.Controls.Add(this.copyrightLabel);
            this.Controls.Add(this.descriptionTextBox);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "AboutBox";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "About";
            this.SizeChanged += new EventHandler(this.AboutBox_SizeChanged);
            this.FormClosed += new FormClosedEventHandler(this.AboutBox_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public AboutBox()
        {
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            // All four attributes must be present on the assembly, because each result is used
            // without a null check.
            productNameLabel.Text = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
            this.Text = "About " + productNameLabel.Text;
            versionLabel.Text = "Version " + assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
            copyrightLabel.Text = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
            descriptionTextBox.Text = assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description;
        }

        public void restoreWindowState()
        {
            // Example: maximised, then minimised, comes back maximised; a form that is not
            // minimised is left alone.
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = priorWindowState;
                currentWindowState = WindowState;
            }
        }

        /// <summary>
        /// Recording the state seen before minimising lets restoreWindowState bring it back.
        /// </summary>
        private void AboutBox_SizeChanged(object sender, EventArgs e)
        {
            // Only the change into Minimized is recorded, so later SizeChanged events while
            // minimised don't overwrite the prior state.
            if (WindowState == FormWindowState.Minimized && currentWindowState != FormWindowState.Minimized)
            {
                priorWindowState = currentWindowState;
            }
            currentWindowState = WindowState;
        }

        #region Event
        public event ChildClosedHandler ChildClosed;
        #endregion

        private void AboutBox_FormClosed(object sender, FormClosedEventArgs e)
        {
            // if no one's listening, don't even call
            if (ChildClosed != null)
            {
                ChildClosed(this, e);
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which is how ChildClosed reaches its listeners.
            Close();
        }
    }
}
