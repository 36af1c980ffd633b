/*
 * Tests inspection types defined per asset type: the links a type can hold (component types,
 * detail sections, indexes, and observation definitions with their severities), the service query
 * that lists the types of one asset type still in effect, and the rules on name, asset type and
 * uniqueness. The helpers build an unsaved type from an asset type key, a name and an expiry, and
 * add the bare asset types that key must name.
 */
using System;
using System.Collections;
using Welririx.AssetManagement;
using Welririx.AssetManagement.AgencyDefined;
using Welririx.Core;
using Xunit;

namespace AgencyDefined.Tests
{
    public class InspectionTypeTests : DatabaseTest
    {
        /// <summary>
        /// DateTime.MinValue is passed for a type with no expiry, and such a type is listed among
        /// the types still in effect; the type is left unsaved so that callers can check the Add
        /// result.
        /// </summary>
        private static IInspectionType NewType(int assetType, string name, DateTime expires)
        {
            IInspectionType type = ServerApplication.NewComponent<IInspectionType>();
            type.AssetType.AssetType = assetType;
            type.InspectionType = name;
            type.ExpireDate = expires;
            return type;
        }

        /// <summary>
        /// Each asset type is added with only its key set.
        /// </summary>
        private static void AddAssetTypes(params int[] keys)
        {
            foreach (int key in keys)
            {
                IAssetType type = ServerApplication.NewComponent<IAssetType>();
                type.AssetType = key;
                Assert.True(type.Add().IsSuccess);
            }
        }

        [Fact]
        public void DefinesAnInspectionTypeAndReadsItBackThroughItsChildren()
        {
            AddAssetTypes(5);
            // Every child record points at the saved type, or at its observation definition, so
            // the type and the PUMP component type are added before them.
            IComponentType pump = ServerApplication.NewComponent<IComponentType>();
            pump.Code = "PUMP";
            Assert.True(pump.Add().IsSuccess);
            IInspectionType type = NewType(5, "VISUAL", DateTime.MinValue);
            Assert.True(type.Add().IsSuccess);

            IInspectionTypeComp comp = ServerApplication.NewComponent<IInspectionTypeComp>();
            comp.InspectionType = type;
            comp.ComponentType = pump;
            Assert.True(comp.Add().IsSuccess);
            IInspectionDetail detail = ServerApplication.NewComponent<IInspectionDetail>();
            detail.Title = "Valves";
            Assert.True(detail.Add().IsSuccess);
            IInspectionTypeDetail typeDetail = ServerApplication.NewComponent<IInspectionTypeDetail>();
            typeDetail.InspTypeKey = type;
            typeDetail.ServiceInspDetailKey = detail;
            Assert.True(typeDetail.Add().IsSuccess);
            IAssetInspectionIndex index = ServerApplication.NewComponent<IAssetInspectionIndex>();
            index.SetDataValue("INSPNDX", "PCI");
            Assert.True(index.Add().IsSuccess);
            IInspectionTypeIndex typeIndex = ServerApplication.NewComponent<IInspectionTypeIndex>();
            typeIndex.Index = index;
            typeIndex.InspectionType = type;
            Assert.True(typeIndex.Add().IsSuccess);
            IInspectionTypeObservation observation = ServerApplication.NewComponent<IInspectionTypeObservation>();
            observation.InspectionType = type;
            observation.ObservationCode = "CRACK";
            Assert.True(observation.Add().IsSuccess);
            IInspectionTypeObSeverity severity = ServerApplication.NewComponent<IInspectionTypeObSeverity>();
            severity.ObservationDefinitionKey = observation;
            severity.ObservationSeverity = "HIGH";
            Assert.True(severity.Add().IsSuccess);

            // The type is read back through a fresh component by its key; each child collection
            // loads on its own and holds the one link, and the linked record's fields are
            // reachable through it.
            IInspectionType loaded = ServerApplication.NewComponent<IInspectionType>();
            loaded.InspectionTypeKey = type.InspectionTypeKey;
            Assert.Equal("VISUAL", loaded.InspectionType);
            Assert.True(loaded.ServiceInspectionTypeComp.Load().IsSuccess);
            Assert.Equal("PUMP", ((IInspectionTypeComp)Assert.Single(loaded.ServiceInspectionTypeComp)).ComponentType.Code);
            Assert.True(loaded.ServiceInspTypeDetailLinkType.Load().IsSuccess);
            Assert.Equal("Valves", ((IInspectionTypeDetail)Assert.Single(loaded.ServiceInspTypeDetailLinkType)).ServiceInspDetailKey.Title);
            Assert.True(loaded.ServiceInspectionTypeIndexType.Load().IsSuccess);
            Assert.Equal(index.InspectionIndexKey, ((IInspectionTypeIndex)Assert.Single(loaded.ServiceInspectionTypeIndexType)).Index.InspectionIndexKey);
            Assert.True(loaded.ObservationDefinitions.Load().IsSuccess);
            IInspectionTypeObservation definition = (IInspectionTypeObservation)Assert.Single(loaded.ObservationDefinitions);
            Assert.Equal("CRACK", definition.ObservationCode);
            Assert.True(definition.ObservationDegrees.Load().IsSuccess);
            Assert.Equal("HIGH", ((IInspectionTypeObSeverity)Assert.Single(definition.ObservationDegrees)).ObservationSeverity);

            // GetServiceInspTypes fills the collection with the types of asset type 5, and
            // GetIndexByInspKey fills a hashtable from index key to index code.
            IInspectionTypeCollection types = ServerApplication.NewComponent<IInspectionTypeCollection>();
            types.AssetType = 5;
            Assert.True(types.GetServiceInspTypes().IsSuccess);
            Assert.Equal("VISUAL", ((IInspectionType)Assert.Single(types)).InspectionType);
            Hashtable indexes;
            Assert.True(ServerApplication.NewComponent<IInspectionTypeIndexCollection>().GetIndexByInspKey(type.InspectionTypeKey, out indexes).IsSuccess);
            Assert.Equal("PCI", indexes[index.InspectionIndexKey]);
            Assert.Single(indexes);
        }

