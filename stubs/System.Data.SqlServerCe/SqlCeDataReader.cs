// Stand-in for SQL Server Compact's data reader: see SqlCeConnection.cs.
using System;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeDataReader : IDisposable
    {
        private readonly SqliteDataReader reader;
        private readonly SqliteCommand command;

        /// <summary>Closing the reader also frees its command's statement, which SQLite otherwise
        /// keeps, with the database file open, after the connection is closed.</summary>
        internal SqlCeDataReader(SqliteDataReader reader, SqliteCommand command)
        {
            this.reader = reader;
            this.command = command;
        }

        public bool Read()
        {
            return reader.Read();
        }

        public object this[string name]
        {
            get { return SqlDialect.ToCompactValue(reader[name]); }
        }

        public void Close()
        {
            reader.Close();
            command.Dispose();
        }

        public void Dispose()
        {
            reader.Dispose();
            command.Dispose();
        }
    }
}
