// Stand-in for the product's platform: the general inspection record (table ASSETINSPECTION) that
// every inspecting module keeps in step with its own inspection. It is found again by its ID, the
// inspection number with the asset type and the source module. CalculateInspectionIndexes runs the
// event handler of each inspection index that has one on the inspection, and keeps the values the
// handlers answer with the record (table ASSETINSPNDXVAL).
namespace Welririx.AssetManagement
{
    using System;
    using System.Collections.Generic;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Resources;

    /// <summary>The module an inspection of the general record comes from.</summary>
    public enum AssetInspectionSource { AgencyDefined }

    public interface IAssetInspection : IComponent
    {
        IAsset Asset { get; }
        IAssetType AssetType { get; set; }
        IEmployee AssignedTo { get; }
        IEmployee InitiatedBy { get; }
        IBudgetNumber BudgetNumber { get; }
        string CompletedBy { get; set; }
        DateTime CompletedDateTime { get; set; }
        int GroupInspection { get; set; }
        int InspectionNumber { get; set; }
        string InspectionType { get; set; }
        string Responsibility { get; set; }
        DateTime ScheduledDateTime { get; set; }
        DateTime StartDateTime { get; set; }
        DateTime InitiatedDateTime { get; set; }
        AssetInspectionSource Source { get; set; }
        bool CancelInspection { get; set; }
        IAssetProblem Problem { get; set; }
        IAssetPriority Priority { get; set; }
        IAssetProject Project { get; set; }
        IAssetSource InspectionSource { get; set; }
        string ReferenceNumber { get; set; }
        Result CalculateInspectionIndexes(IComponent inspection);
    }

    [Serializable]
    public class AssetInspection : PlatformComponent, IAssetInspection
    {
        private const string Table = "ASSETINSPECTION";
        private const string EmployeeMoniker = "Welririx.Resources.Employee";

        public AssetInspection()
            : base(Table, "AssetInspection", false, "ASSETINSPKEY:I:K", "INSPNUMBER:I=InspectionNumber", "COMPTYPE:I=AssetType",
                "SOURCE:V=Source", "COMPKEY:I=Asset", "ASSIGNTO:V=AssignedTo", "COMPBY:V=CompletedBy", "COMPDTTM:T=CompletedDateTime",
                "GROUPINSPKEY:I=GroupInspection", "INSPTYPE:V=InspectionType", "RESPONSIBILITY:V=Responsibility",
                "SCHEDDTTM:T=ScheduledDateTime", "STARTDTTM:T=StartDateTime", "CANCELINSP:V=CancelInspection", "PROBLEM:V=Problem",
                "PRIORITY:V=Priority", "PROJECT:V=Project", "INSPSOURCE:V=InspectionSource", "INITBY:V=InitiatedBy",
                "INITDTTM:T=InitiatedDateTime", "REFERENCENO:V=ReferenceNumber", "BUDGETNUMBER:I=BudgetNumber")
        {
            IDColumns.Add(new DBRef(Table, "INSPNUMBER"));
            IDColumns.Add(new DBRef(Table, "COMPTYPE"));
            IDColumns.Add(new DBRef(Table, "SOURCE"));
        }

        public IAsset Asset { get { return Link<IAsset>("Welririx.AssetManagement.Asset", "Asset", "COMPKEY"); } }
        public IAssetType AssetType
        {
            get { return Link<IAssetType>("Welririx.AssetManagement.AssetType", "AssetType", "COMPTYPE"); }
            set { SetLink("Welririx.AssetManagement.AssetType", "AssetType", "COMPTYPE", value); }
        }
        public IEmployee AssignedTo { get { return EmployeeOf("AssignedTo", "ASSIGNTO"); } }
        public IEmployee InitiatedBy { get { return EmployeeOf("InitiatedBy", "INITBY"); } }
        public IBudgetNumber BudgetNumber { get { return Link<IBudgetNumber>("Welririx.Resources.BudgetNumber", "BudgetNumber", "BUDGETNUMBER"); } }
        public IAssetProblem Problem
        {
            get { return Link<IAssetProblem>("Welririx.AssetManagement.AssetProblem", "Problem", "PROBLEM"); }
            set { SetLink("Welririx.AssetManagement.AssetProblem", "Problem", "PROBLEM", value); }
        }
        public IAssetPriority Priority
        {
            get { return Link<IAssetPriority>("Welririx.AssetManagement.AssetPriority", "Priority", "PRIORITY"); }
            set { SetLink("Welririx.AssetManagement.AssetPriority", "Priority", "PRIORITY", value); }
        }
        public IAssetProject Project
        {
            get { return Link<IAssetProject>("Welririx.AssetManagement.AssetProject", "Project", "PROJECT"); }
            set { SetLink("Welririx.AssetManagement.AssetProject", "Project", "PROJECT", value); }
        }
        public IAssetSource InspectionSource
        {
            get { return Link<IAssetSource>("Welririx.AssetManagement.AssetSource", "InspectionSource", "INSPSOURCE"); }
            set { SetLink("Welririx.AssetManagement.AssetSource", "InspectionSource", "INSPSOURCE", value); }
        }

