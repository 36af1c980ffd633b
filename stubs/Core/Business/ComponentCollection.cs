// Stand-in for the product's platform: a collection component. Its data store holds the filter
// values a caller set; Load selects the rows of the child table that match them and creates one
// item of ChildMoniker per row. With AutoLoad set it loads itself the first time its items are read.
namespace Welririx.Core.Business
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;

    public interface IComponentCollection : IComponent, IEnumerable
    {
        new Result Load();
        int Count { get; }
        bool AutoLoad { get; set; }
        IComponent this[int index] { get; }
    }

    [Serializable]
    public abstract class ComponentCollection : Component, IComponentCollection, INonValidateComponent, IStateManager, IPager,
        ICollection, IListSource, IDisposable, IXmlSerializable
    {
        private readonly List<IComponent> _items = new List<IComponent>();

        protected ComponentCollection() { }

        protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected abstract string ChildMoniker { get; }

        /// <summary>When set, the collection loads itself the first time its items are read.</summary>
        public bool AutoLoad { get; set; }

        private List<IComponent> Items
        {
            get
            {
                if (AutoLoad && !IsLoaded) Load();
                return _items;
            }
        }

        public int Count { get { return Items.Count; } }
        public IComponent this[int index] { get { return Items[index]; } }
        public void Add(IComponent item) { _items.Add(item); }
        public void Clear() { _items.Clear(); }
        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
        public void CopyTo(Array array, int index) { ((ICollection)Items).CopyTo(array, index); }
        public object SyncRoot { get { return ((ICollection)_items).SyncRoot; } }
        public bool IsSynchronized { get { return false; } }
        public bool ContainsListCollection { get { return false; } }
        public IList GetList() { return Items; }
        public void Dispose() { _items.Clear(); }


        /// <summary>The filter: each column of the data store that a caller set to a value.</summary>
        protected virtual List<KeyValuePair<string, object>> Filter()
        {
            List<KeyValuePair<string, object>> filter = new List<KeyValuePair<string, object>>();
            IComponentData data = UnderlyingDataStore;
            foreach (SchemaColumn column in Schema.Columns)
                if (data.HasColumn(column.Name) && data.IsDirty(column.Name) && !data.IsNull(column.Name) && !IsEmptyValue(data.GetValue(column.Name)))
                    filter.Add(new KeyValuePair<string, object>(column.Name, data.GetValue(column.Name)));
            return filter;
        }

        public override Result Load()
        {
            SchemaTable table = Schema;
            List<string> where = new List<string>();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            foreach (KeyValuePair<string, object> f in Filter())
            {
                string p = "@p" + parameters.Count;
                where.Add(Database.Quote(f.Key) + " = " + p);
                parameters[p] = f.Value;
            }
            AddConditions(where, parameters);
            return LoadRows("SELECT * FROM " + Database.Quote(table.Name) + (where.Count > 0 ? " WHERE " + string.Join(" AND ", where) : ""), parameters);
        }

        /// <summary>Conditions of a collection's own beside its filter, with their parameters.</summary>
        protected virtual void AddConditions(List<string> where, Dictionary<string, object> parameters) { }

        /// <summary>Runs one SELECT on the child table and makes an item of each row.</summary>
        protected Result LoadRows(string sql, IDictionary<string, object> parameters)
        {
            Database.EnsureTable(Schema);
            return MakeItems(Database.Query(sql, parameters));
        }

        /// <summary>Makes an item of each row of a table the query objects selected.</summary>
        protected Result MakeItemList(DataTable table)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            foreach (DataRow dataRow in table.Rows)
            {
                Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (DataColumn column in table.Columns)
                    row[column.ColumnName] = dataRow[column] is DBNull ? null : dataRow[column];
                rows.Add(row);
            }
            return MakeItems(rows);
        }

        private Result MakeItems(List<Dictionary<string, object>> rows)
        {
            _items.Clear();
            foreach (Dictionary<string, object> row in rows)
            {
                IComponent item = ServerApplication.NewComponent(ChildMoniker, null, UserInfo);
                ((Component)item).Fill(row);
                _items.Add(item);
            }
            IsLoaded = true;
            return _items.Count == 0 ? Result.NoDataFound : Result.Success;
        }

        public override Result LoadByKey() { return Load(); }
    }
}
