// Stand-in for the product's platform: a budget number of the resources module (table BUDGETNUMBER),
// which an asset points at through BUDGETKEY; key 1 is the null record (no budget).
namespace Welririx.Resources
{
    using System;
    using Welririx.Core.Business;

    public interface IBudgetNumberBase : IComponent
    {
        int BudgetNumberKey { get; set; }
    }

    public interface IBudgetNumber : IBudgetNumberBase
    {
    }

    [Serializable]
    public class BudgetNumber : PlatformComponent, IBudgetNumber
    {
        public BudgetNumber() : base("BUDGETNUMBER", "BudgetNumber", true, "BUDGETNUMBERKEY:I:K") { }

        public int BudgetNumberKey { get { return Get<int>("BUDGETNUMBERKEY"); } set { Set("BUDGETNUMBERKEY", value); } }
    }
}
