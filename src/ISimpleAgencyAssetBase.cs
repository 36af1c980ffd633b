namespace Welririx.AssetManagement.AgencyDefined
{
    using System;
    using Welririx.AssetManagement;
    using Welririx.Core.Business;

    /// <summary>
    /// The simple (equipment) agency asset as callers see it; its key, common record, address and
    /// coordinates come from IEquipmentAsset.
    /// </summary>
    public interface ISimpleAgencyAssetBase : IEquipmentAsset
    {
        string AgencyCharacter1 { get; set; }
        IAgencyAssetCode1 AgencyCode1 { get; set; }
        DateTime AgencyDate1 { get; set; }
        IArea Area { get; set; }
        string AsBuilt { get; set; }
        ICondition Condition { get; set; }
        double Diameter { get; set; }
        IDistrict District { get; set; }
        DateTime InstalledDate { get; set; }
        ILocation Location { get; set; }
        IMaterial Material { get; set; }
        ISubArea SubArea { get; set; }
    }

    /// <summary>
    /// The collection of simple agency assets.
    /// </summary>
    public interface ISimpleAgencyAssetCollectionBase : IBaseAssetCollection
    {
    }

    public interface ISimpleAgencyAssetCollection : ISimpleAgencyAssetCollectionBase
    {
    }
}
