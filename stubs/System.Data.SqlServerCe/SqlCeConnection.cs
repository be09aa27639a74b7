// Stand-in for SQL Server Compact (System.Data.SqlServerCe), which has no build for this system.
// It holds only the members that eSCERTS calls and hands the work to SQLite through Mono.Data.Sqlite.
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection sqlite;

        static SqlCeConnection()
        {
            SqliteFunction.RegisterFunction(typeof(StrFunction));
        }

        /// <summary>
        /// Takes SQL Server Compact's connection string: Data Source names the file, where
        /// |DataDirectory| is the AppDomain's "DataDirectory" (else the application's folder) and a
        /// backslash separates folders. Password and the other keys are accepted and not used.
        /// </summary>
        public SqlCeConnection(string connectionString)
        {
            string file = null;
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    file = part.Substring(eq + 1).Trim();
            }
            if (file == null)
                throw new ArgumentException("The connection string names no Data Source.");
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
            if (string.IsNullOrEmpty(dataDirectory))
                dataDirectory = AppDomain.CurrentDomain.BaseDirectory;
            file = file.Replace("|DataDirectory|", dataDirectory.TrimEnd('\\', '/') + "\\")
                .Replace('\\', Path.DirectorySeparatorChar);
            sqlite = new SqliteConnection("Data Source=" + file + ";Version=3;FailIfMissing=True;Journal Mode=WAL");
        }

        public void Open()
        {
            // The WAL journal (see the constructor) lets a reader or connection left open elsewhere
            // not lock out a later write.
            sqlite.Open();
        }

        public void Close()
        {
            sqlite.Close();
        }

        public void Dispose()
        {
            sqlite.Dispose();
        }
    }
}
