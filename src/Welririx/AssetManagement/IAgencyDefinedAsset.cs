namespace Welririx.AssetManagement
{
    using Welririx.AssetManagement.AgencyDefined;

    /// <summary>
    /// The agency-defined asset as callers see it: a common asset record whose detail (the simple,
    /// network or segment agency asset of its type's class) GetDefaultAsset builds; its key and the
    /// common record's places come from IAsset.
    /// </summary>
    public interface IAgencyDefinedAsset : IAsset
    {
        IInspectionCollection ServiceInspections { get; }
        IBaseAsset GetDefaultAsset();
    }

    /// <summary>
    /// The collection of agency-defined assets; AssetTypeClass chooses the collection of that class
    /// that GetDefaultAsset makes.
    /// </summary>
    public interface IAgencyDefinedAssetCollection : IBaseAssetCollection
    {
        AssetTypeClass AssetTypeClass { get; set; }
        IBaseAssetCollection GetDefaultAsset();
    }
}
