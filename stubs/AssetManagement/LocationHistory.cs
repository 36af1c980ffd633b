// Stand-in for the product's platform: the location history of assets (table LOCHSTY): one row per
// stay of an asset at an address, from its installed date until its removed date (empty while the
// asset is still installed there).
namespace Welririx.AssetManagement
{
    using System;
    using System.Collections.Generic;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    public interface ILocationHistory : IComponent
    {
        DateTime InstalledDate { get; }
        DateTime RemovedDate { get; set; }
        Result GetInstalledAssetHistory(int assetKey);
        Result UpdateLocationHistory();
    }

    [Serializable]
    public class LocationHistory : PlatformComponent, ILocationHistory
    {
        public LocationHistory() : base("LOCHSTY", "LocationHistory", false, "LOCHSTYKEY:I:K", "COMPKEY:I", "ADDRKEY:I", "INSTDATE:T", "REMDATE:T") { }

        public int AssetKey { get { return Get<int>("COMPKEY"); } set { Set("COMPKEY", value); } }
        public int AddressKey { get { return Get<int>("ADDRKEY"); } set { Set("ADDRKEY", value); } }
        public DateTime InstalledDate { get { return Get<DateTime>("INSTDATE"); } set { Set("INSTDATE", value); } }
        public DateTime RemovedDate { get { return Get<DateTime>("REMDATE"); } set { Set("REMDATE", value); } }

        /// <summary>Loads the asset's open row (the address it is installed at now); NoDataFound when it has none.</summary>
        public Result GetInstalledAssetHistory(int assetKey)
        {
            Database.EnsureTable(Schema);
            List<Dictionary<string, object>> rows = Database.Query("SELECT * FROM \"LOCHSTY\" WHERE \"COMPKEY\" = @asset AND \"REMDATE\" IS NULL ORDER BY \"INSTDATE\" DESC",
                new Dictionary<string, object> { { "@asset", assetKey } });
            if (rows.Count == 0) return Result.NoDataFound;
            Fill(rows[0]);
            return Result.Success;
        }

        public Result UpdateLocationHistory() { return Update(); }
    }
}
