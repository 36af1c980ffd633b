namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.AssetManagement;
    using Welririx.Core.Business;

    /// <summary>
    /// The network (main-line) agency asset as callers see it; its key, common record, nodes, IDs,
    /// line number and Initialize come from IMainlineAsset.
    /// </summary>
    public interface INetworkAgencyAssetBase : IMainlineAsset
    {
        double Diameter { get; set; }
        IMaterial Material { get; set; }
        IServiceStatus ServiceStatus { get; set; }
    }

    public interface INetworkAgencyAsset : INetworkAgencyAssetBase
    {
    }

    /// <summary>
    /// The collection of network agency assets; UnitIDAsset (the key of the first node) filters it before Load.
    /// </summary>
    public interface INetworkAgencyAssetCollectionBase : IBaseAssetCollection
    {
        int UnitIDAsset { get; set; }
    }

    public interface INetworkAgencyAssetCollection : INetworkAgencyAssetCollectionBase
    {
    }
}
