// Stand-in for SQL Server Compact's data reader: see SqlCeConnection.cs.
using System;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeDataReader : IDisposable
    {
        private readonly SqliteDataReader reader;

        internal SqlCeDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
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
        }

        public void Dispose()
        {
            reader.Dispose();
        }
    }
}
