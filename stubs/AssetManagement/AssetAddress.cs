// Stand-in for the product's platform: the link of an installed asset to the address it stands at
// (table COMPADDR, keyed by asset and address). Both keys must name a real record.
namespace Welririx.AssetManagement
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Property;

    public interface IAssetAddress : IComponent
    {
        IAsset Asset { get; }
        IAddress Address { get; }
        int AssetType { set; }
        Result AddAssetAddress();
        Result DeleteAssetAddress();
    }

    [Serializable]
    public class AssetAddress : PlatformComponent, IAssetAddress
    {
        public AssetAddress() : base("COMPADDR", "AssetAddress", false, "COMPKEY:I:K", "ADDRKEY:I:K", "COMPTYPE:I") { }

        public IAsset Asset { get { return Link<IAsset>("Welririx.AssetManagement.Asset", "Asset", "COMPKEY"); } }
        public IAddress Address { get { return Link<IAddress>("Welririx.Property.Address", "Address", "ADDRKEY"); } }
        public int AssetType { set { Set("COMPTYPE", value); } }

        public Result AddAssetAddress() { return Add(); }
        public Result DeleteAssetAddress() { return Delete(); }

        /// <summary>Loads the row of the asset and address set on Asset and Address.</summary>
        public override Result Load()
        {
            // Reading the links writes the keys a caller set on them to this row's key columns.
            object asset = Asset, address = Address;
            return base.Load();
        }

        protected override Result CheckAllRequired()
        {
            Result result = base.CheckAllRequired();
            foreach (string key in new[] { "COMPKEY", "ADDRKEY" })
                if (Get<int>(key) <= 1)
                    result.Add(new Result(ErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", key, "AssetAddress")));
            return result;
        }
    }
}
