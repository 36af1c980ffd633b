// Stand-in for the product's platform: the bases of the asset collections; each loads the rows of
// its asset class's detail table like any other collection.
namespace Welririx.AssetManagement
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core.Business;

    [Serializable]
    public abstract class AssetCollection : ComponentCollection
    {
        protected AssetCollection() { }

        protected AssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public abstract class EquipmentAssetCollection : AssetCollection
    {
        protected EquipmentAssetCollection() { }

        protected EquipmentAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
