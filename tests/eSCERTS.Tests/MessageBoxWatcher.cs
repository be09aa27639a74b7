using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace eSCERTS.Tests
{
    /// <summary>
    /// While alive, closes every message box the program opens (a timer tick runs inside the box's
    /// modal loop) with Answer, and keeps "caption: message" of each in Messages.
    /// </summary>
    public sealed class MessageBoxWatcher : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.OK;
        private readonly Timer timer = new Timer { Interval = 50 };

        public MessageBoxWatcher()
        {
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name != "MessageBoxForm" || !f.Visible || f.DialogResult != DialogResult.None)
                        continue;
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Messages.Add(f.Text + ": " + (text == null ? "" : text.GetValue(f)));
                    f.DialogResult = Answer;
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
