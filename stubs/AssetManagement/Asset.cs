// Stand-in for the product's platform: the common asset record (table COMP, keyed by COMPKEY) that
// the module's link and detail rows point at.
namespace Welririx.AssetManagement
{
    using System;
    using Welririx.Core.Business;

    public interface IAsset : IComponent
    {
        int AssetKey { get; set; }
    }

    [Serializable]
    public class Asset : PlatformComponent, IAsset
    {
        public Asset() : base("COMP", "Asset", true, "COMPKEY:I:K=AssetKey") { }

        public int AssetKey { get { return Get<int>("COMPKEY"); } set { Set("COMPKEY", value); } }
    }
}
