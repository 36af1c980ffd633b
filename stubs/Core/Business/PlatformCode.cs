// Stand-in for the product's platform: the base of the platform's own code tables that the module
// points at (a CODE key with a description and effective / expire dates), persisted like every
// other component; a code is in effect from its effective date up to and including its expire date.
namespace Welririx.Core.Business
{
    using System;

    [Serializable]
    public abstract class PlatformCode : PlatformComponent, IComponentCode
    {
        protected PlatformCode(string table, string commonId)
            : base(table, commonId, true, "CODE:V:K=Code", "DESCRIPT:V=Description", "EFFDATE:T=EffectiveDate", "EXPDATE:T=ExpireDate")
        {
        }

        public string Code { get { return Get<string>("CODE"); } set { Set("CODE", value ?? NullDefault.StringDefault); } }
        public string Description { get { return Get<string>("DESCRIPT"); } set { Set("DESCRIPT", value ?? NullDefault.StringDefault); } }
        public DateTime EffectiveDate { get { return Get<DateTime>("EFFDATE"); } set { Set("EFFDATE", value); } }
        public DateTime ExpireDate { get { return Get<DateTime>("EXPDATE"); } set { Set("EXPDATE", value); } }

        public override bool IsEffective
        {
            get
            {
                DateTime today = ServerApplication.GetDateToday();
                return (IsEmptyValue(ExpireDate) || ExpireDate.Date >= today) && (IsEmptyValue(EffectiveDate) || EffectiveDate.Date <= today);
            }
        }
    }
}
