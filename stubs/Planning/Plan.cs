// Stand-in for the product's platform: a plan of the planning module (table PLANDEFN, key PLANKEY),
// which an inspection may belong to; key 1 is the null record.
namespace Welririx.Planning
{
    using System;
    using Welririx.Core.Business;

    public interface IPlanBase : IComponent
    {
        int PlanKey { get; set; }
    }

    public interface IPlan : IPlanBase { }

    [Serializable]
    public class Plan : PlatformComponent, IPlan
    {
        public Plan() : base("PLANDEFN", "Plan", true, "PLANKEY:I:K") { }

        public int PlanKey { get { return Get<int>("PLANKEY"); } set { Set("PLANKEY", value); } }
    }
}
