/*
 * Tests an agency-defined asset that, once its COMPTYPE names an asset type, builds a detail
 * record for that type's class (simple, network or segment), through which adds, reads, updates,
 * deletes and listing run. Each test derives from DatabaseTest, so it starts on a database file of
 * its own. The constructor adds the five asset types first, because the detail an asset builds is
 * chosen from its type's class. The helpers give either a new asset with its type already set or a
 * blank asset with only its key, which the tests then read from as the stored record.
 */
using System;
using Welririx.AssetManagement;
using Welririx.AssetManagement.AgencyDefined;
using Welririx.Core;
using Xunit;

namespace AgencyDefined.Tests
{
    public class AgencyDefinedAssetTests : DatabaseTest
    {
        /// <summary>
        /// Keys of the asset types the constructor adds; the class each is given there, not the
        /// number, decides the detail an asset of that type builds. Manhole is also flagged as a
        /// system type, and Odd is left with the Unknown class.
        /// </summary>
        private const int Hydrant = 10, SewerMain = 20, Curb = 30, Manhole = 40, Odd = 50;

        /// <summary>
        /// The curb type is kept as an object because a segment record takes its IAssetType, not
        /// only the key.
        /// </summary>
        private readonly IAssetType _curb;

        public AgencyDefinedAssetTests()
        {
            NewType(Hydrant, AssetTypeClass.Simple);
            NewType(SewerMain, AssetTypeClass.Network);
            _curb = NewType(Curb, AssetTypeClass.Segment);
            NewType(Manhole, AssetTypeClass.Simple, true);
            NewType(Odd, AssetTypeClass.Unknown);
        }

        /// <summary>
        /// COMPTYPE is set before anything else because an asset whose type is not yet known
        /// refuses SetDataValue with NotSupportedException; the unit id is set only when one is
        /// given.
        /// </summary>
        private static IAgencyDefinedAsset NewAsset(int type, string id = null)
        {
            IAgencyDefinedAsset asset = ServerApplication.NewComponent<IAgencyDefinedAsset>();
            asset.SetDataValue("COMPTYPE", type);
            if (id != null) asset.ID = id;
            return asset;
        }

        /// <summary>
        /// Only the key is set and no load is called: the tests read values right after this, so
        /// setting AssetKey is what brings in the stored record, and Delete and LoadByKey also work
        /// from the key alone.
        /// </summary>
        private static IAgencyDefinedAsset Load(int assetKey)
        {
            IAgencyDefinedAsset asset = ServerApplication.NewComponent<IAgencyDefinedAsset>();
            asset.AssetKey = assetKey;
            return asset;
        }

        [Fact]
        public void SavesReadsListsAndDeletesAnAssetOfEachClassThroughItsDetail()
        {
            // A segment of the curb type with ID CURB-1 is added first, the same ID the curb asset
            // is given below; the filter test later finds that curb asset by this segment's key.
            ISegment segment = ServerApplication.NewComponent<ISegment>();
            segment.AssetType = _curb;
            segment.ID = "CURB-1";
            Assert.True(segment.Add().IsSuccess);
            // The network asset is given its two end nodes, common asset records of the manhole
            // type, before it is added.
            IAgencyDefinedAsset main = NewAsset(SewerMain);
            main.UnitIDAsset = Node(Manhole, "MH-1");
            main.UnitID2Asset = Node(Manhole, "MH-2");

            // Each tuple holds the asset, its expected class, the detail interface GetDefaultAsset
            // must return after the add, and the collection interface a collection filtered by
            // that class must return.
            foreach (Tuple<IAgencyDefinedAsset, AssetTypeClass, Type, Type> c in new[] {
                Tuple.Create(NewAsset(Hydrant), AssetTypeClass.Simple, typeof(ISimpleAgencyAsset), typeof(ISimpleAgencyAssetCollection)),
                Tuple.Create(main, AssetTypeClass.Network, typeof(INetworkAgencyAsset), typeof(INetworkAgencyAssetCollection)),
                Tuple.Create(NewAsset(Curb, "CURB-1"), AssetTypeClass.Segment, typeof(ISegmentAgencyAsset), typeof(ISegmentAgencyAssetCollection)) })
            {
                IAgencyDefinedAsset asset = c.Item1;
                asset.SetDataValue("AGENCYCHARACTER1", "first");
                Assert.True(asset.Add().IsSuccess);
                Assert.IsAssignableFrom(c.Item3, asset.GetDefaultAsset());

                // The value is read through a fresh key-only asset, so the check proves it was
                // stored and not just held in memory on the original object.
                IAgencyDefinedAsset read = Load(asset.AssetKey);
                Assert.Equal("first", read.GetDataValue("AGENCYCHARACTER1"));
                read.SetDataValue("AGENCYCHARACTER1", "second");
                Assert.True(read.Update().IsSuccess);
                Assert.Equal("second", Load(asset.AssetKey).GetDataValue("AGENCYCHARACTER1"));

                // Setting AssetTypeClass picks the class-specific collection GetDefaultAsset
                // returns; it must hold exactly the asset just added, since each earlier pass
                // deleted its own asset.
                IAgencyDefinedAssetCollection list = ServerApplication.NewComponent<IAgencyDefinedAssetCollection>();
                list.AssetTypeClass = c.Item2;
                IBaseAssetCollection ofClass = list.GetDefaultAsset();
                Assert.IsAssignableFrom(c.Item4, ofClass);
                Assert.True(ofClass.Load().IsSuccess);
                Assert.Equal(asset.AssetKey, ((IBaseAsset)Assert.Single(ofClass)).AssetKey);

                // The delete runs on a fresh key-only asset; afterwards both the class list and a
                // keyed read report no data found rather than an error.
                Assert.True(Load(asset.AssetKey).Delete().IsSuccess);
                Assert.True(ofClass.Load().IsNoDataFound);
                Assert.True(Load(asset.AssetKey).LoadByKey().IsNoDataFound);
            }
        }

