// Stand-in for the product's platform: the base of the platform's own components that the module
// only points at or creates (asset types, employees, addresses, ...). Each names its table and
// columns once; its data store is kept by column name and persisted like every other component.
namespace Welririx.Core.Business
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using Welririx.Core.Data;

    [Serializable]
    public abstract class PlatformComponent : Component
    {
        private static readonly Dictionary<Type, SchemaTable> _schemas = new Dictionary<Type, SchemaTable>();
        private readonly RowData _data;

        /// <param name="columns">NAME:TYPE, TYPE one of V (text), I (integer), F (float), T (date-time); a trailing :K marks the key,
        /// a trailing =CommonID names the column for the query objects.</param>
        protected PlatformComponent(string table, string commonId, bool hasNullRec, params string[] columns)
        {
            m_sTableName = table;
            lock (_schemas)
            {
                SchemaTable schema;
                if (!_schemas.TryGetValue(GetType(), out schema))
                {
                    schema = new SchemaTable { Name = table, CommonID = commonId, HasNullRec = hasNullRec, Moniker = GetType().FullName };
                    foreach (string spec in columns)
                    {
                        string[] named = spec.Split('=');
                        string[] parts = named[0].Split(':');
                        schema.Columns.Add(parts[0], new SchemaColumn { Name = parts[0], DataType = parts[1], ParentObject = schema, CommonID = named.Length > 1 ? named[1] : parts[0] });
                        if (parts.Length > 2) schema.PrimaryKeyColl.Add(parts[0]);
                    }
                    _schemas[GetType()] = schema;
                }
            }
            _data = new RowData(Schema);
        }

        public override IComponentData UnderlyingDataStore { get { return _data; } }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            lock (_schemas) oTable = _schemas[GetType()];
            return Result.Success;
        }

        public override object GetDataValue(string name)
        {
            if (!_data.HasColumn(name)) return base.GetDataValue(name);
            if (CanAutoLoad(name) && !Schema.PrimaryKeyColl.Contains(name.ToUpperInvariant())) LoadByKey();
            return _data.GetValue(name);
        }

        public override Result SetDataValue(string name, object value)
        {
            Type type = _data.GetColumnType(name);
            if (type == null) return base.SetDataValue(name, value);
            if (value == null || value.GetType() != type)
                return new Result(ResultId.ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, type.FullName, Convert.ToString(value, CultureInfo.InvariantCulture)));
            bool key = Schema.PrimaryKeyColl.Contains(name.ToUpperInvariant());
            if (!key && CanAutoLoad(name)) LoadByKey();
            if (!Equals(_data.GetValue(name), value))
            {
                _data.SetDirty(name);
                _data.SetValue(name, value);
                if (key)
                {
                    IsLoaded = false;
                    IsValid = false;
                    NotifyParent();
                }
                InternalOnPropertyChanged(name, value);
            }
            if (IsEmptyValue(value)) _data.SetNull(name); else _data.SetNotNull(name);
            return Result.Success;
        }

        protected T Get<T>(string name) { return (T)GetDataValue(name); }

        protected void Set(string name, object value) { SetDataValue(name, value); }

        /// <summary>A data store kept by column name, typed from the SchemaTable.</summary>
        [Serializable]
        private class RowData : ComponentDataFlags, IComponentData
        {
            private readonly Dictionary<string, Type> _types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            private readonly Dictionary<string, object> _values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            private readonly List<string> _order = new List<string>();

            public RowData(SchemaTable schema)
            {
                foreach (SchemaColumn column in schema.Columns)
                {
                    Type type = column.DataType == "I" ? typeof(int) : column.DataType == "F" ? typeof(double) : column.DataType == "T" ? typeof(DateTime) : typeof(string);
                    _types[column.Name] = type;
                    _values[column.Name] = Database.NullOf(type);
                    _order.Add(column.Name);
                }
            }

            public int GetColumnIndex(string name) { return _order.FindIndex(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase)); }
            public bool HasColumn(string name) { return _types.ContainsKey(name); }
            public bool ColumnExists(string name) { return HasColumn(name); }
            public Type GetColumnType(string name) { Type type; return _types.TryGetValue(name, out type) ? type : null; }
            public object GetValue(string name) { object value; return _values.TryGetValue(name, out value) ? value : null; }
            public void SetValue(string name, object value) { if (_types.ContainsKey(name)) _values[name] = value; }
        }
    }
}
