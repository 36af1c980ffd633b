/*
 * Tests a network agency asset, a main of asset type 20 that runs between two node assets of type
 * 21, against the test database. NewMain sets the type through the COMPTYPE column, assigns both
 * end nodes and an optional parallel line number, and then calls Initialize. After Add, the tests
 * find each node's type and key in MAINCOMP1, MAINKEY1, MAINCOMP2 and MAINKEY2 and the line number
 * in PARLINENO. Several checks read the node keys and IDs both on the network row and on its
 * common Asset record, so they cover the two records staying in step across Add, Update and a node
 * change.
 */
using Welririx.AssetManagement;
using Welririx.AssetManagement.AgencyDefined;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace AgencyDefined.Tests
{
    public class NetworkAgencyAssetTests : DatabaseTest
    {
        private const int SewerMain = 20;
        private const int Manhole = 21;

        /// <summary>
        /// Initialize runs only after the nodes and line number are assigned. The node-move test
        /// likewise calls it again after changing a node and before Update.
        /// </summary>
        private static INetworkAgencyAsset NewMain(IAsset from, IAsset to, string lineNumber = null)
        {
            INetworkAgencyAsset main = ServerApplication.NewComponent<INetworkAgencyAsset>();
            main.SetDataValue("COMPTYPE", SewerMain);
            main.UnitIDAsset = from;
            main.UnitID2Asset = to;
            if (lineNumber != null) main.ParallelLineNumber = lineNumber;
            main.Initialize();
            return main;
        }

        private static INetworkAgencyAsset Load(int assetKey) { return LoadAsset<INetworkAgencyAsset>(assetKey); }

        [Fact]
        public void AddsAMainBetweenTwoNodesReadsUpdatesAndListsIt()
        {
            IAsset first = Node(Manhole, "MH-1"), second = Node(Manhole, "MH-2"), third = Node(Manhole, "MH-3");
            Code<IMaterial>("PVC", true);
            Code<IMaterial>("CI", true);
            INetworkAgencyAsset main = NewMain(first, second);
            main.Material = Code<IMaterial>("PVC");
            Assert.True(main.Add().IsSuccess);
            // A second main leaving MH-2 means the collection filtered by MH-1 below has to pick
            // out only the first main.
            Assert.True(NewMain(second, third).Add().IsSuccess);

            INetworkAgencyAsset read = Load(main.AssetKey);
            // read.Asset.ID2 is the common Asset record's copy of the second node ID, checked
            // alongside the network row's own ID2.
            Assert.Equal(new object[] { "MH-1", "MH-2", "PVC", "MH-2" }, new object[] { read.ID, read.ID2, read.Material.Code, read.Asset.ID2 });
            read.Material = Code<IMaterial>("CI");
            read.Diameter = 12;
            Assert.True(read.Update().IsSuccess);

            INetworkAgencyAssetCollection leaving = ServerApplication.NewComponent<INetworkAgencyAssetCollection>();
            // The filter takes the node's AssetKey rather than the node object, and Assert.Single
            // shows that only the main starting at MH-1 is listed.
            leaving.UnitIDAsset = first.AssetKey;
            Assert.True(leaving.Load().IsSuccess);
            INetworkAgencyAsset listed = (INetworkAgencyAsset)Assert.Single(leaving);
            // The diameter is expected as 12.0 because it reads back as a double, although the int
            // 12 was assigned.
            Assert.Equal(new object[] { main.AssetKey, "CI", 12.0 }, new object[] { listed.AssetKey, listed.Material.Code, listed.Diameter });
        }

        [Fact]
        public void InitializeCopiesTheNodesAndLineNumberAndAddTakesTheIDsFromTheNodes()
        {
            IAsset first = Node(Manhole, "MH-1"), second = Node(Manhole, "MH-2");
            INetworkAgencyAsset main = NewMain(first, second, "B");
            // The ID typed here does not survive Add: the stored ID is MH-1, the first node's ID.
            main.ID = "typed";
            Assert.True(main.Add().IsSuccess);

            INetworkAgencyAsset read = Load(main.AssetKey);
            // Expected values are node type 21 and node key for each end, line number B, and IDs
            // taken from the two nodes.
            Assert.Equal(new object[] { Manhole, first.AssetKey, Manhole, second.AssetKey, "B", "MH-1", "MH-2" },
                new object[] { read.GetDataValue("MAINCOMP1"), read.GetDataValue("MAINKEY1"), read.GetDataValue("MAINCOMP2"),
                    read.GetDataValue("MAINKEY2"), read.GetDataValue("PARLINENO"), read.ID, read.ID2 });
        }

        /// <summary>
        /// Reads a main fresh from the database and gathers its IDs and node keys as stored on the
        /// network row, plus the same keys (UNITIDKEY, UNITID2KEY) and IDs as stored on its common
        /// Asset record. One array comparison then checks that both records agree.
        /// </summary>
        private static object[] Links(int assetKey)
        {
            INetworkAgencyAsset main = Load(assetKey);
            return new object[] { main.ID, main.ID2, main.GetDataValue("MAINKEY1"), main.GetDataValue("MAINKEY2"),
                main.Asset.GetDataValue("UNITIDKEY"), main.Asset.GetDataValue("UNITID2KEY"), main.Asset.ID, main.Asset.ID2 };
        }

        [Fact]
        public void AMainReadBackAndUpdatedKeepsItsNodes()
        {
            IAsset first = Node(Manhole, "MH-1"), second = Node(Manhole, "MH-2");
            INetworkAgencyAsset main = NewMain(first, second);
            Assert.True(main.Add().IsSuccess);
            INetworkAgencyAsset read = Load(main.AssetKey);
            read.Diameter = 10;
            Assert.True(read.Update().IsSuccess);
            Assert.Equal(new object[] { "MH-1", "MH-2", first.AssetKey, second.AssetKey, first.AssetKey, second.AssetKey, "MH-1", "MH-2" }, Links(main.AssetKey));
        }

        [Fact]
        public void AMainMovedToAnotherNodeMovesBothItsRows()
        {
            IAsset first = Node(Manhole, "MH-1"), second = Node(Manhole, "MH-2"), third = Node(Manhole, "MH-3");
            INetworkAgencyAsset main = NewMain(first, second);
            Assert.True(main.Add().IsSuccess);
            INetworkAgencyAsset read = Load(main.AssetKey);
            // Only the second node changes. Links then expects MH-3 and its key on both the
            // network row and the common row, so both rows moved.
            read.UnitID2Asset = third;
            read.Initialize();
            Assert.True(read.Update().IsSuccess);
            Assert.Equal(new object[] { "MH-1", "MH-3", first.AssetKey, third.AssetKey, first.AssetKey, third.AssetKey, "MH-1", "MH-3" }, Links(main.AssetKey));
        }

        [Fact]
        public void AnEmptyLineNumberIsStoredAsABlankThatFindsAndKeepsTheRow()
        {
            IAsset first = Node(Manhole, "MH-1"), second = Node(Manhole, "MH-2");
            INetworkAgencyAsset main = NewMain(first, second);
            Assert.True(main.Add().IsSuccess);

            INetworkAgencyAsset byId = ServerApplication.NewComponent<INetworkAgencyAsset>();
            // The row is looked up by type and both node references only. PARLINENO is not copied
            // because no line number was given, yet LoadByID still finds the main.
            foreach (string column in new[] { "COMPTYPE", "MAINCOMP1", "MAINKEY1", "MAINCOMP2", "MAINKEY2" })
                byId.SetDataValue(column, main.GetDataValue(column));
            Assert.False(byId.LoadByID().IsNoDataFound);
            // A line number that was never set is stored as a single space.
            Assert.Equal(new object[] { main.AssetKey, " " }, new object[] { byId.AssetKey, byId.GetDataValue("PARLINENO") });

            // Updating through the component found by ID writes to the same row, as the diameter
            // read back by key shows.
            byId.Diameter = 8;
            Assert.True(byId.Update().IsSuccess);
            Assert.Equal(8.0, Load(main.AssetKey).Diameter);
        }

        [Fact]
        public void AnUnknownServiceStatusRefusesTheSaveWithItsCodeUntilItIsCleared()
        {
            INetworkAgencyAsset main = NewMain(Node(Manhole, "MH-1"), Node(Manhole, "MH-2"));
            main.ServiceStatus = Code<IServiceStatus>("GONE");
            Result result = main.Add();
            Assert.False(result.IsSuccess);
            Assert.Contains(result, m => m.Code == 1101010);
            // The common record is created by type name. LoadByKey reporting no data shows that
            // the refused Add left no common row under main.AssetKey.
            IAsset common = (IAsset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset");
            common.AssetKey = main.AssetKey;
            Assert.True(common.LoadByKey().IsNoDataFound);

            // Clearing ServiceStatus lets the same component be added successfully, so a refused
            // Add leaves it usable.
            main.ServiceStatus = null;
            Assert.True(main.Add().IsSuccess);
        }
    }
}
