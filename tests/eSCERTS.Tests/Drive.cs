using System;
using System.Data.SqlServerCe;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace eSCERTS.Tests
{
    /// <summary>Setup rows through the program's connection, and the user's way to a child's panels.</summary>
    static class Drive
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object o, string field)
        {
            return (T)o.GetType().GetField(field, Any).GetValue(o);
        }

        /// <summary>Calls a (private) method; a handler such as saveButton_Click gets a null sender and
        /// empty EventArgs unless other arguments are given.</summary>
        public static object Call(object o, string method, params object[] args)
        {
            MethodInfo m = o.GetType().GetMethod(method, Any);
            if (args.Length == 0 && m.GetParameters().Length == 2)
                args = new object[] { null, EventArgs.Empty };
            try { return m.Invoke(o, args); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        /// <summary>Calls a (private) handler as a click would.</summary>
        public static void Click(object o, string handler)
        {
            Call(o, handler);
            Application.DoEvents();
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

        public static int Insert(string sql, params SqlCeParameter[] values)
        {
            DBConnection db = new DBConnection();
            db.open();
            try
            {
                db.executeNonQuery(sql, values);
                return Convert.ToInt32(db.executeScalar("SELECT @@IDENTITY"));
            }
            finally { db.close(); }
        }

        public static int Child(int stageID, DateTime birth)
        {
            return Insert("INSERT INTO Children (ExternalID, FirstName, LastName, BirthDate, AddedDate, ModifiedDate, StageID, Sex) " +
                "VALUES ('C1', 'Ann', 'Lee', @b, @b, @b, @s, 'F')", new SqlCeParameter("@b", birth), new SqlCeParameter("@s", stageID));
        }

        public static int Assessment(int childID, int stageID, string name, DateTime start)
        {
            return Insert("INSERT INTO Assessments (ChildID, StageID, AssessmentName, ObservationStartDate, GroupSize, Partner, Context, ObservationLength) " +
                "VALUES (@c, @s, @n, @d, '', '', '', @l)", new SqlCeParameter("@c", childID), new SqlCeParameter("@s", stageID),
                new SqlCeParameter("@n", name), new SqlCeParameter("@d", start), new SqlCeParameter("@l", new DateTime(1900, 1, 1, 1, 30, 0)));
        }

        /// <summary>Child Directory button, the child's row, "Edit child": the child's window.</summary>
        public static ChildDetails Open(MainForm main, int childID)
        {
            main.childDirectoryButton_Click(null, EventArgs.Empty);
            Application.DoEvents();
            ListView list = Get<ListView>(main.childDir, "childListView");
            list.Items.Cast<ListViewItem>().Single(i => (int)i.Tag == childID).Selected = true;
            Click(main.childDir, "editChildButton_Click");
            return main.MdiChildren.OfType<ChildDetails>().Last();
        }

        /// <summary>Selects the tree node whose tag starts with the given text, e.g. "scores.3.".</summary>
        public static void Select(ChildDetails child, string tag)
        {
            TreeView tree = Get<TreeView>(child, "childTreeView");
            tree.SelectedNode = Find(tree.Nodes, tag);
            Application.DoEvents();
        }

        static TreeNode Find(TreeNodeCollection nodes, string tag)
        {
            foreach (TreeNode n in nodes)
            {
                if (((string)n.Tag).StartsWith(tag))
                    return n;
                TreeNode found = Find(n.Nodes, tag);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>How many files this process holds open.</summary>
        public static int OpenFiles()
        {
            return System.IO.Directory.GetFileSystemEntries("/proc/self/fd").Length;
        }

        /// <summary>The first row's column v, e.g. "SELECT Score AS v FROM Scores WHERE ...".</summary>
        public static object Value(string sql, params SqlCeParameter[] values)
        {
            DBConnection db = new DBConnection();
            db.open();
            try
            {
                SqlCeDataReader r = db.executeReader(sql, values);
                object v = r.Read() ? r["v"] : null;
                r.Close();
                return v;
            }
            finally { db.close(); }
        }
    }
}
