// Stand-in for the product's platform: the bases of the asset collections. An asset class's collection
// loads the rows of its class's detail table like any other collection; the base itself lists the
// common records of assets (table COMP), one Asset an item.
namespace Welririx.AssetManagement
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    public interface IBaseAssetCollection : IComponentCollection
    {
    }

    [Serializable]
    public abstract class AssetCollection : ComponentCollection, IBaseAssetCollection
    {
        private Asset _filter;

        protected AssetCollection() { }

        protected AssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>The filter of the common records: a common record whose set columns the rows must match.</summary>
        private Asset Common { get { return _filter ?? (_filter = new Asset()); } }

        protected override string ChildMoniker { get { return "Welririx.AssetManagement.Asset"; } }

        public override IComponentData UnderlyingDataStore { get { return Common.UnderlyingDataStore; } }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = Common.Schema;
            return Result.Success;
        }
    }

    [Serializable]
    public abstract class EquipmentAssetCollection : AssetCollection
    {
        protected EquipmentAssetCollection() { }

        protected EquipmentAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
