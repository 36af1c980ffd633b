// Stand-in for the product's platform: the base of the records of network (main-line) assets, a line
// between two nodes, and of their collections. The nodes are the unit-id assets of the common record;
// the line's ID and ID2 (detail columns UNITID, UNITID2) are their unit ids. Add / Update save the
// common record, with the second unit id, and the detail together.
namespace Welririx.AssetManagement
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    public interface IMainlineAsset : IBaseAsset
    {
        string ID { get; set; }
        string ID2 { get; set; }
        string ParallelLineNumber { get; set; }
        IAsset UnitIDAsset { get; set; }
        IAsset UnitID2Asset { get; set; }
        void Initialize();
    }

    [Serializable]
    public abstract class MainlineAsset : BaseAsset, IMainlineAsset, IDisposable, IXmlSerializable
    {
        protected MainlineAsset() { }

        protected MainlineAsset(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public virtual string ID { get { return (string)GetDataValue("UNITID"); } set { SetDataValue("UNITID", value ?? NullDefault.StringDefault); } }
        public virtual string ID2 { get { return (string)GetDataValue("UNITID2"); } set { SetDataValue("UNITID2", value ?? NullDefault.StringDefault); } }

        public virtual IAsset UnitIDAsset { get { return Asset.UnitIDAsset; } set { Asset.UnitIDAsset = value; } }
        public virtual IAsset UnitID2Asset { get { return Asset.UnitID2Asset; } set { Asset.UnitID2Asset = value; } }

        /// <summary>Reads the common record of a saved asset, whose nodes and line number a subclass copies into its detail.</summary>
        public override void Initialize()
        {
            IAsset asset = Asset;
            if (!IsEmptyValue(AssetKey) && !asset.IsLoaded) asset.LoadByKey();
            base.Initialize();
        }

        /// <summary>Sets a column of the detail from the platform's own code, as a caller's SetDataValue does.</summary>
        protected Result InternalSetDataValue(string name, object value) { return SetDataValue(name, value); }

        public override Result Add()
        {
            Asset.ID2 = (string)GetDataValue("UNITID2");
            return base.Add();
        }

        public override Result Update()
        {
            Asset.ID2 = (string)GetDataValue("UNITID2");
            return base.Update();
        }

        /// <summary>Lets go of the common record held for this asset.</summary>
        public void Dispose() { Asset = null; }
    }

    [Serializable]
    public abstract class MainlineAssetCollection : AssetCollection
    {
        protected MainlineAssetCollection() { }

        protected MainlineAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
