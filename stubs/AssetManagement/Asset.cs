// Stand-in for the product's platform: the common record of every asset (table COMP, key COMPKEY),
// which holds the asset's type, unit id, address and the other places and assets it points at. The
// record of an asset class (simple, network, segment) is a detail joined to it on COMPKEY.
namespace Welririx.AssetManagement
{
    using System;
    using Welririx.AssetManagement.Building;
    using Welririx.Core;
    using Welririx.Core.Business;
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
            "FLOORDETAILKEY:I", "ROOMDETAILKEY:I")
        {
        }

        public int AssetKey { get { return Get<int>("COMPKEY"); } set { Set("COMPKEY", value); } }

        public virtual IAssetType AssetType { get { return Link<IAssetType>("Welririx.AssetManagement.AssetType", "AssetType", "COMPTYPE"); } }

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

        public virtual Result AddAsset() { return Add(); }
        public virtual Result UpdateAsset() { return Update(); }
    }
}
