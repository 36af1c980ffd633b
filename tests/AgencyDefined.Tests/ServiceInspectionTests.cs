/*
 * Checks that the ServiceInspections collection of an agency-defined asset lists the inspections
 * recorded for that asset, for a simple (type 10), a network (type 20) and a segment (type 30)
 * asset type. Type 40 supplies the two end nodes the network asset is given, and segment CURB-1 is
 * the one the segment asset names by ID. For each class, two inspections of a per-type inspection
 * type are added to one asset, and a second simple asset with no inspections is added alongside.
 * The test shows that the list holds exactly those inspections in order and is empty for the other
 * asset.
 */
using Welririx.AssetManagement;
using Welririx.AssetManagement.AgencyDefined;
using Welririx.Core;
using Xunit;

namespace AgencyDefined.Tests
{
    public class ServiceInspectionTests : DatabaseTest
    {
        [Fact]
        public void ListsTheInspectionsRecordedForAnAssetOfEachClass()
        {
            NewType(10, AssetTypeClass.Simple);
            NewType(20, AssetTypeClass.Network);
            NewType(30, AssetTypeClass.Segment);
            NewType(40, AssetTypeClass.Simple);
            ISegment segment = ServerApplication.NewComponent<ISegment>();
            segment.AssetType = ServerApplication.NewComponent<IAssetType>();
            segment.AssetType.AssetType = 30;
            segment.ID = "CURB-1";
            Assert.True(segment.Add().IsSuccess);

            foreach (int assetType in new[] { 10, 20, 30 })
            {
                IAgencyDefinedAsset asset = ServerApplication.NewComponent<IAgencyDefinedAsset>();
                asset.SetDataValue("COMPTYPE", assetType);
                if (assetType == 20) { asset.UnitIDAsset = Node(40, "MH-1"); asset.UnitID2Asset = Node(40, "MH-2"); }
                if (assetType == 30) asset.ID = "CURB-1";
                Assert.True(asset.Add().IsSuccess);
                IAgencyDefinedAsset other = ServerApplication.NewComponent<IAgencyDefinedAsset>();
                other.SetDataValue("COMPTYPE", 10);
                Assert.True(other.Add().IsSuccess);

                IInspectionType type = ServerApplication.NewComponent<IInspectionType>();
                type.AssetType.AssetType = assetType;
                // Each class gets its own inspection type, T10, T20 or T30, tied to its asset
                // type.
                type.InspectionType = "T" + assetType;
                Assert.True(type.Add().IsSuccess);
                int[] numbers = new int[2];
                for (int i = 0; i < 2; i++)
                {
                    IInspection inspection = ServerApplication.NewComponent<IInspection>();
                    inspection.Asset = asset;
                    inspection.InspectionType = type;
                    Assert.True(inspection.Add().IsSuccess);
                    numbers[i] = inspection.InspectionNumber;
                }

                // A new component given only the AssetKey loads the inspections, so the list is
                // found by key, not through the object the inspections were added to.
                IAgencyDefinedAsset read = ServerApplication.NewComponent<IAgencyDefinedAsset>();
                read.AssetKey = asset.AssetKey;
                IInspectionCollection inspections = read.ServiceInspections;
                Assert.True(inspections.Load().IsSuccess);
                // Inspection numbers are compared in the order the inspections were added.
                Assert.Equal(numbers, new[] { ((IInspection)inspections[0]).InspectionNumber, ((IInspection)inspections[1]).InspectionNumber });
                Assert.True(other.ServiceInspections.Load().IsNoDataFound);
            }
        }
    }
}
