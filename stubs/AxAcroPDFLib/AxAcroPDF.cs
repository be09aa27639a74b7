// Stand-in for the PDF reader's ActiveX control (AxAcroPDFLib.AxAcroPDF), which cannot run on this
// system. It renders no PDF: it shows the name of the file it loaded.
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AxAcroPDFLib
{
    public class AxAcroPDF : Control, ISupportInitialize
    {
        public AxAcroPDF()
        {
            BackColor = SystemColors.Window;
        }

        /// <summary>The control's saved state from the designer; kept, not used.</summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>Name of the file last loaded, or null.</summary>
        public string LoadedFile { get; private set; }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>Shows the file's name; false, and nothing shown, when the file does not exist.</summary>
        public bool LoadFile(string fileName)
        {
            if (!File.Exists(fileName))
                return false;
            LoadedFile = fileName;
            Text = Path.GetFileName(fileName);
            Invalidate();
            return true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
