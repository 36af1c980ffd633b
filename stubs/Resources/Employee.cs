// Stand-in for the product's platform: an employee of the resources module (table EMPLOYEE), which an
// asset names as the one who expired it.
namespace Welririx.Resources
{
    using System;
    using Welririx.Core.Business;

    public interface IEmployee : IComponent
    {
    }

    [Serializable]
    public class Employee : PlatformComponent, IEmployee
    {
        public Employee() : base("EMPLOYEE", "Employee", true, "EMPLOYEEKEY:I:K") { }
    }
}
