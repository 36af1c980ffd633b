// Stand-in for the product's platform: a manufacturer of the resources module (table MFG), which an
// equipment asset points at through MFGKEY.
namespace Welririx.Resources
{
    using System;
    using Welririx.Core.Business;

    public interface IManufacturerBase : IComponent
    {
        int ManufacturerKey { get; set; }
    }

    public interface IManufacturer : IManufacturerBase
    {
    }

    [Serializable]
    public class Manufacturer : PlatformComponent, IManufacturer
    {
        public Manufacturer() : base("MFG", "Manufacturer", true, "MFGKEY:I:K") { }

        public int ManufacturerKey { get { return Get<int>("MFGKEY"); } set { Set("MFGKEY", value); } }
    }
}
