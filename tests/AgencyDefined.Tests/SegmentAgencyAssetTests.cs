/*
 * Tests segment definitions and the segment agency asset that attaches to a segment by ID, against
 * the test database. The constructor adds asset type 20 with the Segment class. NewSegment builds
 * an unsaved segment of that type with an ID, and NewAsset builds an asset whose COMPTYPE is 20
 * and whose ID names a segment. Tests cover the round trip, keeping a street segment link, and
 * refusals for an unknown segment, missing fields and segment key 1. In the refusal tests that
 * name an unknown segment or use key 1, AssertNothingSaved checks that neither the asset row nor
 * its common record remains.
 */
using Welririx.AssetManagement;
using Welririx.AssetManagement.AgencyDefined;
using Welririx.Core;
using Xunit;

namespace AgencyDefined.Tests
{
    public class SegmentAgencyAssetTests : DatabaseTest
    {
        private const int Curb = 20;

        private readonly IAssetType _type;

        /// <summary>
        /// xUnit creates a new instance for each test, so this type is added again before every
        /// test.
        /// </summary>
        public SegmentAgencyAssetTests()
        {
            _type = ServerApplication.NewComponent<IAssetType>();
            _type.AssetType = Curb;
            _type.Class = AssetTypeClass.Segment;
            _type.Add();
        }

        /// <summary>
        /// Passing withType as false leaves AssetType unset, so the missing-type refusal can be
        /// tested.
        /// </summary>
        private ISegment NewSegment(string id, bool withType = true)
        {
            ISegment segment = ServerApplication.NewComponent<ISegment>();
            if (withType) segment.AssetType = _type;
            segment.ID = id;
            return segment;
        }

        private static ISegmentAgencyAsset NewAsset(string id)
        {
            ISegmentAgencyAsset asset = ServerApplication.NewComponent<ISegmentAgencyAsset>();
            asset.SetDataValue("COMPTYPE", Curb);
            asset.ID = id;
            return asset;
        }

        private static ISegmentAgencyAsset Load(int assetKey) { return LoadAsset<ISegmentAgencyAsset>(assetKey); }

        /// <summary>No segment asset row and no common asset record (the first key handed out is 2).</summary>
        private static void AssertNothingSaved()
        {
            Assert.True(ServerApplication.NewComponent<ISegmentAgencyAssetCollection>().Load().IsNoDataFound);
            IAsset common = (IAsset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset");
            common.AssetKey = 2;
            Assert.True(common.LoadByKey().IsNoDataFound);
        }

        [Fact]
        public void DefinesASegmentAndSavesReadsUpdatesAndListsItsAsset()
        {
            ISegment segment = NewSegment("MAIN-100");
            Assert.True(segment.Add().IsSuccess);
            ISegmentAgencyAsset asset = NewAsset("MAIN-100");
            asset.AgencyCharacter1 = "north curb";
            Assert.True(asset.Add().IsSuccess);

            ISegmentAgencyAsset read = Load(asset.AssetKey);
            // The asset was given only the ID MAIN-100, so read.Segment.SegmentKey matching the
            // saved segment shows that the link was made from the ID alone.
            Assert.Equal(new object[] { segment.SegmentKey, "MAIN-100", "north curb" },
                new object[] { read.Segment.SegmentKey, read.ID, read.AgencyCharacter1 });
            read.AgencyCharacter1 = "south curb";
            Assert.True(read.Update().IsSuccess);
            Assert.Equal("south curb", Load(asset.AssetKey).AgencyCharacter1);

            ISegmentAgencyAssetCollection list = ServerApplication.NewComponent<ISegmentAgencyAssetCollection>();
            // The filter takes the segment key, and Assert.Single shows the asset is the only one
            // listed on it.
            list.Segment = segment.SegmentKey;
            Assert.True(list.Load().IsSuccess);
            Assert.Equal(asset.AssetKey, ((ISegmentAgencyAsset)Assert.Single(list)).AssetKey);
        }

        [Fact]
        public void AnAssetReadBackAndUpdatedKeepsItsStreetSegment()
        {
            Assert.True(NewSegment("MAIN-100").Add().IsSuccess);
            IAsset street = Node(Curb, "ST-1");
            ISegmentAgencyAsset asset = NewAsset("MAIN-100");
            // The street segment is set on the common Asset record. After a read and an Update
            // with no changes, the STREETSEGMENT column still holds its key.
            asset.Asset.StreetSegment = street;
            Assert.True(asset.Add().IsSuccess);
            ISegmentAgencyAsset read = Load(asset.AssetKey);
            Assert.Equal(street.AssetKey, read.Asset.StreetSegment.AssetKey);
            Assert.True(read.Update().IsSuccess);
            Assert.Equal(street.AssetKey, Load(asset.AssetKey).Asset.GetDataValue("STREETSEGMENT"));
        }

        [Fact]
        public void AnAssetWhoseIdHasNoSegmentIsRefusedWithInvalidSegmentAndNothingIsSaved()
        {
            Assert.True(NewSegment("MAIN-100").Add().IsSuccess);
            // Only MAIN-100 exists as a segment, so an asset with ID MAIN-999 is refused.
            Result result = NewAsset("MAIN-999").Add();
            Assert.False(result.IsSuccess);
            Assert.Contains(result, m => m.Code == Messages.InvalidSegment);
            AssertNothingSaved();
        }

        [Fact]
        public void ASegmentWithoutItsTypeIdOrKeyIsRefusedWithTheirCodes()
        {
            // Each call leaves out one piece: no type gives 1104000, an empty ID gives 1104002,
            // and Update on a segment never added gives 1104003. LoadByID then shows that none of
            // them wrote a segment.
            Assert.Contains(NewSegment("MAIN-100", false).Add(), m => m.Code == 1104000);
            Assert.Contains(NewSegment("").Add(), m => m.Code == 1104002);
            Assert.Contains(NewSegment("MAIN-100").Update(), m => m.Code == 1104003);
            Assert.True(NewSegment("MAIN-100").LoadByID().IsNoDataFound);
        }

        [Fact]
        public void AnAssetOnTheNullSegmentIsRefusedAndItsCommonRecordRolledBack()
        {
            ISegment nullSegment = NewSegment("NONE");
            // SegmentKey 1 is set by hand and the segment itself saves. An asset on it is still
            // refused with 1105008, and nothing of it remains.
            nullSegment.SegmentKey = 1;
            Assert.True(nullSegment.Add().IsSuccess);
            Result result = NewAsset("NONE").Add();
            Assert.False(result.IsSuccess);
            Assert.Contains(result, m => m.Code == 1105008);
            AssertNothingSaved();
        }
    }
}
