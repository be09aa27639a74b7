using System;
using System.Linq;

using System.Data.SqlServerCe;

namespace eSCERTS
{
    class DBConnection
    {
        // Create a connection.
        SqlCeConnection con;
        public DBConnection()
        {
            // Initialize the connection string from the Settings.
            String connectionString = Properties.Settings.Default.escertsConnectionString + 
                "Password=<database-password>;";
            con = new SqlCeConnection(@connectionString);
        }
        /// <summary>
        /// The connection must be opened before any execute method.
        /// </summary>
        public void open()
        {
            con.Open();
        }
        public void close()
        {
            con.Close();
        }
        // Execute a SQL statement that returns a table.
        public SqlCeDataReader executeReader(String sql)
        {
            SqlCeCommand cmd = new SqlCeCommand(sql, con);
            // The reader holds the connection, so read it fully before calling close().
            return cmd.ExecuteReader();
        }
        // Execute a SQL statement that returns a value.
        public Object executeScalar(String sql)
        {
            using (SqlCeCommand cmd = new SqlCeCommand(sql, con))
                return cmd.ExecuteScalar();
        }
        // Execute a SQL statement that modifies the database.
        public void executeNonQuery(String sql)
        {
            using (SqlCeCommand cmd = new SqlCeCommand(sql, con))
                cmd.ExecuteNonQuery();
        }

        // Execute a SQL statement that returns a table, with its @name values as parameters.
        public SqlCeDataReader executeReader(String sql, params SqlCeParameter[] parameters)
        {
            SqlCeCommand cmd = new SqlCeCommand(sql, con);
            cmd.Parameters.AddRange(parameters);
            return cmd.ExecuteReader();
        }
        // Execute a SQL statement that modifies the database, with its @name values as parameters.
        public void executeNonQuery(String sql, params SqlCeParameter[] parameters)
        {
            using (SqlCeCommand cmd = new SqlCeCommand(sql, con))
            {
                cmd.Parameters.AddRange(parameters);
                cmd.ExecuteNonQuery();
            }
        }

        public static String escapeSingleQuotes(String s)
        {
            // Doubling each single quote lets the text sit inside a quoted SQL literal, e.g.
            // O'Brien becomes O''Brien. Throws on null.
            return s.Replace("'", "''");
        }
    }
}
