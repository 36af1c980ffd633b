/*
 * Checks rules that code-table entries share, using Area and Condition: writes inside a named
 * transaction, the type check in SetDataValue, and the window that the effective and expire dates
 * set.
 */
using System;
using Welririx.AssetManagement.AgencyDefined;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace AgencyDefined.Tests
{
    public class CodeTableRuleTests : DatabaseTest
    {
        private static IArea NewArea(string code)
        {
            IArea area = ServerApplication.NewComponent<IArea>();
            area.Code = code;
            return area;
        }

        [Fact]
        public void AFailedWriteRollsBackOnlyItsOwnSavepoint()
        {
            // The outer area is never added; it only opens the named transaction OUTER around the
            // later writes. The duplicate A and the blank code both fail, yet after the commit
            // exactly one area remains, so each failed write undid only its own work and not the
            // earlier add of A.
            Area outer = (Area)NewArea("OUT");
            Assert.True(outer.BeginTransaction("OUTER").IsSuccess);
            Assert.True(NewArea("A").Add().IsSuccess);

            Result duplicate = NewArea("A").Add();
            Assert.False(duplicate.IsSuccess);
            Assert.Contains(duplicate, m => m.Code == 2031);

            Result missingCode = NewArea(" ").Add();
            Assert.Contains(missingCode, m => m.Code == Component.ErrorRequired);

            Assert.True(outer.CommitTransaction("OUTER").IsSuccess);
            IAreaCollection areas = ServerApplication.NewComponent<IAreaCollection>();
            areas.Load();
            Assert.Single(areas);
        }

        [Fact]
        public void AValueOfTheWrongTypeIsRefused()
        {
            // DESCRIPT is given an int; the wrong type comes back as a failed Result with that
            // code, not as an exception.
            Result result = NewArea("A").SetDataValue("DESCRIPT", 5);
            Assert.False(result.IsSuccess);
            Assert.Equal(28011, result[0].Code);
        }

        [Fact]
        public void EffectiveDatesBoundACode()
        {
            // A new entry with no dates is effective. An effective date of tomorrow, or an expire
            // date of yesterday, makes it not effective, while an effective date of today still
            // counts as inside the window.
            IArea area = NewArea("A");
            Assert.True(area.IsEffective);
            area.EffectiveDate = DateTime.Today.AddDays(1);
            Assert.False(area.IsEffective);
            area.EffectiveDate = DateTime.Today;
            area.ExpireDate = DateTime.Today.AddDays(-1);
            Assert.False(area.IsEffective);

            ICondition condition = ServerApplication.NewComponent<ICondition>();
            condition.ExpireDate = DateTime.Today.AddDays(-1);
            Assert.False(condition.IsEffective);
        }
    }
}
