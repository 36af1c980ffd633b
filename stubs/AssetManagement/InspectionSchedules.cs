// Stand-in for the product's platform: the group inspection (table GROUPINSP), the group inspection
// schedule (GROUPINSPSCHED) and the inspection schedule (INSPSCHED) an inspection belongs to; key 1 of
// each is the null record.
namespace Welririx.AssetManagement
{
    using System;
    using Welririx.Core.Business;

    public interface IGroupInspectionBase : IComponent
    {
        int GroupInspectionKey { get; set; }
    }

    public interface IGroupInspection : IGroupInspectionBase { }

    public interface IGroupInspectionScheduleBase : IComponent
    {
        int GroupInspectionScheduleKey { get; set; }
    }

    public interface IGroupInspectionSchedule : IGroupInspectionScheduleBase { }

    public interface IInspectionScheduleBase : IComponent
    {
        int InspectionScheduleKey { get; set; }
    }

    public interface IInspectionSchedule : IInspectionScheduleBase { }

    [Serializable]
    public class GroupInspection : PlatformComponent, IGroupInspection
    {
        public GroupInspection() : base("GROUPINSP", "GroupInspection", true, "GROUPINSPKEY:I:K") { }

        public int GroupInspectionKey { get { return Get<int>("GROUPINSPKEY"); } set { Set("GROUPINSPKEY", value); } }
    }

    [Serializable]
    public class GroupInspectionSchedule : PlatformComponent, IGroupInspectionSchedule
    {
        public GroupInspectionSchedule() : base("GROUPINSPSCHED", "GroupInspectionSchedule", true, "GROUPSCHEDKEY:I:K") { }

        public int GroupInspectionScheduleKey { get { return Get<int>("GROUPSCHEDKEY"); } set { Set("GROUPSCHEDKEY", value); } }
    }

    [Serializable]
    public class InspectionSchedule : PlatformComponent, IInspectionSchedule
    {
        public InspectionSchedule() : base("INSPSCHED", "InspectionSchedule", true, "INSPSCHEDKEY:I:K") { }

        public int InspectionScheduleKey { get { return Get<int>("INSPSCHEDKEY"); } set { Set("INSPSCHEDKEY", value); } }
    }
}
