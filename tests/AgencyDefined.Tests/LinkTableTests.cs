/*
 * Exercises three link records against the test database from DatabaseTest: an agency link from an
 * asset to a component type, an asset-type-to-component-type link, and an asset-type-to-unit-type
 * link. Each test builds links with ServerApplication.NewComponent and saves them with Add. It
 * then builds a fresh component from only the key fields to show that Load finds the stored row,
 * and it checks the Result of each call. Collections loaded by asset type show what is stored
 * after updates and deletes. The unit-type link's key can change, through an Update that is given
 * the old code.
 */
using System;
using Welririx.AssetManagement;
using Welririx.AssetManagement.AgencyDefined;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace AgencyDefined.Tests
{
    public class LinkTableTests : DatabaseTest
    {
        /// <summary>
        /// Builds an unsaved unit-type link keyed only by asset type number and unit type code,
        /// filling the nested AssetType and UnitType members in place. Callers either Add it or
        /// Load it, so the one helper both creates a row and names an existing one.
        /// </summary>
        private static IAssetTypeUnitType UnitLink(int assetType, string unitType)
        {
            IAssetTypeUnitType link = ServerApplication.NewComponent<IAssetTypeUnitType>();
            link.AssetType.AssetType = assetType;
            link.UnitType.Code = unitType;
            return link;
        }

        /// <summary>
        /// Returns the unit type codes stored for one asset type, in collection order. The array is
        /// sized from Count after Load, so it is empty when nothing is found. Tests use it to see
        /// the stored state rather than an in-memory component.
        /// </summary>
        private static string[] UnitTypesOf(int assetType)
        {
            IAssetTypeUnitTypeCollection links = ServerApplication.NewComponent<IAssetTypeUnitTypeCollection>();
            links.AssetType = assetType;
            links.Load();
            string[] codes = new string[links.Count];
            for (int i = 0; i < links.Count; i++) codes[i] = ((IAssetTypeUnitType)links[i]).UnitType.Code;
            return codes;
        }

        [Fact]
        public void MaintainsEachLink()
        {
            IAssetType hydrant = NewType(5);
            IComponentType pump = Code<IComponentType>("PUMP", true);
            Code<IUnitType>("FT", true);
            Code<IUnitType>("M", true);
            IUnitOfMeasure each = Code<IUnitOfMeasure>("EA", true);
            IAsset asset = ServerApplication.NewComponent<IAsset>();
            // The asset is added first so it has an AssetKey, which the second link component
            // below is keyed by.
            Assert.True(asset.Add().IsSuccess);

            IAgencyLinkComponent link = ServerApplication.NewComponent<IAgencyLinkComponent>();
            link.Asset = asset;
            link.ComponentType = pump;
            Assert.True(link.Add().IsSuccess);
            // A second component keyed only by AssetKey and the component code shows that Load
            // finds the row by these two fields. MODBY is changed so that Update runs with a
            // changed column. The final Load reporting no data shows that Delete removed the row.
            IAgencyLinkComponent linkAgain = ServerApplication.NewComponent<IAgencyLinkComponent>();
            linkAgain.Asset.AssetKey = asset.AssetKey;
            linkAgain.ComponentType.Code = "PUMP";
            Assert.True(linkAgain.Load().IsSuccess);
            Assert.True(linkAgain.SetDataValue("MODBY", "tester").IsSuccess);
            Assert.True(linkAgain.Update().IsSuccess);
            Assert.True(linkAgain.Delete().IsSuccess);
            Assert.True(linkAgain.Load().IsNoDataFound);

            IAssetTypeComponentType typeLink = ServerApplication.NewComponent<IAssetTypeComponentType>();
            typeLink.AssetType = hydrant;
            typeLink.ComponentType = pump;
            Assert.True(typeLink.Add().IsSuccess);
            IAssetTypeComponentTypeCollection typeLinks = ServerApplication.NewComponent<IAssetTypeComponentTypeCollection>();
            // The filter is the plain number 5, the value given to NewType for hydrant, so
            // Assert.Single shows exactly one link is stored for that type.
            typeLinks.AssetType = 5;
            Assert.True(typeLinks.Load().IsSuccess);
            IAssetTypeComponentType listed = (IAssetTypeComponentType)Assert.Single(typeLinks);
            // The expiry date is changed on the item taken from the collection, and the keyed
            // reload below confirms that the new date was stored.
            listed.ExpireDate = DateTime.Today.AddDays(30);
            Assert.True(listed.Update().IsSuccess);
            IAssetTypeComponentType typeLinkAgain = ServerApplication.NewComponent<IAssetTypeComponentType>();
            typeLinkAgain.AssetType.AssetType = 5;
            typeLinkAgain.ComponentType.Code = "PUMP";
            Assert.True(typeLinkAgain.Load().IsSuccess);
            Assert.Equal(DateTime.Today.AddDays(30), typeLinkAgain.ExpireDate);
            Assert.True(typeLinkAgain.Delete().IsSuccess);
            // Reloading the same collection after Delete reports no data, so a loaded collection
            // can be reused to query again.
            Assert.True(typeLinks.Load().IsNoDataFound);

            IAssetTypeUnitType unitLink = UnitLink(5, "FT");
            unitLink.UnitOfWork = each;
            Assert.True(unitLink.Add().IsSuccess);
            IAssetTypeUnitType moved = UnitLink(5, "FT");
            Assert.True(moved.Load().IsSuccess);
            // Changing UnitType.Code and passing the old code FT to Update re-keys the link from
            // FT to M. UnitTypesOf then lists only M, so no FT row is left behind.
            moved.UnitType.Code = "M";
            Assert.True(moved.Update("FT").IsSuccess);
            Assert.Equal(new[] { "M" }, UnitTypesOf(5));
            IAssetTypeUnitType movedAgain = UnitLink(5, "M");
            Assert.True(movedAgain.Load().IsSuccess);
            // The UnitOfWork set to EA at Add is still there after the re-key, so Update carries
            // the non-key fields to the new key.
            Assert.Equal("EA", movedAgain.UnitOfWork.Code);
            Assert.True(movedAgain.Delete().IsSuccess);
            Assert.Empty(UnitTypesOf(5));
        }

        [Fact]
        public void ALinkNamedThroughItsLinkedRecordsIsReadAndDeleted()
        {
            NewType(42);
            Code<IComponentType>("GRATE", true);
            // Each call yields a new component that names the link only by asset type 42 and code
            // GRATE. Every read, Delete and Load below therefore starts from a fresh object rather
            // than from the one that was added.
            Func<IAssetTypeComponentType> named = () =>
            {
                IAssetTypeComponentType link = ServerApplication.NewComponent<IAssetTypeComponentType>();
                link.AssetType.AssetType = 42;
                link.ComponentType.Code = "GRATE";
                return link;
            };
            IAssetTypeComponentType added = named();
            added.ExpireDate = new DateTime(2030, 1, 1);
            Assert.True(added.Add().IsSuccess);
            // A fresh component read with no explicit Load call still returns the stored date, so
            // reading the property is enough to get the stored value.
            Assert.Equal(new DateTime(2030, 1, 1), named().ExpireDate);
            Assert.True(named().Delete().IsSuccess);
            Assert.True(named().Load().IsNoDataFound);
        }

        [Fact]
        public void ReKeyingAUnitTypeLinkRollsBackWhenTheNewLinkFails()
        {
            NewType(5);
            Code<IUnitType>("FT", true);
            Assert.True(UnitLink(5, "FT").Add().IsSuccess);

            IAssetTypeUnitType moved = UnitLink(5, "FT");
            // NOPE is never created as a unit type, so the re-key fails with 1081004. UnitTypesOf
            // still lists FT afterwards, so the old row survives the failed move.
            moved.UnitType.Code = "NOPE";
            Result result = moved.Update("FT");

            Assert.False(result.IsSuccess);
            Assert.Contains(result, m => m.Code == 1081004);
            Assert.Equal(new[] { "FT" }, UnitTypesOf(5));
        }

        [Fact]
        public void RequiredAndInvalidReferencesAreRefused()
        {
            // One Add with nothing set returns more than one message, because both codes are found
            // in the same Result.
            Result typeLink = ServerApplication.NewComponent<IAssetTypeComponentType>().Add();
            Assert.Contains(typeLink, m => m.Code == 1080000);
            Assert.Contains(typeLink, m => m.Code == 1080002);

            Result unitLink = ServerApplication.NewComponent<IAssetTypeUnitType>().Add();
            Assert.Contains(unitLink, m => m.Code == 1081000);
            Assert.Contains(unitLink, m => m.Code == 1081003);

            IAgencyLinkComponent link = ServerApplication.NewComponent<IAgencyLinkComponent>();
            // Asset key 99 and code NOPE are never created, so both references are refused, and
            // the Load afterwards shows that no row was written.
            link.Asset.AssetKey = 99;
            link.ComponentType.Code = "NOPE";
            Result agencyLink = link.Add();
            Assert.Contains(agencyLink, m => m.Code == 1078000);
            Assert.Contains(agencyLink, m => m.Code == 1078001);
            Assert.True(link.Load().IsNoDataFound);
        }
    }
}