        public string CompletedBy { get { return Get<string>("COMPBY"); } set { Set("COMPBY", value ?? NullDefault.StringDefault); } }
        public DateTime CompletedDateTime { get { return Get<DateTime>("COMPDTTM"); } set { Set("COMPDTTM", value); } }
        public int GroupInspection { get { return Get<int>("GROUPINSPKEY"); } set { Set("GROUPINSPKEY", value); } }
        public int InspectionNumber { get { return Get<int>("INSPNUMBER"); } set { Set("INSPNUMBER", value); } }
        public string InspectionType { get { return Get<string>("INSPTYPE"); } set { Set("INSPTYPE", value ?? NullDefault.StringDefault); } }
        public string Responsibility { get { return Get<string>("RESPONSIBILITY"); } set { Set("RESPONSIBILITY", value ?? NullDefault.StringDefault); } }
        public DateTime ScheduledDateTime { get { return Get<DateTime>("SCHEDDTTM"); } set { Set("SCHEDDTTM", value); } }
        public DateTime StartDateTime { get { return Get<DateTime>("STARTDTTM"); } set { Set("STARTDTTM", value); } }
        public DateTime InitiatedDateTime { get { return Get<DateTime>("INITDTTM"); } set { Set("INITDTTM", value); } }
        public string ReferenceNumber { get { return Get<string>("REFERENCENO"); } set { Set("REFERENCENO", value ?? NullDefault.StringDefault); } }
        public bool CancelInspection { get { return Get<string>("CANCELINSP") == "Y"; } set { Set("CANCELINSP", value ? "Y" : "N"); } }

        public AssetInspectionSource Source
        {
            get { return (AssetInspectionSource)Enum.Parse(typeof(AssetInspectionSource), Get<string>("SOURCE")); }
            set { Set("SOURCE", value.ToString()); }
        }

        /// <summary>
        /// Runs the event handler of every inspection index that names one, with the arguments
        /// ("Inspection", the inspection, this record's asset); each value a handler answers (none when
        /// it answers null) replaces this record's earlier value of that index. A handler's failure is
        /// the calculation's failure.
        /// </summary>
        public Result CalculateInspectionIndexes(IComponent inspection)
        {
            AssetInspectionIndexValue stored = new AssetInspectionIndexValue();
            Database.EnsureTable(new AssetInspectionIndex().Schema);
            Database.EnsureTable(stored.Schema);
            Dictionary<string, object> parameters = new Dictionary<string, object> { { "@p0", Get<int>("ASSETINSPKEY") } };
            Database.Execute("DELETE FROM ASSETINSPNDXVAL WHERE ASSETINSPKEY = @p0", parameters);
            foreach (Dictionary<string, object> index in Database.Query("SELECT INSPNDXKEY, HANDLERKEY FROM ASSETINSPINDEX WHERE HANDLERKEY > 1 ORDER BY INSPNDXKEY", null))
            {
                object value;
                Result result = ServerApplication.InvokeSpecificEvent(Convert.ToInt32(index["HANDLERKEY"]), UserInfo, out value,
                    new object[] { "Inspection", inspection, Asset });
                if (!result.IsSuccess) return result;
                if (value == null) continue;
                parameters["@p1"] = Convert.ToInt32(index["INSPNDXKEY"]);
                parameters["@p2"] = Convert.ToDouble(value);
                Database.Execute("INSERT INTO ASSETINSPNDXVAL (ASSETINSPKEY, INSPNDXKEY, INDEXVAL) VALUES (@p0, @p1, @p2)", parameters);
            }
            return Result.Success;
        }

        /// <summary>Deletes the record with the index values it keeps.</summary>
        public override Result Delete()
        {
            Result result = base.Delete();
            if (result.IsSuccess)
            {
                Database.EnsureTable(new AssetInspectionIndexValue().Schema);
                Database.Execute("DELETE FROM ASSETINSPNDXVAL WHERE ASSETINSPKEY = @p0", new Dictionary<string, object> { { "@p0", Get<int>("ASSETINSPKEY") } });
            }
            return result;
        }

        /// <summary>The employee kept as the child <paramref name="name"/>, named by its EmployeeID in <paramref name="column"/>.</summary>
        private IEmployee EmployeeOf(string name, string column)
        {
            IComponent child = null;
            Result created = GetChild(EmployeeMoniker, name, ref child, true);
            IEmployee employee = (IEmployee)child;
            if (created[0].Code == Result.ChildCreatedCode) employee.EmployeeID = Get<string>(column);
            else if (employee.EmployeeID != Get<string>(column)) Set(column, employee.EmployeeID);
            return employee;
        }

        /// <summary>The value of one inspection index that the general record keeps.</summary>
        [Serializable]
        private class AssetInspectionIndexValue : PlatformComponent
        {
            public AssetInspectionIndexValue()
                : base("ASSETINSPNDXVAL", "AssetInspectionIndexValue", false, "ASSETINSPKEY:I:K", "INSPNDXKEY:I:K", "INDEXVAL:F")
            {
            }
        }
    }
}
