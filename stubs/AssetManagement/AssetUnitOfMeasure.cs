// Stand-in for the product's platform: the asset unit-of-measure code (table COMPUNITMEASURE), the
// unit in which an inspection type counts its work.
namespace Welririx.AssetManagement
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;

    public interface IAssetUnitOfMeasure : IComponentCode { }

    [Serializable]
    public class AssetUnitOfMeasure : PlatformCode, IAssetUnitOfMeasure
    {
        public AssetUnitOfMeasure() : base("COMPUNITMEASURE", "AssetUnitOfMeasure") { }
    }
}
