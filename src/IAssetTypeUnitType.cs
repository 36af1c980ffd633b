namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// The link of an asset type to a unit type, with the unit in which its work is counted.
    /// </summary>
    public interface IAssetTypeUnitTypeBase : IComponent
    {
        IUnitOfMeasure UnitOfWork { get; set; }
        Welririx.AssetManagement.IAssetType AssetType { get; set; }
        IUnitType UnitType { get; set; }
    }

    public interface IAssetTypeUnitType : IAssetTypeUnitTypeBase
    {
        Result Update(string oldUnitTypeCode);
    }

    /// <summary>
    /// The unit-type links; AssetType and UnitType filter it before Load.
    /// </summary>
    public interface IAssetTypeUnitTypeCollectionBase : IComponentCollection
    {
        int AssetType { get; set; }
    }

    public interface IAssetTypeUnitTypeCollection : IAssetTypeUnitTypeCollectionBase
    {
    }
}
