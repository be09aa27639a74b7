using System;
using System.Reflection;
using System.Windows.Forms;

namespace eSCERTS.Tests
{
    /// <summary>Reaches private fields and raises the events of controls as a click would.</summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Any).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, Any).Invoke(owner, args);
        }

        /// <summary>Raises the control's Click event, so whatever is wired to it runs.</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", Any).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        public static void Click(ToolStripItem item)
        {
            item.PerformClick();
            Application.DoEvents();
        }
    }
}
