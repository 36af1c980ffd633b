namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.AssetManagement;
    using Welririx.Core.Business;

    /// <summary>
    /// The segment agency asset as callers see it; its key, ID and common record come from
    /// ISegmentAsset.
    /// </summary>
    public interface ISegmentAgencyAssetBase : ISegmentAsset
    {
        string AgencyCharacter1 { get; set; }
        ISegment Segment { get; set; }
    }

    public interface ISegmentAgencyAsset : ISegmentAgencyAssetBase
    {
    }

    /// <summary>
    /// The collection of segment agency assets; Segment (a segment definition's key) filters it before Load.
    /// </summary>
    public interface ISegmentAgencyAssetCollectionBase : IBaseAssetCollection
    {
        int Segment { get; set; }
    }

    public interface ISegmentAgencyAssetCollection : ISegmentAgencyAssetCollectionBase
    {
    }
}
