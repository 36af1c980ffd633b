// Stand-in for the product's platform: the business component every generated class derives
// from. It persists the component's data store in the table its SchemaTable describes, runs the
// required and in-database checks before a write, loads lazily by key, keeps child components
// and opens the savepoints of the platform's transactions.
namespace Welririx.Core.Business
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using Welririx.Core.Data;

    /// <summary>
    /// What a component is doing. While it is added its empty keys are generated; the generated
    /// classes name that status Add or, in some tables, GenerateKeys, EnrollmentInProcess, InsertSlave, Create, Initiating or Loading.
    /// </summary>
    public enum ComponentProcessStatus { None, Add, MergeOrUpdate, Delete, GenerateKeys = Add, EnrollmentInProcess = Add, InsertSlave = Add,
        Create = Add, Initiating = Add, Loading = Add }

    public interface IReadOnlyComponent
    {
        bool IsLoaded { get; }
    }

    public interface ITransactable
    {
        Result Add();
        Result Update();
        Result Delete();
    }

    /// <summary>Markers the platform's components carry.</summary>
    public interface INonValidateComponent { }
    public interface IStateManager { }

    public interface IComponent : IReadOnlyComponent, ITransactable
    {
        Result Load();
        Result LoadByKey();
        Result LoadByID();
        Result CheckInDatabase();
        Result CheckRequiredIDs();
        new bool IsLoaded { get; set; }
        bool IsValid { get; set; }
        bool IsNullRec { get; }
        bool IsEffective { get; }
        IComponentData UnderlyingDataStore { get; }
        object GetDataValue(string name);
        Result SetDataValue(string name, object value);
    }

    /// <summary>The read side of every component: whether its row has been read.</summary>
    [Serializable]
    public abstract class ReadOnlyComponent : IReadOnlyComponent
    {
        public abstract bool IsLoaded { get; set; }
    }

    [Serializable]
    public abstract class Component : ReadOnlyComponent, IComponent
    {
        public const long ErrorNotInDatabase = 2030;
        public const long ErrorRequired = 2027;
        public const long ErrorUnknownColumn = 28013;

        protected string m_sTableName;
        private readonly List<DBRef> _keyColumns = new List<DBRef>();
        private readonly List<DBRef> _idColumns = new List<DBRef>();
        private readonly List<DBParentLinkage> _parentLinkages = new List<DBParentLinkage>();
        private readonly Dictionary<string, IComponent> _children = new Dictionary<string, IComponent>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, object> _linkKeys = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private Component _parent;
        private bool _isLoaded;
        private bool _autoLoadTried;
        private bool _loading;
        private bool _syncing;
        private Dictionary<string, object> _storedRow;

        protected Component() { }

        protected Component(SerializationInfo info, StreamingContext context) { }

        public List<DBRef> KeyColumns { get { return _keyColumns; } }
        public List<DBRef> IDColumns { get { return _idColumns; } }
        public List<DBParentLinkage> ParentLinkages { get { return _parentLinkages; } }
        public object UserInfo { get; set; }
        public ComponentProcessStatus ComponentStatus { get; protected set; }
        public bool IsValid { get; set; }

        public override bool IsLoaded
        {
            get { return _isLoaded; }
            set { _isLoaded = value; if (!value) _autoLoadTried = false; }
        }

        public virtual string SystemLicense { get { return string.Empty; } }
        public virtual bool IsEffective { get { return true; } }
        public abstract IComponentData UnderlyingDataStore { get; }

        protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

        protected virtual Result AppendParentClassColumnsToSchema(ref SchemaTable oTable) { return Result.Success; }

        public SchemaTable Schema
        {
            get { SchemaTable table; GetTheSchemaTable(out table); return table; }
        }

        public virtual void SetDefaultValues() { }

        public virtual object GetDataValue(string name) { return null; }

        public virtual Result SetDataValue(string name, object value)
        {
            return new Result(ErrorUnknownColumn, ResultSeverity.Error, "Unknown column " + name + ".");
        }

        protected Result SetProperty(string name, object value) { return SetDataValue(name, value); }

        public static bool IsEmptyValue(object value)
        {
            if (value == null || value is DBNull) return true;
            if (value is string) return ((string)value).Trim().Length == 0;
            if (value is int) return (int)value == NullDefault.IntDefault;
            if (value is short) return (short)value == NullDefault.ShortDefault;
            if (value is long) return (long)value == NullDefault.LongDefault;
            if (value is double) return (double)value == NullDefault.DoubleDefault;
            if (value is float) return (float)value == NullDefault.FloatDefault;
            if (value is decimal) return (decimal)value == NullDefault.DecimalDefault;
            if (value is DateTime) return (DateTime)value == NullDefault.DateTimeDefault;
            return false;
        }

        public bool IsNull(string name)
        {
            return UnderlyingDataStore.IsNull(name) || IsEmptyValue(UnderlyingDataStore.GetValue(name));
        }

        public bool IsDirty(string name) { return UnderlyingDataStore.IsDirty(name); }

        protected void InternalOnPropertyChanged(string name, object value) { OnPropertyChanged(name, value); }

        protected virtual void OnPropertyChanged(string name, object value) { }

        protected void NotifyParent()
        {
            if (_parent != null) _parent.IsValid = false;
        }

        /// <summary>Tags a message number with the component, method and place that raise it; the number stays.</summary>
        public static long MessageTag(long code, string component, string method, string tag) { return code; }

        public string LoadLocalString(string key, params string[] args) { return ResultMessage.LoadLocalString(key, args); }

        public Result LoadLocalString(ref string text, string key)
        {
            text = ResultMessage.LoadLocalString(key);
            return Result.Success;
        }

        #region Keys

        protected IEnumerable<string> KeyNames
        {
            get
            {
                if (_keyColumns.Count > 0) return _keyColumns.Select(k => k.Column);
                return Schema.PrimaryKeyColl;
            }
        }

        protected bool KeysSet { get { return KeyNames.All(k => !IsEmptyValue(UnderlyingDataStore.GetValue(k))); } }

        public bool IsNullRec
        {
            get
            {
                if (!Schema.HasNullRec) return false;
                foreach (string key in KeyNames)
                {
                    object value = UnderlyingDataStore.GetValue(key);
                    if (IsEmptyValue(value) || (value is int && (int)value == 1)) continue;
                    return false;
                }
                return true;
            }
        }

        protected bool CanAutoLoad(string name)
        {
            if (_isLoaded || _autoLoadTried || _loading || ComponentStatus != ComponentProcessStatus.None) return false;
            SyncChildren();
            return KeysSet;
        }

        #endregion

        #region Loading

        public virtual Result LoadByKey()
        {
            _autoLoadTried = true;
            SyncChildren();
            if (!KeysSet) return Result.NoDataFound;
            return LoadWhere(KeyNames);
        }

        public virtual Result LoadByID()
        {
            if (_idColumns.Count == 0) return LoadByKey();
            SyncChildren();
            return LoadWhere(_idColumns.Select(c => c.Column));
        }

        public virtual Result Load()
        {
            SyncChildren();
            if (KeysSet) return LoadByKey();
            if (_idColumns.Count > 0) return LoadByID();
            return Result.NoDataFound;
        }

        protected Result LoadWhere(IEnumerable<string> columns)
        {
            SchemaTable table = Schema;
            Database.EnsureTable(table);
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            List<string> where = new List<string>();
            foreach (string column in columns)
            {
                string p = "@p" + parameters.Count;
                where.Add(Database.Quote(column) + " = " + p);
                parameters[p] = UnderlyingDataStore.GetValue(column);
            }
            List<Dictionary<string, object>> rows = Database.Query(
                "SELECT * FROM " + Database.Quote(table.Name) + (where.Count > 0 ? " WHERE " + string.Join(" AND ", where) : ""), parameters);
            if (rows.Count == 0) return Result.NoDataFound;
            Fill(rows[0]);
            return Result.Success;
        }

        /// <summary>Puts one database row into the data store and marks the component loaded.</summary>
        public virtual void Fill(IDictionary<string, object> row)
        {
            IComponentData data = UnderlyingDataStore;
            _loading = true;
            try
            {
                foreach (KeyValuePair<string, object> cell in row)
                {
                    Type type = data.GetColumnType(cell.Key);
                    if (type == null) continue;
                    data.SetValue(cell.Key, Database.FromDb(cell.Value, type));
                    if (cell.Value == null) data.SetNull(cell.Key); else data.SetNotNull(cell.Key);
                }
                data.ClearDirty();
                RememberRow();
                IsLoaded = true;
                _autoLoadTried = true;
                IsValid = true;
            }
            finally { _loading = false; }
        }

        #endregion

        #region Checks

        protected virtual Result CheckAllRequired() { return Result.Success; }

        protected virtual Result CheckChildrenInDatabase() { return Result.Success; }

        public virtual Result CheckInDatabase()
        {
            if (IsNullRec || !KeysSet || IsLoaded) return Result.Success;
            Result result = LoadByKey();
            if (result.IsNoDataFound)
                return new Result(ErrorNotInDatabase, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", Schema.CommonID));
            return result;
        }

        public virtual Result CheckRequiredIDs()
        {
            if (KeysSet) return Result.Success;
            if (_idColumns.Count > 0 && _idColumns.All(c => !IsEmptyValue(UnderlyingDataStore.GetValue(c.Column)))) return Result.Success;
            return new Result(ErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", string.Join(", ", KeyNames), Schema.CommonID));
        }

        /// <summary>Reads each child property once, so that a key set on a child reaches this component's column (before a load or a write;
        /// the getters that it reads call it again through CanAutoLoad, and are not read twice).</summary>
        private void SyncChildren()
        {
            if (_syncing) return;
            _syncing = true;
            try
            {
                foreach (string name in _children.Keys.ToList())
                {
                    PropertyInfo property = GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                    if (property != null && property.GetIndexParameters().Length == 0) property.GetValue(this);
                }
            }
            finally { _syncing = false; }
        }

        protected Result Validate()
        {
            SyncChildren();
            Result result = CheckAllRequired();
            if (!result.IsSuccess) return result;
            return result.Add(CheckChildrenInDatabase());
        }

        #endregion

        #region Writing

        public virtual Result Add() { return AddInternal(); }
        public virtual Result Update() { return UpdateInternal(); }
        public virtual Result Delete() { return DeleteInternal(); }

        /// <summary>Checks and inserts the row; the platform's own helpers (AssetIndex) call it for a component whose Add hands the write to them.</summary>
        protected internal virtual Result AddInternal()
        {
            ComponentStatus = ComponentProcessStatus.Add;
            try
            {
                Result result = Validate();
                if (!result.IsSuccess) return result;
                InsertRow(Schema);
                UnderlyingDataStore.ClearDirty();
                RememberRow();
                IsLoaded = true;
                _autoLoadTried = true;
                return result;
            }
            finally { ComponentStatus = ComponentProcessStatus.None; }
        }

        protected virtual Result UpdateInternal()
        {
            ComponentStatus = ComponentProcessStatus.MergeOrUpdate;
            try
            {
                Result result = Validate();
                if (!result.IsSuccess) return result;
                if (UpdateRow(Schema) == 0) return result.Add(Result.NoDataFound);
                UnderlyingDataStore.ClearDirty();
                RememberRow();
                return result;
            }
            finally { ComponentStatus = ComponentProcessStatus.None; }
        }

        protected virtual Result DeleteInternal()
        {
            SyncChildren();
            ComponentStatus = ComponentProcessStatus.Delete;
            try
            {
                if (DeleteRow(Schema) == 0) return Result.NoDataFound;
                IsLoaded = false;
                return Result.Success;
            }
            finally { ComponentStatus = ComponentProcessStatus.None; }
        }

        /// <summary>Inserts the data store as a row of the table; an integer key without a value gets the next free number (1 is the null record).</summary>
        protected void InsertRow(SchemaTable table)
        {
            Database.EnsureTable(table);
            IComponentData data = UnderlyingDataStore;
            foreach (string key in table.PrimaryKeyColl)
            {
                if (data.GetColumnType(key) == typeof(int) && (data.IsNull(key) || IsEmptyValue(data.GetValue(key))))
                {
                    object max = Database.Scalar("SELECT MAX(" + Database.Quote(key) + ") FROM " + Database.Quote(table.Name), null);
                    int next = Math.Max(max == null || max is DBNull ? 1 : Convert.ToInt32(max), 1) + 1;
                    data.SetValue(key, next);
                    data.SetNotNull(key);
                }
            }
            List<string> columns = new List<string>();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            foreach (SchemaColumn column in table.Columns)
            {
                if (!data.HasColumn(column.Name)) continue;
                object value = data.GetValue(column.Name);
                if (Database.IsNullValue(value)) continue;
                columns.Add(Database.Quote(column.Name));
                parameters["@p" + parameters.Count] = value;
            }
            Database.Execute("INSERT INTO " + Database.Quote(table.Name) + " (" + string.Join(", ", columns) + ") VALUES ("
                + string.Join(", ", parameters.Keys) + ")", parameters);
        }

        /// <summary>Keeps the row as last read or written, to tell the columns changed since.</summary>
        private void RememberRow()
        {
            _storedRow = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (SchemaColumn column in Schema.Columns)
                if (UnderlyingDataStore.HasColumn(column.Name)) _storedRow[column.Name] = UnderlyingDataStore.GetValue(column.Name);
        }

        /// <summary>A column set through its property, or changed from the row as last read or written (as a
        /// child's key that a getter copies into the data store).</summary>
        private bool IsChanged(string name)
        {
            return UnderlyingDataStore.IsDirty(name) || (_storedRow != null && !Equals(_storedRow[name], UnderlyingDataStore.GetValue(name)));
        }

        /// <summary>Writes the changed columns of the data store to its row; answers the rows written.</summary>
        protected int UpdateRow(SchemaTable table)
        {
            Database.EnsureTable(table);
            IComponentData data = UnderlyingDataStore;
            List<string> keys = KeyNames.ToList();
            List<string> sets = new List<string>();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            foreach (SchemaColumn column in table.Columns)
            {
                if (keys.Contains(column.Name, StringComparer.OrdinalIgnoreCase) || !data.HasColumn(column.Name) || !IsChanged(column.Name)) continue;
                string p = "@p" + parameters.Count;
                sets.Add(Database.Quote(column.Name) + " = " + p);
                parameters[p] = data.GetValue(column.Name);
            }
            string where = KeyWhere(keys, parameters);
            if (sets.Count == 0)
                return Convert.ToInt32(Database.Scalar("SELECT COUNT(*) FROM " + Database.Quote(table.Name) + " WHERE " + where, parameters));
            return Database.Execute("UPDATE " + Database.Quote(table.Name) + " SET " + string.Join(", ", sets) + " WHERE " + where, parameters);
        }

        protected int DeleteRow(SchemaTable table)
        {
            Database.EnsureTable(table);
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            string where = KeyWhere(KeyNames.ToList(), parameters);
            return Database.Execute("DELETE FROM " + Database.Quote(table.Name) + " WHERE " + where, parameters);
        }

        private string KeyWhere(List<string> keys, Dictionary<string, object> parameters)
        {
            List<string> where = new List<string>();
            foreach (string key in keys)
            {
                string p = "@p" + parameters.Count;
                where.Add(Database.Quote(key) + " = " + p);
                parameters[p] = UnderlyingDataStore.GetValue(key);
            }
            return string.Join(" AND ", where);
        }

        #endregion

        #region Xml

        /// <summary>The XML form of a component (IXmlSerializable where a class declares it): each data-store column that holds a value, one element a column.</summary>
        public XmlSchema GetSchema() { return null; }

        public void WriteXml(XmlWriter writer)
        {
            foreach (SchemaColumn column in Schema.Columns)
                if (UnderlyingDataStore.HasColumn(column.Name) && !IsNull(column.Name))
                    writer.WriteElementString(column.Name, Convert.ToString(Database.ToDb(UnderlyingDataStore.GetValue(column.Name)), System.Globalization.CultureInfo.InvariantCulture));
        }

        public void ReadXml(XmlReader reader)
        {
            reader.ReadStartElement();
            while (reader.NodeType == XmlNodeType.Element)
            {
                Type type = UnderlyingDataStore.GetColumnType(reader.Name);
                string name = reader.Name, text = reader.ReadElementContentAsString();
                if (type != null) SetDataValue(name, Database.FromDb(text, type));
            }
            reader.ReadEndElement();
        }

        #endregion

        #region Transactions

        public Result BeginTransaction(string name) { return Run(() => Database.Savepoint(name)); }
        public Result CommitTransaction(string name) { return Run(() => Database.Release(name)); }
        public Result RollBackTransaction(string name) { return Run(() => Database.RollbackTo(name)); }

        /// <summary>The database this component persists in, for the platform's query objects.</summary>
        protected DataProvider GetProvider() { return new DataProvider(ServerApplication.ConnectionString); }

        private static Result Run(Action action)
        {
            try { action(); return Result.Success; }
            catch (Exception exception) { return new Result(2035, ResultSeverity.Error, exception); }
        }

        #endregion

        #region Children

        protected Result GetChild(string moniker, string name, ref IComponent child, bool create)
        {
            IComponent cached;
            if (_children.TryGetValue(name, out cached))
            {
                child = cached;
                return Result.Success;
            }
            child = ServerApplication.NewComponent(moniker, null, UserInfo);
            Component component = child as Component;
            if (component != null) component._parent = this;
            _children[name] = child;
            return new Result(Result.ChildCreatedCode, ResultSeverity.Information, "Child " + name + " created.");
        }

        /// <summary>The child collection of that moniker, created and cached on first use (code 30 then).</summary>
        protected Result GetChild(string moniker, string name, out IComponent child)
        {
            child = null;
            return GetChild(moniker, name, ref child, true);
        }

        protected void SetChild(string moniker, string name, IComponent child)
        {
            _children[name] = child;
            Component component = child as Component;
            if (component != null) component._parent = this;
        }

        protected void RemoveChild(string moniker, string name) { _children.Remove(name); }

        /// <summary>Drops every cached child.</summary>
        protected void RemoveChildren() { _children.Clear(); }

        /// <summary>Drops every cached child of that moniker.</summary>
        protected void RemoveChild(string moniker)
        {
            foreach (string name in _children.Where(c => c.Value.GetType().FullName == moniker).Select(c => c.Key).ToList()) _children.Remove(name);
        }

        /// <summary>
        /// The component this one points at through <paramref name="column"/> (the other's key), kept as
        /// the child <paramref name="name"/>: a new child takes the column's key; later the child's key,
        /// which a caller may have changed, is written back to the column. A child whose key is still the
        /// one it was linked by, while the column has changed since (a row was read), gives way to a new
        /// child of the column's key.
        /// </summary>
        protected T Link<T>(string moniker, string name, string column) where T : class
        {
            object own = GetDataValue(column), linked;
            IComponent child = null;
            Result created = GetChild(moniker, name, ref child, true);
            string key = ((Component)child).Schema.PrimaryKeyColl[0];
            if (created[0].Code != Result.ChildCreatedCode && _linkKeys.TryGetValue(name, out linked)
                && Equals(child.GetDataValue(key), linked) && !Equals(own, linked))
            {
                _children.Remove(name);
                created = GetChild(moniker, name, ref child, true);
            }
            if (created[0].Code == Result.ChildCreatedCode) child.SetDataValue(key, own);
            else if (!Equals(child.GetDataValue(key), own)) SetDataValue(column, child.GetDataValue(key));
            _linkKeys[name] = child.GetDataValue(key);
            return (T)child;
        }

        protected void SetLink(string moniker, string name, string column, IComponent value)
        {
            if (value == null)
            {
                RemoveChild(moniker, name);
                SetDataValue(column, Database.NullOf(UnderlyingDataStore.GetColumnType(column)));
                return;
            }
            SetChild(moniker, name, value);
            SetDataValue(column, value.GetDataValue(((Component)value).Schema.PrimaryKeyColl[0]));
        }

        #endregion
    }
}
