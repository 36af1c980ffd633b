/*
 * Tests agency-defined inspections of a hydrant asset: each inspection keeps a general
 * AssetInspection record beside its own, and the tests follow both through add, update, delete and
 * rollback, along with observations, their attachments and the index history of an inspection. The
 * constructor adds the asset type, a simple asset and the FLOW inspection type that every test
 * inspects under. An index can carry a handler key tying it to an event handler registered on the
 * static ServerApplication; tests that register one clear it in finally, so it does not carry into
 * other tests.
 */
using System;
using Welririx.AssetManagement;
using Welririx.AssetManagement.AgencyDefined;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.GISLib;
using Xunit;

namespace AgencyDefined.Tests
{
    public class InspectionTests : DatabaseTest
    {
        private const int Hydrant = 10;
        /// <summary>
        /// Handler key given both to an index and to RegisterEventHandler; NewIndex sets HANDLERKEY
        /// only for keys above 1.
        /// </summary>
        private const int Handler = 7;
        private readonly ISimpleAgencyAsset _asset;
        private readonly IInspectionType _type;

        public InspectionTests()
        {
            IAssetType assetType = ServerApplication.NewComponent<IAssetType>();
            assetType.AssetType = Hydrant;
            assetType.Description = "Hydrant";
            assetType.Class = AssetTypeClass.Simple;
            Assert.True(assetType.Add().IsSuccess);
            _asset = ServerApplication.NewComponent<ISimpleAgencyAsset>();
            _asset.SetDataValue("COMPTYPE", Hydrant);
            Assert.True(_asset.Add().IsSuccess);
            _type = ServerApplication.NewComponent<IInspectionType>();
            // The inspection type's AssetType is an existing object whose key is set in place, not
            // a new object assigned.
            _type.AssetType.AssetType = Hydrant;
            _type.InspectionType = "FLOW";
            Assert.True(_type.Add().IsSuccess);
        }

        /// <summary>
        /// With add false the inspection stays unsaved, so the caller can check the Add or Update
        /// result itself.
        /// </summary>
        private IInspection NewInspection(string reference, bool add = true)
        {
            IInspection inspection = ServerApplication.NewComponent<IInspection>();
            inspection.Asset = _asset.Asset;
            inspection.InspectionType = _type;
            inspection.ReferenceNumber = reference;
            if (add) Assert.True(inspection.Add().IsSuccess);
            return inspection;
        }

        /// <summary>The general record of an inspection, looked up by its ID as Inspection.Update does.</summary>
        private static IAssetInspection General(int inspectionNumber, out Result loaded)
        {
            // Looks up the general record by inspection number, asset type Hydrant and the
            // AgencyDefined source; the component is returned even when nothing is found, with the
            // lookup result in loaded so callers can check for no data found.
            IAssetInspection general = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection");
            general.InspectionNumber = inspectionNumber;
            general.AssetType = (IAssetType)ServerApplication.NewComponent("Welririx.AssetManagement.AssetType");
            ((IAssetTypeBase)general.AssetType).AssetType = Hydrant;
            general.Source = AssetInspectionSource.AgencyDefined;
            loaded = general.LoadByID();
            return general;
        }

        /// <summary>
        /// Every index has code PCI; only a key above 1 sets HANDLERKEY, so NewIndex(1) yields an
        /// index with no handler and NewIndex(Handler) ties one to the registered handler.
        /// </summary>
        private static IAssetInspectionIndex NewIndex(int handlerKey)
        {
            IAssetInspectionIndex index = ServerApplication.NewComponent<IAssetInspectionIndex>();
            index.SetDataValue("INSPNDX", "PCI");
            if (handlerKey > 1) index.SetDataValue("HANDLERKEY", handlerKey);
            Assert.True(index.Add().IsSuccess);
            return index;
        }

        /// <summary>
        /// The entry is built but not saved, so each test picks Add, AddIndexHistory, Update or
        /// UpdateIndex.
        /// </summary>
        private static IIndexHistory NewEntry(int inspection, string category, IAssetInspectionIndex index, double value)
        {
            IIndexHistory entry = ServerApplication.NewComponent<IIndexHistory>();
            entry.Inspection = inspection;
            entry.InspectionCategory = category;
            entry.Index = index;
            entry.IndexValue = value;
            return entry;
        }

