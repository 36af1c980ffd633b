// Stand-in for the product's platform: the query objects. A SchemaLoader builds a CDBSchema from
// common IDs (a root table and the tables its foreign-key columns lead to); a DataSource runs ONE
// parameterized SELECT over it, whose columns and filters (DBOperativeCollection of
// IDOperativeByCommonID / IDOpNestCollection) are named by common-ID paths such as
// "InspectionType.AssetType", and hands the rows back as a DataSetPager.
namespace Welririx.Core.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Welririx.Core.Business;

    /// <summary>The database a component persists in.</summary>
    public class DataProvider
    {
        public string ConnectionString { get; private set; }

        public DataProvider(string connectionString) { ConnectionString = connectionString; }
    }

    public enum ComparisonOperator { Equal, GreaterThan, GreaterThanOrEqual, Is }

    public enum Concatinator { And, Or }

    /// <summary>A selected column or a filter; Concatinator joins it to the filters before it.</summary>
    public abstract class DBOperative
    {
        public Concatinator Concatinator = Concatinator.And;

        internal abstract string Where(CDBSchema schema, IDictionary<string, object> parameters);
    }

    public class DBOperativeCollection : List<DBOperative>
    {
        /// <summary>The filters in parentheses, each joined by its own concatinator or, in a nest, by the nest's.</summary>
        internal string Where(CDBSchema schema, IDictionary<string, object> parameters, Concatinator? joiner = null)
        {
            string sql = "";
            foreach (DBOperative operative in this)
                sql += (sql.Length == 0 ? "" : " " + (joiner ?? operative.Concatinator).ToString().ToUpperInvariant() + " ") + operative.Where(schema, parameters);
            return "(" + sql + ")";
        }
    }

    /// <summary>A column (or a whole table) named by its common-ID path; with a value, a filter on it.</summary>
    public class IDOperativeByCommonID : DBOperative
    {
        public string ProductFamily;
        public string CommonID;
        public ComparisonOperator Operator;
        public object Value;

        public IDOperativeByCommonID(string productFamily, string commonId) { ProductFamily = productFamily; CommonID = commonId; }

        public IDOperativeByCommonID(string productFamily, string commonId, object value)
            : this(productFamily, commonId, ComparisonOperator.Equal, value) { }

        public IDOperativeByCommonID(string productFamily, string commonId, ComparisonOperator op, object value)
            : this(productFamily, commonId)
        {
            Operator = op;
            Value = value;
        }

        /// <summary>Is with true tests for NULL, with false for a value.</summary>
        internal override string Where(CDBSchema schema, IDictionary<string, object> parameters)
        {
            string column = schema.Resolve(ProductFamily, CommonID).Sql;
            if (Operator == ComparisonOperator.Is) return column + (Equals(Value, true) ? " IS NULL" : " IS NOT NULL");
            string p = "@p" + parameters.Count;
            parameters[p] = Value;
            return column + (Operator == ComparisonOperator.GreaterThan ? " > " : Operator == ComparisonOperator.GreaterThanOrEqual ? " >= " : " = ") + p;
        }
    }

    /// <summary>A group of filters joined by one concatinator, joined to the others by a second.</summary>
    public class IDOpNestCollection : DBOperative
    {
        public DBOperativeCollection Operatives;
        public Concatinator Inner;

        public IDOpNestCollection(DBOperativeCollection operatives, Concatinator inner, Concatinator outer)
        {
            Operatives = operatives;
            Inner = inner;
            Concatinator = outer;
        }

        internal override string Where(CDBSchema schema, IDictionary<string, object> parameters)
        {
            return Operatives.Where(schema, parameters, Inner);
        }
    }

    /// <summary>The rows a DataSource selected, as one table.</summary>
    public class DataSetPager : DataSet { }

    /// <summary>A root table and the tables joined to it through its foreign-key columns.</summary>
    public class CDBSchema
    {
        internal class Joined
        {
            public string Path;
            public string Alias;
            public SchemaTable Table;
            public string On;
            public string FromAlias;
            public SchemaColumn FromColumn;
        }

        internal class Column
        {
            public string Sql;
            public SchemaTable Table;
            public SchemaColumn SchemaColumn;
        }

        internal readonly string ProductFamily;
        internal readonly string RootCommonID;
        internal readonly List<Joined> Tables = new List<Joined>();

        internal CDBSchema(string productFamily, string rootCommonId, SchemaTable root)
        {
            ProductFamily = productFamily;
            RootCommonID = rootCommonId;
            Tables.Add(new Joined { Path = rootCommonId, Alias = "t0", Table = root });
        }

        /// <summary>Joins the table each step of the path leads to through the foreign-key column of that common ID.</summary>
        internal void Join(string path)
        {
            string[] steps = path.Split('.');
            if (steps[0] != RootCommonID) throw new InvalidOperationException("The path " + path + " does not start at " + RootCommonID + ".");
            Joined from = Tables[0];
            for (int i = 1; i < steps.Length; i++)
            {
                string joinedPath = string.Join(".", steps, 0, i + 1);
                Joined next = Tables.FirstOrDefault(t => t.Path == joinedPath);
                if (next == null)
                {
                    SchemaColumn fk = from.Table.Columns.FirstOrDefault(c => c.CommonID == steps[i] && !string.IsNullOrEmpty(c.FKeyAsCommonID));
                    if (fk == null) throw new InvalidOperationException(from.Table.CommonID + " has no foreign key " + steps[i] + ".");
                    next = new Joined { Path = joinedPath, Alias = "t" + Tables.Count, Table = SchemaLoader.TableOf(fk.FKeyAsCommonID), FromAlias = from.Alias, FromColumn = fk };
                    next.On = next.Alias + "." + Database.Quote(fk.FKeyColName) + " = " + from.Alias + "." + Database.Quote(fk.Name);
                    Tables.Add(next);
                }
                from = next;
            }
        }

        /// <summary>
        /// The column of a common-ID path over the joined tables (Table null when the path names a table).
        /// The key a foreign key leads to is read from the foreign-key column itself.
        /// </summary>
        internal Column Resolve(string productFamily, string path)
        {
            int cut = path.LastIndexOf('.');
            Joined table = productFamily == ProductFamily ? Tables.FirstOrDefault(t => t.Path == path) : null;
            if (table != null) return new Column { Sql = table.Alias + ".*", Table = table.Table };
            table = cut < 0 || productFamily != ProductFamily ? null : Tables.FirstOrDefault(t => t.Path == path.Substring(0, cut));
            SchemaColumn column = table == null ? null : table.Table.Columns.FirstOrDefault(c => c.CommonID == path.Substring(cut + 1));
            if (column == null) throw new InvalidOperationException("The schema has no column " + productFamily + "." + path + ".");
            if (table.FromColumn != null && table.FromColumn.FKeyColName == column.Name)
                return new Column { Sql = table.FromAlias + "." + Database.Quote(table.FromColumn.Name), SchemaColumn = table.FromColumn };
            return new Column { Sql = table.Alias + "." + Database.Quote(column.Name), SchemaColumn = column };
        }
    }

    /// <summary>Builds CDBSchemas; the table of a common ID is that of the component Welririx.{family}.{CommonID}.</summary>
    public class SchemaLoader
    {
        private readonly DataProvider _provider;

        public SchemaLoader(DataProvider provider) { _provider = provider; }

        internal static SchemaTable TableOf(string familyAndCommonId)
        {
            Component component = ServerApplication.NewComponent("Welririx." + familyAndCommonId) as Component;
            if (component == null) throw new InvalidOperationException("No table has the common ID " + familyAndCommonId + ".");
            return component.Schema;
        }

        public Result GenerateSchemaByCommonID(string productFamily, string path, out CDBSchema schema)
        {
            schema = null;
            try
            {
                string root = path.Split('.')[0];
                CDBSchema built = new CDBSchema(productFamily, root, TableOf(productFamily + "." + root));
                built.Join(path);
                schema = built;
                return Result.Success;
            }
            catch (Exception exception) { return new Result(1, ResultSeverity.Error, exception); }
        }

        public Result AddToSchemaByCommonID(string productFamily, string path, ref CDBSchema schema)
        {
            try
            {
                if (schema == null || productFamily != schema.ProductFamily) throw new InvalidOperationException("No schema of " + productFamily + " to add " + path + " to.");
                schema.Join(path);
                return Result.Success;
            }
            catch (Exception exception) { return new Result(1, ResultSeverity.Error, exception); }
        }
    }

    /// <summary>Selects from a CDBSchema in the provider's database.</summary>
    public class DataSource
    {
        private CDBSchema _schema;
        private DataProvider _provider;

        public Result Init(CDBSchema schema, DataProvider provider)
        {
            if (schema == null || provider == null) return new Result(1, ResultSeverity.Error, "A data source needs a schema and a provider.");
            _schema = schema;
            _provider = provider;
            return Result.Success;
        }

        /// <summary>One SELECT of the output columns over the joined tables, filtered by the operatives.</summary>
        public Result Select_AsSingleTable(DBOperativeCollection output, DBOperativeCollection where, out DataSetPager pager)
        {
            pager = null;
            try
            {
                if (_provider.ConnectionString != ServerApplication.ConnectionString) throw new InvalidOperationException("The provider's database is not open.");
                DataTable table = new DataTable();
                List<string> columns = new List<string>();
                foreach (IDOperativeByCommonID operative in output.Cast<IDOperativeByCommonID>())
                {
                    CDBSchema.Column column = _schema.Resolve(operative.ProductFamily, operative.CommonID);
                    columns.Add(column.Sql);
                    foreach (SchemaColumn c in column.Table != null ? column.Table.Columns : new SchemaColumnCollection { column.SchemaColumn })
                        if (!table.Columns.Contains(c.Name)) table.Columns.Add(c.Name, TypeOf(c.DataType));
                }
                string sql = "SELECT " + string.Join(", ", columns) + " FROM " + Database.Quote(_schema.Tables[0].Table.Name) + " t0";
                foreach (CDBSchema.Joined joined in _schema.Tables.Skip(1))
                    sql += " LEFT JOIN " + Database.Quote(joined.Table.Name) + " " + joined.Alias + " ON " + joined.On;
                Dictionary<string, object> parameters = new Dictionary<string, object>();
                if (where != null && where.Count > 0) sql += " WHERE " + where.Where(_schema, parameters);
                foreach (CDBSchema.Joined joined in _schema.Tables) Database.EnsureTable(joined.Table);
                foreach (Dictionary<string, object> row in Database.Query(sql, parameters))
                {
                    DataRow dataRow = table.NewRow();
                    foreach (DataColumn column in table.Columns)
                        dataRow[column] = row[column.ColumnName] == null ? DBNull.Value : Database.FromDb(row[column.ColumnName], column.DataType);
                    table.Rows.Add(dataRow);
                }
                pager = new DataSetPager();
                pager.Tables.Add(table);
                return Result.Success;
            }
            catch (Exception exception) { return new Result(1, ResultSeverity.Error, exception); }
        }

        private static Type TypeOf(string dataType)
        {
            switch ((dataType ?? "V").ToUpperInvariant())
            {
                case "I": case "S": return typeof(int);
                case "F": return typeof(double);
                case "T": return typeof(DateTime);
                default: return typeof(string);
            }
        }
    }
}
