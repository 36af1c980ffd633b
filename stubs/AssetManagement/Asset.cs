// Stand-in for the product's platform: the common record of every asset (table COMP, key COMPKEY),
// which holds the asset's type, unit id, address and the other places and assets it points at. The
// record of an asset class (simple, network, segment) is a detail joined to it on COMPKEY. A line
// between two nodes (a network asset) points at its two nodes, its unit-id assets, and carries their
// unit ids as its ID and ID2. A record that keeps its asset's detail itself (as the module's agency-
// defined asset does) answers Detail and is told of each change of a column before it takes it.
namespace Welririx.AssetManagement
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.AssetManagement.Building;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Property;
    using Welririx.Resources;

    public interface IAssetBase : IComponent
    {
        int AssetKey { get; set; }
        IAssetType AssetType { get; }
        IAddress Address { get; set; }
        string AddressQualifier { get; set; }
        string MapNumber { get; set; }
        string ParallelLineNumber { get; set; }
        IParcel Parcel { get; set; }
        IAsset Complex { get; set; }
        IEmployee ExpiredBy { get; set; }
        IAsset MainLine { get; set; }
        IAsset Intersection { get; set; }
        IAsset RailCrossing { get; set; }
        IAsset RailSegment { get; set; }
        IAsset StreetSegment { get; set; }
        IAsset ServiceLine { get; set; }
        IAsset Site { get; set; }
        IAsset UsageArea { get; set; }
        IBuildingFloor BuildingFloor { get; set; }
        IBuildingRoom BuildingRoom { get; set; }
        string ID { get; set; }
        string ID2 { get; set; }
        IAsset UnitIDAsset { get; set; }
        IAsset UnitID2Asset { get; set; }
        IAssetType UnitIDType { get; }
        IAssetType UnitID2Type { get; }
    }

    public interface IAsset : IAssetBase
    {
        /// <summary>Saves the common record alone; an asset's detail calls it while it saves itself.</summary>
        Result AddAsset();
        Result UpdateAsset();
    }

    [Serializable]
    public class Asset : PlatformComponent, IAsset
    {
        private const string AssetMoniker = "Welririx.AssetManagement.Asset";

        public Asset() : base("COMP", "Asset", true, "COMPKEY:I:K=AssetKey", "COMPTYPE:I", "UNITID:V", "ADDRKEY:I", "ADDRQUAL:V",
            "MAPNO:V", "PARALLELLINENO:V", "PARCELKEY:I", "COMPLEX:I", "EXPIREDBY:I", "MAINLINE:I", "INTERSECTION:I",
            "RAILCROSSING:I", "RAILSEGMENT:I", "STREETSEGMENT:I", "SERVICELINE:I", "SITE:I", "USAGEAREA:I",
            "FLOORDETAILKEY:I", "ROOMDETAILKEY:I", "UNITID2:V", "UNITIDKEY:I", "UNITID2KEY:I", "COMMENTS:V")
        {
            // A record without a parallel line keeps the blank line number, as the asset details do.
            UnderlyingDataStore.SetValue("PARALLELLINENO", " ");
        }

        /// <summary>A record sent whole by a formatter starts empty here; its values come by key.</summary>
        public Asset(SerializationInfo info, StreamingContext context) : this() { }

        public int AssetKey { get { return Get<int>("COMPKEY"); } set { Set("COMPKEY", value); } }

        public virtual string AddressQualifier { get { return Get<string>("ADDRQUAL"); } set { Set("ADDRQUAL", value ?? NullDefault.StringDefault); } }
        public virtual string MapNumber { get { return Get<string>("MAPNO"); } set { Set("MAPNO", value ?? NullDefault.StringDefault); } }
        public virtual string ParallelLineNumber { get { return Get<string>("PARALLELLINENO"); } set { Set("PARALLELLINENO", value ?? NullDefault.StringDefault); } }

        public virtual IAddress Address { get { return Link<IAddress>("Welririx.Property.Address", "Address", "ADDRKEY"); } set { SetLink("Welririx.Property.Address", "Address", "ADDRKEY", value); } }
        public virtual IParcel Parcel { get { return Link<IParcel>("Welririx.Property.Parcel", "Parcel", "PARCELKEY"); } set { SetLink("Welririx.Property.Parcel", "Parcel", "PARCELKEY", value); } }
        public virtual IEmployee ExpiredBy { get { return Link<IEmployee>("Welririx.Resources.Employee", "ExpiredBy", "EXPIREDBY"); } set { SetLink("Welririx.Resources.Employee", "ExpiredBy", "EXPIREDBY", value); } }
        public virtual IBuildingFloor BuildingFloor { get { return Link<IBuildingFloor>("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", "FLOORDETAILKEY"); } set { SetLink("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", "FLOORDETAILKEY", value); } }
        public virtual IBuildingRoom BuildingRoom { get { return Link<IBuildingRoom>("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", "ROOMDETAILKEY"); } set { SetLink("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", "ROOMDETAILKEY", value); } }

        public virtual IAsset Complex { get { return Link<IAsset>(AssetMoniker, "Complex", "COMPLEX"); } set { SetLink(AssetMoniker, "Complex", "COMPLEX", value); } }
        public virtual IAsset MainLine { get { return Link<IAsset>(AssetMoniker, "MainLine", "MAINLINE"); } set { SetLink(AssetMoniker, "MainLine", "MAINLINE", value); } }
        public virtual IAsset Intersection { get { return Link<IAsset>(AssetMoniker, "Intersection", "INTERSECTION"); } set { SetLink(AssetMoniker, "Intersection", "INTERSECTION", value); } }
        public virtual IAsset RailCrossing { get { return Link<IAsset>(AssetMoniker, "RailCrossing", "RAILCROSSING"); } set { SetLink(AssetMoniker, "RailCrossing", "RAILCROSSING", value); } }
        public virtual IAsset RailSegment { get { return Link<IAsset>(AssetMoniker, "RailSegment", "RAILSEGMENT"); } set { SetLink(AssetMoniker, "RailSegment", "RAILSEGMENT", value); } }
        public virtual IAsset StreetSegment { get { return Link<IAsset>(AssetMoniker, "StreetSegment", "STREETSEGMENT"); } set { SetLink(AssetMoniker, "StreetSegment", "STREETSEGMENT", value); } }
        public virtual IAsset ServiceLine { get { return Link<IAsset>(AssetMoniker, "ServiceLine", "SERVICELINE"); } set { SetLink(AssetMoniker, "ServiceLine", "SERVICELINE", value); } }
        public virtual IAsset Site { get { return Link<IAsset>(AssetMoniker, "Site", "SITE"); } set { SetLink(AssetMoniker, "Site", "SITE", value); } }
        public virtual IAsset UsageArea { get { return Link<IAsset>(AssetMoniker, "UsageArea", "USAGEAREA"); } set { SetLink(AssetMoniker, "UsageArea", "USAGEAREA", value); } }

        public virtual string ID { get { return Get<string>("UNITID"); } set { Set("UNITID", value ?? NullDefault.StringDefault); } }
        public virtual string ID2 { get { return Get<string>("UNITID2"); } set { Set("UNITID2", value ?? NullDefault.StringDefault); } }
        public virtual IAsset UnitIDAsset { get { return Link<IAsset>(AssetMoniker, "UnitIDAsset", "UNITIDKEY"); } set { SetLink(AssetMoniker, "UnitIDAsset", "UNITIDKEY", value); } }
        public virtual IAsset UnitID2Asset { get { return Link<IAsset>(AssetMoniker, "UnitID2Asset", "UNITID2KEY"); } set { SetLink(AssetMoniker, "UnitID2Asset", "UNITID2KEY", value); } }
        /// <summary>The asset types of the unit-id assets (the unknown type while a node has none).</summary>
        public virtual IAssetType UnitIDType { get { return TypeOf(UnitIDAsset); } }
        public virtual IAssetType UnitID2Type { get { return TypeOf(UnitID2Asset); } }

        private IAssetType TypeOf(IAsset node)
        {
            IAssetType type = (IAssetType)ServerApplication.NewComponent("Welririx.AssetManagement.AssetType", null, UserInfo);
            int key = (int)node.GetDataValue("COMPTYPE");
            if (!IsEmptyValue(key)) type.AssetType = key;
            return type;
        }

        /// <summary>The asset's type, read anew from COMPTYPE on each call (the unknown type while it has none).</summary>
        public virtual IAssetType AssetType { get { return TypeOf(this); } }

        /// <summary>The record of the asset's class; the common record alone keeps none.</summary>
        public virtual IBaseAsset Detail { get { return null; } }

        public virtual bool IsEquipmentAsset { get { IBaseAsset detail = Detail; return detail != null && detail.IsEquipmentAsset; } }

        public virtual string ComponentName { get { return Schema.CommonID; } }

        public virtual Result AddAsset() { return Add(); }
        public virtual Result UpdateAsset() { return Update(); }

        /// <summary>Empties the record: every column back to its null value, nothing loaded, no linked record kept.</summary>
        public virtual Result Clear()
        {
            foreach (SchemaColumn column in Schema.Columns)
            {
                UnderlyingDataStore.SetValue(column.Name, Database.NullOf(UnderlyingDataStore.GetColumnType(column.Name)));
                UnderlyingDataStore.SetNull(column.Name);
            }
            UnderlyingDataStore.ClearDirty();
            RemoveChildren();
            IsLoaded = false;
            return Result.Success;
        }

        /// <summary>Tells of a column about to change to <paramref name="newValue"/> (the data store still holds the old value).</summary>
        public virtual void OnPropertyChanged(object source, string propertyName, object newValue) { }

        public override Result SetDataValue(string name, object value)
        {
            Type type = UnderlyingDataStore.GetColumnType(name);
            if (type != null && value != null && value.GetType() == type && !Equals(base.GetDataValue(name), value))
                OnPropertyChanged(this, name, value);
            return base.SetDataValue(name, value);
        }

        /// <summary>A property of <paramref name="comp"/> by its name or by the column that keeps it.</summary>
        protected virtual object GetProperty(IComponent comp, string prop) { return NamedProperty.Get(comp, prop); }

        protected virtual Result SetProperty(IComponent comp, string prop, object val) { return NamedProperty.Set(comp, prop, val); }
    }
}