        [Fact]
        public void RecordsAnInspectionWithItsGeneralRecord()
        {
            // The general record takes the inspection's reference number, type name and asset key;
            // a later update of the reference number is copied to it, and the asset's
            // ServiceInspections lists the inspection.
            IInspection inspection = NewInspection("R-1");
            int number = inspection.InspectionNumber;
            Result loaded;
            IAssetInspection general = General(number, out loaded);
            Assert.True(loaded.IsSuccess);
            Assert.Equal("R-1", general.ReferenceNumber);
            Assert.Equal("FLOW", general.InspectionType);
            Assert.Equal(_asset.AssetKey, general.Asset.AssetKey);

            inspection.ReferenceNumber = "R-2";
            Assert.True(inspection.Update().IsSuccess);
            Assert.Equal("R-2", General(number, out loaded).ReferenceNumber);

            Assert.True(_asset.ServiceInspections.Load().IsSuccess);
            Assert.Equal(number, ((IInspection)Assert.Single(_asset.ServiceInspections)).InspectionNumber);

            // The inspection is also a GIS component located through its Asset property; its
            // two-line label joins the asset type's description with the inspection number, and
            // the search-street label is not supported.
            IGISComponent gis = (IGISComponent)inspection;
            Assert.Equal("Asset", gis.LocateProperty);
            Assert.Equal("Hydrant Inspection: " + number, gis.GISToString("GISLabelTwoLine"));
            Assert.Equal(-8.988465674311579e+307, gis.GPSXCoordinate);
            Assert.Throws<NotSupportedException>(() => gis.GISToString("GISSearchStreet"));

            // Deleting the inspection removes its general record too, and the asset's list of
            // inspections is then empty.
            Assert.True(inspection.Delete().IsSuccess);
            General(number, out loaded);
            Assert.True(loaded.IsNoDataFound);
            Assert.True(_asset.ServiceInspections.Load().IsNoDataFound);
        }

        [Fact]
        public void RollsBothRecordsBackWhenTheGeneralRecordFailsAndCommitsAnUpdateWithoutOne()
        {
            // An index with the handler key exists while the first handler returns error 9, so
            // adding an inspection fails with that message and neither the inspection nor its
            // general record is left behind.
            NewIndex(Handler);
            ServerApplication.RegisterEventHandler(Handler, (object userInfo, object[] args, out object value) =>
            {
                value = null;
                return new Result(9, ResultSeverity.Error, "index refused");
            });
            try
            {
                IInspection refused = NewInspection("R-1", false);
                Result result = refused.Add();
                Assert.False(result.IsSuccess);
                Assert.Contains(result, e => e.Code == 9);
                Result loaded;
                General(refused.InspectionNumber, out loaded);
                Assert.True(loaded.IsNoDataFound);
                Assert.True(_asset.ServiceInspections.Load().IsNoDataFound);
            }
            finally
            {
                ServerApplication.RegisterEventHandler(Handler, null);
            }

            // With a handler that succeeds, the general record is deleted directly and the
            // inspection is updated anyway: the update still succeeds and the new reference number
            // reads back, so it commits with no general record present.
            ServerApplication.RegisterEventHandler(Handler, (object userInfo, object[] args, out object value) =>
            {
                value = null;
                return Result.Success;
            });
            try
            {
                IInspection inspection = NewInspection("R-1");
                Result loaded;
                Assert.True(General(inspection.InspectionNumber, out loaded).Delete().IsSuccess);
                inspection.ReferenceNumber = "R-2";
                Assert.True(inspection.Update().IsSuccess);
                IInspection reread = ServerApplication.NewComponent<IInspection>();
                reread.InspectionNumber = inspection.InspectionNumber;
                Assert.Equal("R-2", reread.ReferenceNumber);
            }
            finally
            {
                ServerApplication.RegisterEventHandler(Handler, null);
            }
        }

        [Fact]
        public void AddsObservationsAndTheirAttachments()
        {
            // The observation points at the inspection and at an observation definition of its
            // type, and the attachment link joins that observation to a stored attachment. Reading
            // both back through a fresh inspection's Observations and the observation's
            // InspectionAttachments shows both links were stored.
            IInspection inspection = NewInspection("R-1");
            IInspectionTypeObservation definition = ServerApplication.NewComponent<IInspectionTypeObservation>();
            definition.InspectionType = _type;
            definition.ObservationCode = "CRACK";
            Assert.True(definition.Add().IsSuccess);
            IAgencyInspectionObservation observation = ServerApplication.NewComponent<IAgencyInspectionObservation>();
            observation.InspectionKey = inspection;
            observation.ObservationDefinition = definition;
            observation.Comments = "north face";
            Assert.True(observation.Add().IsSuccess);
            IAttachment photo = (IAttachment)ServerApplication.NewComponent("Welririx.Core.Attachments.Attachment");
            Assert.True(photo.Add().IsSuccess);
            IInspectionObsAttachment link = ServerApplication.NewComponent<IInspectionObsAttachment>();
            link.Observation = observation;
            link.Attachment = photo;
            Assert.True(link.Add().IsSuccess);

            IInspection reread = ServerApplication.NewComponent<IInspection>();
            reread.InspectionNumber = inspection.InspectionNumber;
            Assert.True(reread.Observations.Load().IsSuccess);
            IAgencyInspectionObservation read = (IAgencyInspectionObservation)Assert.Single(reread.Observations);
            Assert.Equal("north face", read.Comments);
            Assert.Equal("CRACK", read.ObservationDefinition.ObservationCode);
            Assert.True(read.InspectionAttachments.Load().IsSuccess);
            Assert.Equal(photo.AttachmentKey, ((IInspectionObsAttachment)Assert.Single(read.InspectionAttachments)).Attachment.AttachmentKey);
        }

