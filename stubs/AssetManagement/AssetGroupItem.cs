// Stand-in for the product's platform: the membership of an asset in an asset group (table GRPCOMP).
namespace Welririx.AssetManagement
{
    using System;
    using System.Collections.Generic;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    public interface IAssetGroupItem : IComponent
    {
        IAsset Asset { get; }
        int GroupKey { set; }
        Result LoadAssetGroupByAssetKey();
        Result UpdateAssetGroupItem();
        Result DeleteAssetGroupItem();
    }

    [Serializable]
    public class AssetGroupItem : PlatformComponent, IAssetGroupItem
    {
        public AssetGroupItem() : base("GRPCOMP", "AssetGroupItem", false, "GRPCOMPKEY:I:K", "GRPKEY:I", "COMPKEY:I") { }

        public IAsset Asset { get { return Link<IAsset>("Welririx.AssetManagement.Asset", "Asset", "COMPKEY"); } }
        public int GroupKey { set { Set("GRPKEY", value); } }

        /// <summary>Loads the group row of the asset set on Asset; NoDataFound when it is in no group.</summary>
        public Result LoadAssetGroupByAssetKey()
        {
            Database.EnsureTable(Schema);
            List<Dictionary<string, object>> rows = Database.Query("SELECT * FROM \"GRPCOMP\" WHERE \"COMPKEY\" = @asset",
                new Dictionary<string, object> { { "@asset", Asset.AssetKey } });
            if (rows.Count == 0) return Result.NoDataFound;
            Fill(rows[0]);
            return Result.Success;
        }

        public Result UpdateAssetGroupItem() { return Update(); }
        public Result DeleteAssetGroupItem() { return Delete(); }
    }
}
