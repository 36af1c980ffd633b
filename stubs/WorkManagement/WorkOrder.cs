// Stand-in for the product's platform: a work order of the work-management module (table HISTORY,
// key HISTKEY, its WorkOrderNumber), which an observation or an index history entry may point at;
// key 1 is the null record.
namespace Welririx.WorkManagement
{
    using System;
    using Welririx.Core.Business;

    public interface IWorkOrderBase : IComponent
    {
        int WorkOrderNumber { get; set; }
    }

    public interface IWorkOrder : IWorkOrderBase { }

    [Serializable]
    public class WorkOrder : PlatformComponent, IWorkOrder
    {
        public WorkOrder() : base("HISTORY", "WorkOrder", true, "HISTKEY:I:K=WorkOrderNumber") { }

        public int WorkOrderNumber { get { return Get<int>("HISTKEY"); } set { Set("HISTKEY", value); } }
    }
}
