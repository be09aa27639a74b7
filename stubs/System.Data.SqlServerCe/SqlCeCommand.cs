// Stand-in for SQL Server Compact's command: see SqlCeConnection.cs. The SQL is put into SQLite's
// dialect before it runs (SqlDialect.cs).
using System;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// Unlike SQL Server Compact, which runs its own SQL, this stub rewrites the text into SQLite's
    /// dialect once, at construction.
    /// </summary>
    public class SqlCeCommand : IDisposable
    {
        private readonly SqliteCommand command;
        private readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            command = new SqliteCommand(SqlDialect.Translate(commandText), connection.sqlite);
        }

        public SqlCeParameterCollection Parameters
        {
            get { return parameters; }
        }

        public SqlCeDataReader ExecuteReader()
        {
            bind();
            return new SqlCeDataReader(command.ExecuteReader(), command);
        }

        public object ExecuteScalar()
        {
            bind();
            return SqlDialect.ToCompactValue(command.ExecuteScalar());
        }

        public int ExecuteNonQuery()
        {
            bind();
            return command.ExecuteNonQuery();
        }

        private void bind()
        {
            command.Parameters.Clear();
            foreach (SqlCeParameter p in parameters)
                command.Parameters.Add(new SqliteParameter(p.ParameterName, p.Value ?? DBNull.Value));
        }

        public void Dispose()
        {
            command.Dispose();
        }
    }
}