        [Fact]
        public void ServiceInspectionTypesLeaveOutExpiredTypesAndOtherAssetTypes()
        {
            AddAssetTypes(5, 6);
            // Asset type 5 gets four types expiring never, in ten days, today and yesterday, and
            // asset type 6 gets one. With true the table maps key to name for three of them, since
            // an expiry of today still counts while yesterday's does not; with false all four of
            // type 5 come back, and type 6 is never included.
            IInspectionType open = NewType(5, "OPEN", DateTime.MinValue);
            IInspectionType current = NewType(5, "CURRENT", DateTime.Today.AddDays(10)), lastDay = NewType(5, "LASTDAY", DateTime.Today);
            Assert.True(open.Add().IsSuccess);
            Assert.True(current.Add().IsSuccess);
            Assert.True(lastDay.Add().IsSuccess);
            Assert.True(NewType(5, "EXPIRED", DateTime.Today.AddDays(-1)).Add().IsSuccess);
            Assert.True(NewType(6, "OTHER", DateTime.MinValue).Add().IsSuccess);

            IInspectionTypeCollection types = ServerApplication.NewComponent<IInspectionTypeCollection>();
            types.AssetType = 5;
            Hashtable table;
            Assert.True(types.GetServiceInspTypes(true, out table).IsSuccess);
            Assert.Equal(3, table.Count);
            Assert.Equal("OPEN", table[open.InspectionTypeKey]);
            Assert.Equal("CURRENT", table[current.InspectionTypeKey]);
            Assert.Equal("LASTDAY", table[lastDay.InspectionTypeKey]);
            Assert.True(types.GetServiceInspTypes(false, out table).IsSuccess);
            Assert.Equal(4, table.Count);

            // Asset type 7 has no inspection types, so the query reports no data found and the
            // collection stays empty.
            IInspectionTypeCollection none = ServerApplication.NewComponent<IInspectionTypeCollection>();
            none.AssetType = 7;
            Assert.True(none.GetServiceInspTypes().IsNoDataFound);
            Assert.Empty(none);
        }

        [Fact]
        public void AnInspectionTypeNeedsANameAndAKnownAssetType()
        {
            AddAssetTypes(5);
            // An empty name and an unknown asset type 99 are each refused with their own code;
            // neither is stored, so a plain Load finds nothing.
            Result unnamed = NewType(5, "", DateTime.MinValue).Add();
            Assert.Contains(unnamed, m => m.Code == 1093002);

            Result unknown = NewType(99, "VISUAL", DateTime.MinValue).Add();
            Assert.Contains(unknown, m => m.Code == 1093001);
            IInspectionTypeCollection types = ServerApplication.NewComponent<IInspectionTypeCollection>();
            Assert.True(types.Load().IsNoDataFound);
        }

        [Fact]
        public void ASecondInspectionTypeOfTheSameNameAndAssetTypeIsRefused()
        {
            // The same name under the same asset type is refused, while under another asset type
            // it is allowed; the service query for type 41 then holds a single entry.
            AddAssetTypes(41, 42);
            Assert.True(NewType(41, "CCTV", DateTime.MinValue).Add().IsSuccess);
            Assert.Contains(NewType(41, "CCTV", DateTime.MinValue).Add(), m => m.Code == 2031);
            Assert.True(NewType(42, "CCTV", DateTime.MinValue).Add().IsSuccess);
            IInspectionTypeCollection types = ServerApplication.NewComponent<IInspectionTypeCollection>();
            types.AssetType = 41;
            Hashtable table;
            Assert.True(types.GetServiceInspTypes(true, out table).IsSuccess);
            Assert.Single(table.Values);
        }
    }
}
