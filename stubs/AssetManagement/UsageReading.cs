// Stand-in for the product's platform: the usage (meter) readings of assets (table USAGEREADING), one
// row per reading with its date and time, and the collection that gathers an asset's readings.
namespace Welririx.AssetManagement
{
    using System;
    using System.Collections.Generic;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    public interface IUsageReading : IComponent
    {
        int AssetKey { get; set; }
        DateTime ReadingDateTime { get; set; }
        double Reading { get; set; }
    }

    public interface IUsageReadingCollection : IComponentCollection
    {
    }

    [Serializable]
    public class UsageReading : PlatformComponent, IUsageReading
    {
        public UsageReading() : base("USAGEREADING", "UsageReading", false, "READINGKEY:I:K", "COMPKEY:I", "READDTTM:T", "READING:F") { }

        public int AssetKey { get { return Get<int>("COMPKEY"); } set { Set("COMPKEY", value); } }
        public DateTime ReadingDateTime { get { return Get<DateTime>("READDTTM"); } set { Set("READDTTM", value); } }
        public double Reading { get { return Get<double>("READING"); } set { Set("READING", value); } }
    }

    [Serializable]
    public class UsageReadingCollection : ComponentCollection, IUsageReadingCollection
    {
        private readonly UsageReading _filter = new UsageReading();

        protected override string ChildMoniker { get { return "Welririx.AssetManagement.UsageReading"; } }

        public override IComponentData UnderlyingDataStore { get { return _filter.UnderlyingDataStore; } }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = _filter.Schema;
            return Result.Success;
        }

        /// <summary>Loads the asset's readings taken from <paramref name="start"/> to <paramref name="end"/>, earliest first.</summary>
        public Result LoadReadings(int assetKey, DateTime start, DateTime end)
        {
            return LoadRows("SELECT * FROM \"USAGEREADING\" WHERE \"COMPKEY\" = @asset AND \"READDTTM\" >= @start AND \"READDTTM\" <= @end ORDER BY \"READDTTM\"",
                new Dictionary<string, object> { { "@asset", assetKey }, { "@start", start }, { "@end", end } });
        }
    }
}