        [Fact]
        public void RefusesAnObservationOrAttachmentThatPointsAtNothing()
        {
            // Inspection number 99 and attachment key 99 were never added, and each reference is
            // refused with its own code; the same observation succeeds once it points at a real
            // inspection and is then used for the link.
            IInspection missing = ServerApplication.NewComponent<IInspection>();
            missing.InspectionNumber = 99;
            IAgencyInspectionObservation observation = ServerApplication.NewComponent<IAgencyInspectionObservation>();
            observation.InspectionKey = missing;
            Result result = observation.Add();
            Assert.False(result.IsSuccess);
            Assert.Contains(result, e => e.Code == 1077001);

            observation.InspectionKey = NewInspection("R-1");
            Assert.True(observation.Add().IsSuccess);
            IAttachment absent = (IAttachment)ServerApplication.NewComponent("Welririx.Core.Attachments.Attachment");
            absent.AttachmentKey = 99;
            IInspectionObsAttachment link = ServerApplication.NewComponent<IInspectionObsAttachment>();
            link.Observation = observation;
            link.Attachment = absent;
            result = link.Add();
            Assert.False(result.IsSuccess);
            Assert.Contains(result, e => e.Code == 1090000);
        }

        [Fact]
        public void KeepsTheIndexHistoryOfAnInspection()
        {
            // Two entries of one inspection, under categories Service and Other, are saved through
            // different pairs of calls: Add with Update, and AddIndexHistory with UpdateIndex.
            // Filtering by inspection lists both; adding the category narrows the list to Service
            // with its updated value 64, and once that entry is deleted the same filter finds
            // nothing although Other remains.
            int number = NewInspection("R-1").InspectionNumber;
            IAssetInspectionIndex index = NewIndex(1);
            IIndexHistory service = NewEntry(number, "Service", index, 71.5);
            Assert.True(service.Add().IsSuccess);
            service.IndexValue = 64;
            Assert.True(service.Update().IsSuccess);
            IIndexHistory other = NewEntry(number, "Other", index, 5);
            Assert.True(other.AddIndexHistory().IsSuccess);
            other.IndexValue = 6;
            Assert.True(other.UpdateIndex().IsSuccess);

            IIndexHistoryCollection history = ServerApplication.NewComponent<IIndexHistoryCollection>();
            history.Inspection = number;
            Assert.True(history.Load().IsSuccess);
            Assert.Equal(2, history.Count);
            history.InspectionCategory = "Service";
            Assert.True(history.Load().IsSuccess);
            Assert.Equal(64, ((IIndexHistory)Assert.Single(history)).IndexValue);

            Assert.True(service.Delete().IsSuccess);
            Assert.True(history.Load().IsNoDataFound);
        }

        [Fact]
        public void RefusesAnIndexEntryOrInspectionWithoutItsKeys()
        {
            // An entry with the null inspection key, one whose inspection 99 is not in the
            // database, and an UpdateIndex on an entry never added are each refused with their own
            // code, as is an Update of an inspection that was never added.
            IAssetInspectionIndex index = NewIndex(1);
            Result result = NewEntry(NullInt, "Service", index, 1).Add();
            Assert.Contains(result, e => e.Code == 1086003);
            result = NewEntry(99, "Service", index, 1).Add();
            Assert.Contains(result, e => e.Code == Welririx.Core.Business.Component.ErrorNotInDatabase);
            result = NewEntry(NewInspection("R-1").InspectionNumber, "Service", index, 1).UpdateIndex();
            Assert.Contains(result, e => e.Code == 1086002);

            result = NewInspection("R-2", false).Update();
            Assert.False(result.IsSuccess);
            Assert.Contains(result, e => e.Code == 523603987208885L);
        }

        /// <summary>
        /// The platform's null default for an int, used as an inspection key that is not set.
        /// </summary>
        private const int NullInt = Welririx.Core.Business.NullDefault.IntDefault;

        [Fact]
        public void RecomputesAnIndexValueThroughItsEventHandler()
        {
            // The entry is added before any handler is registered; the update then runs the
            // handler, and the expected value, the inspection number times 10, shows that the
            // handler's second argument is the inspection number and its output becomes the stored
            // IndexValue.
            int number = NewInspection("R-1").InspectionNumber;
            IIndexHistory entry = NewEntry(number, "Service", NewIndex(Handler), 1);
            entry.Asset = _asset.Asset;
            Assert.True(entry.Add().IsSuccess);
            ServerApplication.RegisterEventHandler(Handler, (object userInfo, object[] args, out object value) =>
            {
                value = (int)args[1] * 10.0;
                return Result.Success;
            });
            try
            {
                Assert.True(entry.Update().IsSuccess);
                IIndexHistory reread = ServerApplication.NewComponent<IIndexHistory>();
                reread.IndexHistoryKey = entry.IndexHistoryKey;
                Assert.Equal(number * 10.0, reread.IndexValue);
            }
            finally
            {
                ServerApplication.RegisterEventHandler(Handler, null);
            }
        }
    }
}
