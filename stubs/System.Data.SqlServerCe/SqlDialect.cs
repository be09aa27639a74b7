// Part of the SQL Server Compact stand-in (see SqlCeConnection.cs): puts the SQL Server syntax that
// eSCERTS writes into SQLite's dialect, and its values into the types SQL Server Compact gives.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    internal static class SqlDialect
    {
        /// <summary>
        /// Outside quoted literals: @@IDENTITY becomes last_insert_rowid(), and a + that joins a
        /// string literal or a STR() call becomes ||. A literal in the current culture's short date
        /// form ('12/13/2026') becomes 'yyyy-MM-dd HH:mm:ss', so dates sort chronologically.
        /// </summary>
        internal static string Translate(string sql)
        {
            StringBuilder result = new StringBuilder();
            int i = 0;
            bool afterLiteral = false;
            while (i < sql.Length)
            {
                int quote = sql.IndexOf('\'', i);
                string code = quote < 0 ? sql.Substring(i) : sql.Substring(i, quote - i);
                code = Regex.Replace(code, @"@@IDENTITY", "last_insert_rowid()", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"(STR\s*\([^()]*\))\s*\+", "$1 ||", RegexOptions.IgnoreCase);
                code = Regex.Replace(code, @"\+(\s*STR\s*\()", "||$1", RegexOptions.IgnoreCase);
                if (afterLiteral)
                    code = Regex.Replace(code, @"^(\s*)\+", "$1||");
                if (quote >= 0)
                    code = Regex.Replace(code, @"\+(\s*)$", "||$1");
                result.Append(code);
                if (quote < 0)
                    break;

                int end = quote + 1;
                while (end < sql.Length && (sql[end] != '\'' || (end + 1 < sql.Length && sql[end + 1] == '\'')))
                    end += sql[end] == '\'' ? 2 : 1;
                string literal = sql.Substring(quote + 1, Math.Min(end, sql.Length) - quote - 1);
                DateTime date;
                if (DateTime.TryParseExact(literal, "d", CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                    literal = date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                result.Append('\'').Append(literal).Append('\'');
                i = end + 1;
                afterLiteral = true;
            }
            return result.ToString();
        }

        /// <summary>SQLite gives integers as Int64; SQL Server Compact's int columns and COUNT(*) are Int32.</summary>
        internal static object ToCompactValue(object value)
        {
            if (value is long && (long)value >= int.MinValue && (long)value <= int.MaxValue)
                return (int)(long)value;
            return value;
        }
    }

    /// <summary>SQL Server's STR(number [, length [, decimals]]): the number rounded and right-aligned
    /// in length characters (10 by default); all asterisks when it does not fit.</summary>
    [SqliteFunction(Name = "STR", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal class StrFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args.Length == 0 || args[0] == null || args[0] is DBNull)
                return DBNull.Value;
            double number = Convert.ToDouble(args[0], CultureInfo.InvariantCulture);
            int length = args.Length > 1 ? Convert.ToInt32(args[1]) : 10;
            int decimals = args.Length > 2 ? Math.Min(Convert.ToInt32(args[2]), 16) : 0;
            string text = number.ToString("F" + decimals, CultureInfo.InvariantCulture);
            return text.Length > length ? new string('*', length) : text.PadLeft(length);
        }
    }
}
