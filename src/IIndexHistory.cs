namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// A value of an inspection index computed for an inspection of an asset.
    /// </summary>
    public interface IIndexHistoryBase : IComponent
    {
        int IndexHistoryKey { get; set; }
        int Inspection { get; set; }
        string InspectionCategory { get; set; }
        Welririx.AssetManagement.IAsset Asset { get; set; }
        Welririx.AssetManagement.IAssetInspectionIndex Index { get; set; }
        double IndexValue { get; set; }
    }

    public interface IIndexHistory : IIndexHistoryBase
    {
        Result AddIndexHistory();
        Result UpdateIndex();
    }

    /// <summary>
    /// The index history; Inspection or InspectionCategory filters it before Load.
    /// </summary>
    public interface IIndexHistoryCollectionBase : IComponentCollection
    {
    }

    public interface IIndexHistoryCollection : IIndexHistoryCollectionBase
    {
        int Inspection { get; set; }
        string InspectionCategory { get; set; }
    }
}
