// Stand-in for the product's platform: the average-monthly-usage service of assets that take usage
// readings. It gathers an asset's readings into the asset's usage attributes and checks them for
// exceptions (too few readings to tell a usage, a reading below the one before it).
namespace Welririx.AssetManagement
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;

    [Flags]
    public enum AvgMonthlyUsageExceptions
    {
        None = 0,
        NotEnoughReadings = 1,
        NegativeUsage = 2
    }

    /// <summary>An asset's readings (none until they are read) and the readings its last check picked out.</summary>
    public class AssetAvgMonthlyUsageAttributes
    {
        public IComponentCollection Readings { get; set; } = new UsageReadingCollection();
        public IUsageReading MinRead { get; set; }
        public IUsageReading MaxRead { get; set; }
        public IUsageReading EarliestRead { get; set; }
        public IUsageReading LatestRead { get; set; }
    }

    public interface IAvgMonthlyUsageAsset
    {
        int AssetKey { get; }
        AssetAvgMonthlyUsageAttributes AvgMonthlyUsageAttributes { get; }
        IComponentCollection GetReadings(DateTime startDate, DateTime endDate);
        IComponentCollection GetReadings(int days);
        IComponent GetNextRead(IComponent currentReading);
        IComponent GetPreviousRead(IComponent currentReading);
        double GetUsage(IComponent currentReading);
        int GetUsageDays(IComponent currentReading);
        AvgMonthlyUsageExceptions CheckForAvgMonthlyUsageException();
    }

    public static class AverageMonthlyUsageService
    {
        /// <summary>Loads the asset's readings of the range into <paramref name="readings"/> and keeps them as the asset's readings.</summary>
        public static Result GetReadings(IAvgMonthlyUsageAsset asset, DateTime startDate, DateTime endDate, ref IComponentCollection readings)
        {
            UsageReadingCollection collection = readings as UsageReadingCollection ?? new UsageReadingCollection();
            Result result = collection.LoadReadings(asset.AssetKey, startDate, endDate);
            readings = collection;
            asset.AvgMonthlyUsageAttributes.Readings = collection;
            return result;
        }

        public static AvgMonthlyUsageExceptions CheckForException(IAvgMonthlyUsageAsset asset)
        {
            IComponentCollection readings = asset.AvgMonthlyUsageAttributes.Readings;
            if (readings == null || readings.Count < 2) return AvgMonthlyUsageExceptions.NotEnoughReadings;
            AvgMonthlyUsageExceptions found = AvgMonthlyUsageExceptions.None;
            foreach (IComponent reading in readings)
            {
                double usage = asset.GetUsage(reading);
                if (!Component.IsEmptyValue(usage) && usage < 0) found |= AvgMonthlyUsageExceptions.NegativeUsage;
            }
            return found;
        }
    }
}
