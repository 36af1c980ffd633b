// Stand-in for the product's platform: the bases of the asset collections. An asset class's collection
// loads the rows of its class's detail table like any other collection; the base itself lists the
// common records of assets (table COMP), one Asset an item. A filter value set on a column that the
// collection's table does not have (one of an asset class's record, such as COND) keeps the assets whose
// record of their class (joined on COMPKEY) holds it.
namespace Welririx.AssetManagement
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    public interface IBaseAssetCollection : IComponentCollection
    {
    }

    [Serializable]
    public abstract class AssetCollection : ComponentCollection, IBaseAssetCollection
    {
        private Asset _filter;
        private readonly Dictionary<string, object> _classFilter = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        protected AssetCollection() { }

        protected AssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>The filter of the common records: a common record whose set columns the rows must match.</summary>
        private Asset Common { get { return _filter ?? (_filter = new Asset()); } }

        protected override string ChildMoniker { get { return "Welririx.AssetManagement.Asset"; } }

        public override IComponentData UnderlyingDataStore { get { return Common.UnderlyingDataStore; } }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = Common.Schema;
            return Result.Success;
        }

        public override object GetDataValue(string name)
        {
            object value;
            return _classFilter.TryGetValue(name, out value) ? value : base.GetDataValue(name);
        }

        public override Result SetDataValue(string name, object value)
        {
            if (Schema.Columns.Contains(name)) return base.SetDataValue(name, value);
            _classFilter[name] = value;
            return Result.Success;
        }

        /// <summary>Keeps the assets whose record of their class holds every value set on a column of such a record.</summary>
        protected override void AddConditions(List<string> where, Dictionary<string, object> parameters)
        {
            List<KeyValuePair<string, object>> set = _classFilter.Where(f => !IsEmptyValue(f.Value)).ToList();
            if (set.Count == 0) return;
            List<string> conditions = new List<string>(), selects = new List<string>();
            foreach (KeyValuePair<string, object> f in set)
            {
                string p = "@p" + parameters.Count;
                conditions.Add(Database.Quote(f.Key) + " = " + p);
                parameters[p] = f.Value;
            }
            foreach (Type type in ServerApplication.ComponentTypes().Where(t => typeof(BaseAsset).IsAssignableFrom(t)))
            {
                SchemaTable table = ((Component)Activator.CreateInstance(type)).Schema;
                if (!set.All(f => table.Columns.Contains(f.Key))) continue;
                Database.EnsureTable(table);
                selects.Add("SELECT \"COMPKEY\" FROM " + Database.Quote(table.Name) + " WHERE " + string.Join(" AND ", conditions));
            }
            where.Add("\"COMPKEY\" IN (" + (selects.Count > 0 ? string.Join(" UNION ", selects) : "SELECT NULL") + ")");
        }
    }

    [Serializable]
    public abstract class EquipmentAssetCollection : AssetCollection
    {
        protected EquipmentAssetCollection() { }

        protected EquipmentAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
