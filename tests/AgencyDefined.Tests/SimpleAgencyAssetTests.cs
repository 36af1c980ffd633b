/*
 * Tests for the simple agency asset component, run against a database through DatabaseTest. The
 * constructor registers a simple asset type that every test depends on, and private helpers build
 * assets, reload them and read back location history, address rows and usage readings. The tests
 * cover saving and reading agency columns, refusing an unknown code, installing, exchanging and
 * removing assets, and working out usage from dated meter readings.
 */
using System;
using Welririx.AssetManagement;
using Welririx.AssetManagement.AgencyDefined;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace AgencyDefined.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so the constructor below runs before every test.
    /// </summary>
    public class SimpleAgencyAssetTests : DatabaseTest
    {
        /// <summary>
        /// Asset type number that both the constructor and NewAsset use, so every asset created
        /// here has a type that has been registered.
        /// </summary>
        private const int Hydrant = 10;

        /// <summary>
        /// Adds the asset type as AssetTypeClass.Simple. NewAsset sets COMPTYPE to this type, so it
        /// has to exist before any asset is added.
        /// </summary>
        public SimpleAgencyAssetTests()
        {
            IAssetType type = ServerApplication.NewComponent<IAssetType>();
            type.AssetType = Hydrant;
            type.Class = AssetTypeClass.Simple;
            type.Add();
        }

        /// <summary>
        /// With add left true, the asset is saved at once and the save must succeed. Tests pass
        /// false when they need to set fields first or check the Add result themselves.
        /// </summary>
        private static ISimpleAgencyAsset NewAsset(bool add = true)
        {
            ISimpleAgencyAsset asset = ServerApplication.NewComponent<ISimpleAgencyAsset>();
            asset.SetDataValue("COMPTYPE", Hydrant);
            if (add) Assert.True(asset.Add().IsSuccess);
            return asset;
        }

        private static ISimpleAgencyAsset Load(int assetKey) { return LoadAsset<ISimpleAgencyAsset>(assetKey); }

        /// <summary>
        /// Asserts that an installed-asset history row exists for the key, so a test that gets a
        /// history back knows the asset has an open installation record.
        /// </summary>
        private static ILocationHistory OpenStay(int assetKey)
        {
            ILocationHistory stay = (ILocationHistory)ServerApplication.NewComponent("Welririx.AssetManagement.LocationHistory");
            Assert.False(stay.GetInstalledAssetHistory(assetKey).IsNoDataFound);
            return stay;
        }

        /// <summary>
        /// Clears IsLoaded before LoadByKey so the history is read again after the exchange or
        /// removal being checked, rather than kept as it was when OpenStay loaded it.
        /// </summary>
        private static DateTime RemovedDate(ILocationHistory stay)
        {
            stay.IsLoaded = false;
            stay.LoadByKey();
            return stay.RemovedDate;
        }

        /// <summary>
        /// Builds a key from the asset and address. A row that loads without IsNoDataFound means
        /// the asset is linked to that address.
        /// </summary>
        private static bool HasAddressRow(int assetKey, int addressKey)
        {
            IAssetAddress row = (IAssetAddress)ServerApplication.NewComponent("Welririx.AssetManagement.AssetAddress");
            row.Asset.AssetKey = assetKey;
            row.Address.AddressKey = addressKey;
            return !row.Load().IsNoDataFound;
        }

        /// <summary>
        /// The reading is dated daysAgo days before today, so usage tests can place readings at
        /// known gaps.
        /// </summary>
        private static IUsageReading Reading(int assetKey, int daysAgo, double value)
        {
            IUsageReading reading = ServerApplication.NewComponent<IUsageReading>();
            reading.AssetKey = assetKey;
            reading.ReadingDateTime = DateTime.Today.AddDays(-daysAgo);
            reading.Reading = value;
            Assert.True(reading.Add().IsSuccess);
            return reading;
        }

        /// <summary>
        /// Checks that code, text, date and numeric agency columns survive Add and Load, then that
        /// Update changes only the fields that were set.
        /// </summary>
        [Fact]
        public void SavesASimpleAssetWithItsAgencyColumns()
        {
            Code<IArea>("N", true);
            Code<ICondition>("GOOD", true);
            Code<ICondition>("POOR", true);
            Code<IMaterial>("PVC", true);
            Code<IAgencyAssetCode1>("X1", true);
            ISimpleAgencyAsset asset = NewAsset(false);
            asset.Area = Code<IArea>("N");
            asset.Condition = Code<ICondition>("GOOD");
            asset.Material = Code<IMaterial>("PVC");
            asset.AgencyCode1 = Code<IAgencyAssetCode1>("X1");
            asset.AgencyCharacter1 = "north yard";
            asset.AgencyDate1 = new DateTime(2024, 5, 1);
            asset.Diameter = 8;
            Assert.True(asset.Add().IsSuccess);

            ISimpleAgencyAsset read = Load(asset.AssetKey);
            Assert.Equal(new object[] { "N", "GOOD", "PVC", "X1", "north yard", new DateTime(2024, 5, 1), 8.0 },
                new object[] { read.Area.Code, read.Condition.Code, read.Material.Code, read.AgencyCode1.Code, read.AgencyCharacter1, read.AgencyDate1, read.Diameter });
            // Only Condition and Diameter change. Area is checked again afterward to show that
            // Update leaves it as it was.
            read.Condition = Code<ICondition>("POOR");
            read.Diameter = 10;
            Assert.True(read.Update().IsSuccess);

            ISimpleAgencyAsset again = Load(asset.AssetKey);
            Assert.Equal(new object[] { "N", "POOR", 10.0 }, new object[] { again.Area.Code, again.Condition.Code, again.Diameter });
        }

        /// <summary>
        /// A Material code that was never created must make Add fail with the expected message code
        /// and write no common asset row.
        /// </summary>
        [Fact]
        public void AnUnknownCodeRefusesTheSaveWithItsInvalidRecordCode()
        {
            ISimpleAgencyAsset asset = NewAsset(false);
            asset.Material = Code<IMaterial>("NONE");
            Result result = asset.Add();
            Assert.False(result.IsSuccess);
            Assert.Contains(result, m => m.Code == 1107007);

            IAsset common = (IAsset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset");
            common.AssetKey = asset.AssetKey;
            // Loading the common asset by the same key finds nothing, which shows that the failed
            // Add saved no partial record.
            Assert.True(common.LoadByKey().IsNoDataFound);
        }

        /// <summary>
        /// When InstalledDate is left unset, the history row must take a date between the two clock
        /// readings around the save. A date that is set must be stored as given.
        /// </summary>
        [Fact]
        public void AnAssetWithoutAnInstalledDateIsAddedWithTheServerDate()
        {
            DateTime before = DateTime.Now;
            ISimpleAgencyAsset dated = NewAsset(false);
            dated.Address.AddressKey = 7;
            dated.InstalledDate = new DateTime(2023, 1, 2);
            Assert.True(dated.Add().IsSuccess);
            ISimpleAgencyAsset undated = NewAsset(false);
            undated.Address.AddressKey = 8;
            Assert.True(undated.Add().IsSuccess);

            Assert.Equal(new DateTime(2023, 1, 2), OpenStay(dated.AssetKey).InstalledDate);
            Assert.InRange(OpenStay(undated.AssetKey).InstalledDate, before, DateTime.Now);
        }

        /// <summary>
        /// Walks one address through a full cycle: the old asset is installed at address 7,
        /// exchanged for a replacement, and then the replacement is removed.
        /// </summary>
        [Fact]
        public void InstallsExchangesAndRemovesAnAsset()
        {
            ISimpleAgencyAsset old = NewAsset();
            old.Address.AddressKey = 7;
            old.Area = Code<IArea>("N", true);
            old.InstalledDate = new DateTime(2020, 1, 1);
            Assert.True(old.InstallAsset().IsSuccess);
            Assert.True(HasAddressRow(old.AssetKey, 7));
            ILocationHistory oldStay = OpenStay(old.AssetKey);

            ISimpleAgencyAsset replacement = NewAsset();
            replacement.InstalledDate = new DateTime(2022, 6, 1);
            // The exchange moves the address row to the replacement and closes the old history on
            // the replacement's installed date, 2022-06-01.
            Assert.True(((SimpleAgencyAsset)old).ExchangeAsset(replacement).IsSuccess);
            Assert.False(HasAddressRow(old.AssetKey, 7));
            Assert.True(HasAddressRow(replacement.AssetKey, 7));
            Assert.Equal(new DateTime(2022, 6, 1), RemovedDate(oldStay));
            ISimpleAgencyAsset cleared = Load(old.AssetKey);
            // After the exchange, the old asset is expected to hold address key 1 and an unset
            // installed date.
            Assert.Equal(new object[] { 1, DateTime.MinValue }, new object[] { cleared.Address.AddressKey, cleared.InstalledDate });
            // The replacement shows address 7 and area N only after Update and a reload, so the
            // exchange is expected to copy these values onto the replacement object.
            Assert.True(replacement.Update().IsSuccess);
            ISimpleAgencyAsset installed = Load(replacement.AssetKey);
            Assert.Equal(new object[] { 7, "N" }, new object[] { installed.Address.AddressKey, installed.Area.Code });

            // Adds a group row so the test can check that RemoveAsset deletes it as well.
            IAssetGroupItem group = (IAssetGroupItem)ServerApplication.NewComponent("Welririx.AssetManagement.AssetGroupItem");
            group.Asset.AssetKey = replacement.AssetKey;
            group.GroupKey = 3;
            Assert.True(group.Add().IsSuccess);
            ILocationHistory stay = OpenStay(replacement.AssetKey);
            Assert.True(((SimpleAgencyAsset)replacement).RemoveAsset(new DateTime(2024, 2, 1)).IsSuccess);
            Assert.False(HasAddressRow(replacement.AssetKey, 7));
            Assert.Equal(new DateTime(2024, 2, 1), RemovedDate(stay));
            // Removal must delete the address row, close the history on the given date, drop the
            // group membership and reset the address key to 1.
            Assert.True(group.LoadAssetGroupByAssetKey().IsNoDataFound);
            Assert.Equal(1, Load(replacement.AssetKey).Address.AddressKey);
        }

        /// <summary>
        /// The asset has no address, so InstallAsset fails with ErrorRequired. A reload shows
        /// InstalledDate still unset, which proves nothing from the install was kept.
        /// </summary>
        [Fact]
        public void AnInstallWhoseAddressRowCannotBeWrittenIsRolledBack()
        {
            ISimpleAgencyAsset asset = NewAsset();
            asset.InstalledDate = new DateTime(2021, 3, 4);
            Result result = asset.InstallAsset();
            Assert.False(result.IsSuccess);
            Assert.Contains(result, m => m.Code == Component.ErrorRequired);
            Assert.Equal(DateTime.MinValue, Load(asset.AssetKey).InstalledDate);
        }

        /// <summary>
        /// RemoveAsset must still succeed when there is no address row, history or group, and must
        /// clear area, X coordinate and installed date.
        /// </summary>
        [Fact]
        public void RemovingAnAssetWithoutAddressHistoryOrGroupSkipsThoseRows()
        {
            ISimpleAgencyAsset asset = NewAsset(false);
            asset.Area = Code<IArea>("N", true);
            asset.XCoordinate = 5;
            asset.InstalledDate = new DateTime(2021, 3, 4);
            Assert.True(asset.Add().IsSuccess);
            Assert.True(((SimpleAgencyAsset)asset).RemoveAsset(new DateTime(2024, 2, 1)).IsSuccess);

            ISimpleAgencyAsset read = Load(asset.AssetKey);
            // Area comes back as blank padding, so it is trimmed before being compared to an empty
            // string.
            Assert.Equal(new object[] { "", NullDefault.DoubleDefault, DateTime.MinValue }, new object[] { read.Area.Code.Trim(), read.XCoordinate, read.InstalledDate });
        }

        /// <summary>
        /// The readings are 50, 100, 130 and 180, taken 100, 40, 20 and 5 days ago. Two of them
        /// fall within the last 30 days, and three within the last 45.
        /// </summary>
        [Fact]
        public void ReadsUsageBetweenReadings()
        {
            ISimpleAgencyAsset asset = NewAsset();
            Reading(asset.AssetKey, 100, 50);
            Reading(asset.AssetKey, 40, 100);
            Reading(asset.AssetKey, 20, 130);
            Reading(asset.AssetKey, 5, 180);
            IAvgMonthlyUsageAsset usage = (IAvgMonthlyUsageAsset)asset;
            Assert.Equal(2, usage.GetReadings(30).Count);

            IComponentCollection readings = usage.GetReadings(DateTime.Today.AddDays(-45), DateTime.Now);
            Assert.Equal(3, readings.Count);
            // Index 1 is the 130 reading from 20 days ago. Its neighbours are 180 and 100, so the
            // readings come back oldest first.
            IComponent middle = readings[1];
            Assert.Equal(180, ((IUsageReading)usage.GetNextRead(middle)).Reading);
            Assert.Equal(100, ((IUsageReading)usage.GetPreviousRead(middle)).Reading);
            // Usage is 130 - 100 = 30 over 40 - 20 = 20 days.
            Assert.Equal(30, usage.GetUsage(middle));
            Assert.Equal(20, usage.GetUsageDays(middle));

            // The minimum, maximum, earliest and latest reads expected here leave out the 50
            // reading from 100 days ago.
            Assert.Equal(AvgMonthlyUsageExceptions.None, usage.CheckForAvgMonthlyUsageException());
            AssetAvgMonthlyUsageAttributes found = usage.AvgMonthlyUsageAttributes;
            Assert.Equal(new object[] { 100.0, 180.0, DateTime.Today.AddDays(-40), DateTime.Today.AddDays(-5) },
                new object[] { found.MinRead.Reading, found.MaxRead.Reading, found.EarliestRead.ReadingDateTime, found.LatestRead.ReadingDateTime });
        }

        /// <summary>
        /// With a single reading there is no previous read. Usage and days fall back to the
        /// NullDefault values, and the average check reports NotEnoughReadings.
        /// </summary>
        [Fact]
        public void AReadingWithNoPreviousReadingHasNoUsage()
        {
            ISimpleAgencyAsset asset = NewAsset();
            Reading(asset.AssetKey, 3, 70);
            IAvgMonthlyUsageAsset usage = (IAvgMonthlyUsageAsset)asset;
            IComponent only = usage.GetReadings(10)[0];

            Assert.Null(usage.GetPreviousRead(only));
            Assert.Equal(NullDefault.DoubleDefault, usage.GetUsage(only));
            Assert.Equal(NullDefault.IntDefault, usage.GetUsageDays(only));
            Assert.Equal(AvgMonthlyUsageExceptions.NotEnoughReadings, usage.CheckForAvgMonthlyUsageException());
            Assert.Null(usage.AvgMonthlyUsageAttributes.MinRead);
        }

        /// <summary>
        /// A new asset that has never been added still reports NotEnoughReadings rather than
        /// failing.
        /// </summary>
        [Fact]
        public void ANewAssetHasNotEnoughReadingsBeforeAnyIsRead()
        {
            IAvgMonthlyUsageAsset usage = (IAvgMonthlyUsageAsset)ServerApplication.NewComponent<ISimpleAgencyAsset>();
            Assert.Equal(AvgMonthlyUsageExceptions.NotEnoughReadings, usage.CheckForAvgMonthlyUsageException());
        }
    }
}
