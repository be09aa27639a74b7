using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace eSCERTS.Tests
{
    /// <summary>
    /// A fresh database made from escerts.sql in a temporary folder that becomes the AppDomain's
    /// DataDirectory, so the program's connection string finds it there.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        public string Folder { get; private set; }

        public TestDatabase()
        {
            Folder = Path.Combine(Path.GetTempPath(), "escerts-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "escerts.sql"));
            using (SqliteConnection con = new SqliteConnection("Data Source=" + Path.Combine(Folder, "escerts.sdf") + ";Version=3"))
            {
                con.Open();
                using (SqliteCommand cmd = new SqliteCommand(script, con))
                    cmd.ExecuteNonQuery();
            }
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
            linkProgramFolders();
        }

        /// <summary>
        /// Under the test host, Application.StartupPath is the host's own folder, not this one, so
        /// the folders that the program reads next to its exe are linked there.
        /// </summary>
        private static void linkProgramFolders()
        {
            string here = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
            if (Application.StartupPath.TrimEnd('/') == here)
                return;
            foreach (string name in new[] { "Forms", "Reference", "Reports" })
            {
                using (Process ln = Process.Start(new ProcessStartInfo("ln", "-sfn \"" + Path.Combine(here, name) +
                    "\" \"" + Path.Combine(Application.StartupPath, name) + "\"") { UseShellExecute = false }))
                    ln.WaitForExit();
            }
        }

        /// <summary>Runs SQL through the program's own connection and returns the first value.</summary>
        public object Scalar(string sql)
        {
            DBConnection db = new DBConnection();
            db.open();
            try { return db.executeScalar(sql); }
            finally { db.close(); }
        }

        public void Dispose()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
