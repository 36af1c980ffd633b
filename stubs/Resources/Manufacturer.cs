// Stand-in for the product's platform: a manufacturer of the resources module (table MFG), which an
// equipment asset points at through MFGKEY.
namespace Welririx.Resources
{
    using System;
    using Welririx.Core.Business;

    public interface IManufacturer : IComponent
    {
    }

    [Serializable]
    public class Manufacturer : PlatformComponent, IManufacturer
    {
        public Manufacturer() : base("MFG", "Manufacturer", true, "MFGKEY:I:K") { }
    }
}
