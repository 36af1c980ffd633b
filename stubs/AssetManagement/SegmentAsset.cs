// Stand-in for the product's platform: the base of the records of segment assets (the detail, e.g.
// COMPAGENCYSEGMENT, joined to the common record on COMPKEY) and of their collections. Its Add /
// Update are BaseAsset's: the common record and the detail are written together in one savepoint.
// A segment asset's ID is its unit id (UNITID).
namespace Welririx.AssetManagement
{
    using System;
    using System.Runtime.Serialization;

    public interface ISegmentAsset : IBaseAsset
    {
        string ID { get; set; }
    }

    [Serializable]
    public abstract class SegmentAsset : BaseAsset, ISegmentAsset
    {
        protected SegmentAsset() { }

        protected SegmentAsset(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public virtual string ID { get { return (string)GetDataValue("UNITID"); } set { SetDataValue("UNITID", value); } }
    }

    [Serializable]
    public abstract class SegmentAssetCollection : AssetCollection
    {
        protected SegmentAssetCollection() { }

        protected SegmentAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
