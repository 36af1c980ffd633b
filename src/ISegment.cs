namespace Welririx.AssetManagement
{
    /// <summary>
    /// The segment definition (an asset type and a segment id) as callers see it. It stands in this
    /// namespace because SegmentAgencyAssetBase names it Welririx.AssetManagement.ISegmentBase.
    /// </summary>
    public interface ISegmentBase : Welririx.Core.Business.IComponent
    {
        IAssetType AssetType { get; set; }
        string ID { get; set; }
        int SegmentKey { get; set; }
    }
}

namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core.Business;

    public interface ISegment : ISegmentBase
    {
    }

    /// <summary>
    /// The collection of segment definitions.
    /// </summary>
    public interface ISegmentCollectionBase : IComponentCollection
    {
    }

    public interface ISegmentCollection : ISegmentCollectionBase
    {
    }
}
