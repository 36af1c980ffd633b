/*
 * Runs one add, read, update and delete cycle over every code table in the agency-defined
 * namespace, naming each class as a string so that one theory covers them all. A second test
 * checks that a table's collection lists all of its entries, or only one when filtered by code.
 */
using System;
using Welririx.AssetManagement.AgencyDefined;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace AgencyDefined.Tests
{
    public class CodeTableTests : DatabaseTest
    {
        /// <summary>
        /// The class is built from its full type name and cast to IComponentCode, so every table
        /// listed below must implement that interface.
        /// </summary>
        private static IComponentCode New(string name)
        {
            return (IComponentCode)ServerApplication.NewComponent("Welririx.AssetManagement.AgencyDefined." + name);
        }

        [Theory]
        [InlineData("AgencyAssetCode1")]
        [InlineData("AgencyAssetCode2")]
        [InlineData("Area")]
        [InlineData("Color")]
        [InlineData("ComponentType")]
        [InlineData("Condition")]
        [InlineData("Direction")]
        [InlineData("District")]
        [InlineData("Location")]
        [InlineData("Material")]
        [InlineData("Ownership")]
        [InlineData("ServiceStatus")]
        [InlineData("SubArea")]
        [InlineData("Surface")]
        [InlineData("UnitOfMeasure")]
        [InlineData("UnitType")]
        [InlineData("Weather")]
        public void MaintainsAnEntry(string table)
        {
            IComponentCode code = New(table);
            code.Code = "C1";
            code.Description = "first";
            Assert.True(code.Add().IsSuccess);

            // Setting Code on a fresh component is enough to read the stored entry: Description is
            // compared with no explicit load call.
            IComponentCode loaded = New(table);
            loaded.Code = "C1";
            Assert.Equal("first", loaded.Description);
            loaded.Description = "changed";
            Assert.True(loaded.Update().IsSuccess);

            IComponentCode again = New(table);
            again.Code = "C1";
            Assert.Equal("changed", again.Description);
            // After the delete, LoadByKey on the same code reports no data found rather than
            // failing.
            Assert.True(again.Delete().IsSuccess);

            IComponentCode gone = New(table);
            gone.Code = "C1";
            Assert.True(gone.LoadByKey().IsNoDataFound);
        }

        [Fact]
        public void ListsATableThroughItsCollection()
        {
            foreach (string code in new[] { "A", "B" })
            {
                // The Add results are not checked here; the count of two below shows that both
                // were stored.
                IDistrict district = ServerApplication.NewComponent<IDistrict>();
                district.Code = code;
                district.Add();
            }
            IDistrictCollection all = ServerApplication.NewComponent<IDistrictCollection>();
            Assert.True(all.Load().IsSuccess);
            Assert.Equal(2, all.Count);

            // Setting Code on the collection narrows Load to that one entry, which comes back as
            // the concrete District class.
            IDistrictCollection one = ServerApplication.NewComponent<IDistrictCollection>();
            one.Code = "B";
            one.Load();
            Assert.Single(one);
            Assert.IsType<District>(one[0]);
            Assert.Equal("B", ((IDistrict)one[0]).Code);
        }
    }
}
