// Stand-in for the product's platform: an employee of the resources module (table EMPLOYEE), which an
// asset names as the one who expired it and an inspection names by EmployeeID (column EMPID) as the
// one it is assigned to, completed or initiated by.
namespace Welririx.Resources
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    public interface IEmployeeBase : IComponent
    {
        string EmployeeID { get; set; }
    }

    public interface IEmployee : IEmployeeBase
    {
    }

    [Serializable]
    public class Employee : PlatformComponent, IEmployee
    {
        public Employee() : base("EMPLOYEE", "Employee", true, "EMPLOYEEKEY:I:K", "EMPID:V=EmployeeID")
        {
            IDColumns.Add(new DBRef("EMPLOYEE", "EMPID"));
        }

        public string EmployeeID { get { return Get<string>("EMPID"); } set { Set("EMPID", value ?? NullDefault.StringDefault); } }

        /// <summary>An employee named by its EmployeeID alone is looked up by that ID.</summary>
        public override Result CheckInDatabase()
        {
            if (KeysSet || IsLoaded || IsEmptyValue(EmployeeID)) return base.CheckInDatabase();
            Result result = LoadByID();
            if (result.IsNoDataFound)
                return new Result(ErrorNotInDatabase, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Employee"));
            return result;
        }
    }
}
