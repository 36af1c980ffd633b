namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// The link of an asset type to a component type, with its effective and expire dates.
    /// </summary>
    public interface IAssetTypeComponentTypeBase : IComponent
    {
        Welririx.AssetManagement.IAssetType AssetType { get; set; }
        IComponentType ComponentType { get; set; }
        System.DateTime ExpireDate { get; set; }
    }

    public interface IAssetTypeComponentType : IAssetTypeComponentTypeBase
    {
    }

    /// <summary>
    /// The component-type links; AssetType and ComponentType filter it before Load.
    /// </summary>
    public interface IAssetTypeComponentTypeCollectionBase : IComponentCollection
    {
        int AssetType { get; set; }
    }

    public interface IAssetTypeComponentTypeCollection : IAssetTypeComponentTypeCollectionBase
    {
    }
}
