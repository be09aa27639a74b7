/*
 * Shows a resizable help window: the constructor loads an RTF help document from a
 * Reference\Software Support folder under the application's startup path into a read-only box.
 * Each size change lays the box and Close button out again and records the window state held
 * before minimising, so restoreWindowState can return to it. Closing the form raises ChildClosed
 * for any subscriber.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Runtime.CompilerServices;

#endregion

namespace eSCERTS
{
    public class Help : Form
    {
        private IContainer components;
        private Button closeButton;
        private RichTextBox helpRichTextBox;
        private FormWindowState currentWindowState;
        private FormWindowState priorWindowState;
        private String rootDir;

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
            this.closeButton = new Button();
            this.helpRichTextBox = new RichTextBox();
            this.SuspendLayout();
            // 
            // closeButton
            // 
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.Location = new Point(263, 373);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(75, 23);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            // 
            // helpRichTextBox
            // 
            this.helpRichTextBox.BackColor = SystemColors.ControlLightLight;
            this.helpRichTextBox.Location = new Point(12, 12);
            this.helpRichTextBox.Name = "helpRichTextBox";
            this.helpRichTextBox.ReadOnly = true;
            this.helpRichTextBox.Size = new Size(576, 355);
            this.helpRichTextBox.TabIndex = 0;
            this.helpRichTextBox.Text = "";
            // 
            // Help
            // 
            this.AcceptButton = this.closeButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(600, 410);
            this.Controls.Add(this.helpRichTextBox);
            this.Controls.Add(this.closeButton);
            this.Name = "Help";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.SizeChanged += new EventHandler(this.Help_SizeChanged);
            this.FormClosed += new FormClosedEventHandler(this.Help_FormClosed);
            this.ResumeLayout(false);
        }

        public Help()
        {
            InitializeComponent();
            setRootDir();
            // rootDir must be set first; this reads "<startup path>\Reference\Software
            // Support\Application Help.rtf".
            helpRichTextBox.LoadFile(rootDir + Path.DirectorySeparatorChar + "Software Support" +
                Path.DirectorySeparatorChar + "Application Help.rtf");
        }

        private void setRootDir()
        {
            rootDir = Application.StartupPath + Path.DirectorySeparatorChar + "Reference";
        }

        public void restoreWindowState()
        {
            // Only a minimised window is changed; if nothing was recorded, priorWindowState still
            // holds its default, Normal.
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = priorWindowState;
                currentWindowState = WindowState;
            }

        }

        /// <summary>
        /// Recording the state seen before minimising lets restoreWindowState bring it back;
        /// currentWindowState follows every change of state.
        /// </summary>
        private void Help_SizeChanged(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized && currentWindowState != FormWindowState.Minimized)
            {
                priorWindowState = currentWindowState;
            }
            currentWindowState = WindowState;

            // Clamping comes before the layout below so the box size stays positive.
            if (this.Height < 300) { this.Height = 300; }
            if (this.Width < 500) { this.Width = 500; }

            // The offsets leave room for borders and the button; at the 500x300 minimum the box is
            // 468x211, so the button top is 12+211+6=229.
            helpRichTextBox.Width = this.Width - 32;
            helpRichTextBox.Height = this.Height - 89;

            closeButton.Top = helpRichTextBox.Top + helpRichTextBox.Height + 6;
            closeButton.Left = (this.Width - closeButton.Width) / 2;
            
        }

        #region Event
        public event ChildClosedHandler ChildClosed;
        #endregion

        private void Help_FormClosed(object sender, FormClosedEventArgs e)
        {
            // if no one's listening, don't even call
            if (ChildClosed != null)
            {
                // Subscribers receive this form and the original close arguments.
                ChildClosed(this, e);
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

    }
}
