using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace eSCERTS.Tests
{
    /// <summary>
    /// While alive, closes every message box the code under test opens on this thread, answering it
    /// with Answer, and keeps its text as "caption: message" in Messages.
    /// </summary>
    public sealed class MessageBoxWatcher : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer;

        public MessageBoxWatcher(DialogResult answer = DialogResult.OK)
        {
            Answer = answer;
            timer.Tick += tick;
            timer.Start();
        }

        private void tick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms)
            {
                // Under Mono a message box is the internal Form MessageBox.MessageBoxForm.
                if (f.GetType().Name != "MessageBoxForm" || !f.Visible)
                    continue;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Messages.Add(f.Text + ": " + text.GetValue(f));
                f.DialogResult = Answer;
                return;
            }
        }

        /// <summary>The messages seen so far, one per line; "" when none.</summary>
        public string Text
        {
            get { return String.Join("\n", Messages); }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
