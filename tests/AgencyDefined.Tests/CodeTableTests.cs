using System;
using Welririx.AssetManagement.AgencyDefined;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace AgencyDefined.Tests
{
    public class CodeTableTests : DatabaseTest
    {
        private static IComponentCode New(string name)
        {
            return (IComponentCode)ServerApplication.NewComponent("Welririx.AssetManagement.AgencyDefined." + name);
        }

        [Theory]
        [InlineData("Area")]
        [InlineData("Color")]
        [InlineData("Condition")]
        [InlineData("Location")]
        [InlineData("Material")]
        [InlineData("ServiceStatus")]
        [InlineData("SubArea")]
        [InlineData("UnitOfMeasure")]
        [InlineData("UnitType")]
        public void MaintainsAnEntry(string table)
        {
            IComponentCode code = New(table);
            code.Code = "C1";
            code.Description = "first";
            Assert.True(code.Add().IsSuccess);

            IComponentCode loaded = New(table);
            loaded.Code = "C1";
            Assert.Equal("first", loaded.Description);
            loaded.Description = "changed";
            Assert.True(loaded.Update().IsSuccess);

            IComponentCode again = New(table);
            again.Code = "C1";
            Assert.Equal("changed", again.Description);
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
                IArea area = ServerApplication.NewComponent<IArea>();
                area.Code = code;
                area.Add();
            }
            IAreaCollection all = ServerApplication.NewComponent<IAreaCollection>();
            Assert.True(all.Load().IsSuccess);
            Assert.Equal(2, all.Count);

            IAreaCollection one = ServerApplication.NewComponent<IAreaCollection>();
            one.Code = "B";
            one.Load();
            Assert.Single(one);
            Assert.IsType<Area>(one[0]);
            Assert.Equal("B", ((IArea)one[0]).Code);
        }
    }
}
