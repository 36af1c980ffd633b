// Stand-in for the product's platform: the database behind every component, a SQLite database
// reached through Microsoft.Data.Sqlite. Tables are created from the components' SchemaTables the
// first time they are used, with their primary and unique keys; all values travel as parameters.
namespace Welririx.Core.Data
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Microsoft.Data.Sqlite;
    using Welririx.Core.Business;

    public static class Database
    {
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss.fffffff";
        private static SqliteConnection _connection;
        private static string _connectionString;
        private static readonly HashSet<string> _tables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public static SqliteConnection Connection
        {
            get
            {
                string wanted = ServerApplication.ConnectionString;
                if (_connection == null || _connectionString != wanted)
                {
                    if (_connection != null) _connection.Dispose();
                    _tables.Clear();
                    _connectionString = wanted;
                    _connection = new SqliteConnection(wanted);
                    _connection.Open();
                }
                return _connection;
            }
        }

        public static void Close()
        {
            if (_connection != null) _connection.Dispose();
            _connection = null;
            _tables.Clear();
        }

        public static void EnsureTable(SchemaTable table)
        {
            SqliteConnection connection = Connection;
            if (_tables.Contains(table.Name)) return;
            List<string> columns = new List<string>();
            foreach (SchemaColumn column in table.Columns)
            {
                string sql = Quote(column.Name) + " " + SqlType(column.DataType);
                if (column.DefaultValue != null && column.DefaultValue.ToUpperInvariant() == "GETDATE()")
                    sql += " DEFAULT (strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime'))";
                columns.Add(sql);
            }
            if (table.PrimaryKeyColl.Count > 0)
                columns.Add("PRIMARY KEY (" + string.Join(", ", table.PrimaryKeyColl.Select(Quote)) + ")");
            List<string> unique = table.Columns.Where(c => table.UniqueConstraintColl.Contains(c.CommonID)).Select(c => Quote(c.Name)).ToList();
            if (unique.Count > 0) columns.Add("UNIQUE (" + string.Join(", ", unique) + ")");
            Execute("CREATE TABLE IF NOT EXISTS " + Quote(table.Name) + " (" + string.Join(", ", columns) + ")", null);
            _tables.Add(table.Name);
        }

        private static string SqlType(string dataType)
        {
            switch ((dataType ?? "V").ToUpperInvariant())
            {
                case "I": case "S": case "B": return "INTEGER";
                case "F": case "D": case "N": return "REAL";
                default: return "TEXT";
            }
        }

        public static string Quote(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }

        public static int Execute(string sql, IDictionary<string, object> parameters)
        {
            using (SqliteCommand command = Command(sql, parameters))
                return command.ExecuteNonQuery();
        }

        public static object Scalar(string sql, IDictionary<string, object> parameters)
        {
            using (SqliteCommand command = Command(sql, parameters))
                return command.ExecuteScalar();
        }

        public static List<Dictionary<string, object>> Query(string sql, IDictionary<string, object> parameters)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            using (SqliteCommand command = Command(sql, parameters))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    for (int i = 0; i < reader.FieldCount; i++)
                        row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                    rows.Add(row);
                }
            }
            return rows;
        }

        private static SqliteCommand Command(string sql, IDictionary<string, object> parameters)
        {
            SqliteCommand command = Connection.CreateCommand();
            command.CommandText = sql;
            if (parameters != null)
                foreach (KeyValuePair<string, object> p in parameters)
                    command.Parameters.AddWithValue(p.Key, ToDb(p.Value));
            return command;
        }

        /// <summary>Whether the database keeps a data-store value as NULL: the null defaults do; a blank string (" ") is a value.</summary>
        public static bool IsNullValue(object value)
        {
            return value is string ? ((string)value).Length == 0 : Component.IsEmptyValue(value);
        }

        /// <summary>A data-store value as the database keeps it; the null defaults become NULL.</summary>
        public static object ToDb(object value)
        {
            if (IsNullValue(value)) return DBNull.Value;
            if (value is DateTime) return ((DateTime)value).ToString(DateFormat, CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? 1 : 0;
            return value;
        }

        /// <summary>A database value converted to a data-store field's type; NULL becomes its null default.</summary>
        public static object FromDb(object value, Type type)
        {
            if (value == null || value is DBNull) return NullOf(type);
            if (type == typeof(string)) return Convert.ToString(value, CultureInfo.InvariantCulture);
            if (type == typeof(DateTime))
                return value is DateTime ? value : DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            if (type == typeof(bool)) return Convert.ToInt64(value) != 0;
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public static object NullOf(Type type)
        {
            if (type == typeof(string)) return NullDefault.StringDefault;
            if (type == typeof(int)) return NullDefault.IntDefault;
            if (type == typeof(short)) return NullDefault.ShortDefault;
            if (type == typeof(long)) return NullDefault.LongDefault;
            if (type == typeof(double)) return NullDefault.DoubleDefault;
            if (type == typeof(float)) return NullDefault.FloatDefault;
            if (type == typeof(decimal)) return NullDefault.DecimalDefault;
            if (type == typeof(DateTime)) return NullDefault.DateTimeDefault;
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        /// <summary>The savepoints of the platform's transactions; they nest.</summary>
        public static void Savepoint(string name) { Execute("SAVEPOINT " + Quote(name), null); }
        public static void Release(string name) { Execute("RELEASE " + Quote(name), null); }
        /// <summary>Rolls back to the savepoint; a table created since then is gone, so each table is checked again on next use.</summary>
        public static void RollbackTo(string name) { Execute("ROLLBACK TO " + Quote(name), null); Release(name); _tables.Clear(); }
    }
}
