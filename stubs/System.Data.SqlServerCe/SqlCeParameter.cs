// Stand-in for SQL Server Compact's command parameters: see SqlCeConnection.cs.
using System.Collections.Generic;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// Unlike the library's parameter, name and value are read-only here.
    /// </summary>
    public class SqlCeParameter
    {
        public SqlCeParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public string ParameterName { get; private set; }

        public object Value { get; private set; }
    }

    public class SqlCeParameterCollection : List<SqlCeParameter>
    {
    }
}