        [Fact]
        public void ASystemTypeIsRefusedWithItsResultExceptionAndAnUnknownClassIsNotSupported()
        {
            // Manhole is a system type, so Add throws a ResultException whose Result carries an
            // error message. Odd's Unknown class and a collection with no class set throw
            // NotSupportedException, and key 2, never added, reads as no data found.
            ResultException refused = Assert.Throws<ResultException>(() => NewAsset(Manhole).Add());
            Assert.Contains(refused.Result, m => m.Severity == ResultSeverity.Error);
            Assert.Throws<NotSupportedException>(() => NewAsset(Odd).Add());
            Assert.Throws<NotSupportedException>(() => ServerApplication.NewComponent<IAgencyDefinedAssetCollection>().GetDefaultAsset());
            Assert.True(Load(2).LoadByKey().IsNoDataFound);
        }

        [Fact]
        public void WhileItsTypeIsUnknownAnAssetHasNoDetailAndAChangeOfTypeBuildsANewOne()
        {
            // With no COMPTYPE set there is no detail: GetDefaultAsset is null, and both Add and
            // SetDataValue throw. Setting COMPTYPE builds the detail, and changing it to a type of
            // another class replaces the simple detail with a network one.
            IAgencyDefinedAsset asset = ServerApplication.NewComponent<IAgencyDefinedAsset>();
            Assert.Null(asset.GetDefaultAsset());
            Assert.Throws<NotSupportedException>(() => asset.Add());
            Assert.Throws<NotSupportedException>(() => asset.SetDataValue("AGENCYCHARACTER1", "first"));

            asset.SetDataValue("COMPTYPE", Hydrant);
            Assert.IsAssignableFrom<ISimpleAgencyAsset>(asset.GetDefaultAsset());
            asset.SetDataValue("COMPTYPE", SewerMain);
            Assert.IsAssignableFrom<INetworkAgencyAsset>(asset.GetDefaultAsset());
        }

        [Fact]
        public void TheCollectionListsTheAssetsWhoseDetailHoldsItsFilterValues()
        {
            // PR and GD are added as condition codes before the hydrants are given them as COND
            // values.
            foreach (string code in new[] { "PR", "GD" })
            {
                ICondition condition = ServerApplication.NewComponent<ICondition>();
                condition.Code = code;
                Assert.True(condition.Add().IsSuccess);
            }
            ISegment segment = ServerApplication.NewComponent<ISegment>();
            segment.AssetType = _curb;
            segment.ID = "CURB-1";
            Assert.True(segment.Add().IsSuccess);
            IAgencyDefinedAsset poor = NewAsset(Hydrant), good = NewAsset(Hydrant), curb = NewAsset(Curb, "CURB-1");
            poor.SetDataValue("COND", "PR");
            good.SetDataValue("COND", "GD");
            foreach (IAgencyDefinedAsset asset in new[] { poor, good, curb }) Assert.True(asset.Add().IsSuccess);

            // The collection is cast to its concrete class to reach its Condition and Segment
            // filters. Each filter yields only the matching asset: the poor hydrant by condition
            // PR, the curb by the segment's key, and both filter values read back unchanged after
            // Load.
            AgencyDefinedAssetCollection byCondition = (AgencyDefinedAssetCollection)ServerApplication.NewComponent<IAgencyDefinedAssetCollection>();
            byCondition.Condition = "PR";
            Assert.True(byCondition.Load().IsSuccess);
            Assert.Equal(new object[] { "PR", poor.AssetKey }, new object[] { byCondition.Condition, ((IAsset)Assert.Single(byCondition)).AssetKey });
            AgencyDefinedAssetCollection bySegment = (AgencyDefinedAssetCollection)ServerApplication.NewComponent<IAgencyDefinedAssetCollection>();
            bySegment.Segment = segment.SegmentKey;
            Assert.True(bySegment.Load().IsSuccess);
            Assert.Equal(new object[] { segment.SegmentKey, curb.AssetKey }, new object[] { bySegment.Segment, ((IAsset)Assert.Single(bySegment)).AssetKey });
        }

        [Fact]
        public void AUnitIdSetOnTheAssetAfterItsDetailWasBuiltIsSavedInTheDetailAndTheCommonRecord()
        {
            // The ID is changed after the COMPTYPE set has already built the detail; reading the
            // SimpleAgencyAsset detail directly and the common record by key shows that both hold
            // H-2.
            IAgencyDefinedAsset asset = NewAsset(Hydrant);
            asset.SetDataValue("AGENCYCHARACTER1", "first");
            asset.ID = "H-1";
            Assert.True(asset.Add().IsSuccess);
            asset.ID = "H-2";
            Assert.True(asset.Update().IsSuccess);

            ISimpleAgencyAsset detail = ServerApplication.NewComponent<ISimpleAgencyAsset>();
            detail.AssetKey = asset.AssetKey;
            Assert.True(detail.LoadByKey().IsSuccess);
            Assert.Equal(new object[] { "H-2", "H-2" }, new object[] { detail.GetDataValue("UNITID"), Load(asset.AssetKey).ID });
        }
    }
}
