// Stand-in for the product's platform: an address of the property module (table ADDRESS). Assets
// point at one through their address key; key 1 is the null record (no address).
namespace Welririx.Property
{
    using System;
    using Welririx.Core.Business;

    public interface IAddress : IComponent
    {
        int AddressKey { get; set; }
    }

    [Serializable]
    public class Address : PlatformComponent, IAddress
    {
        public Address() : base("ADDRESS", "Address", true, "ADDRKEY:I:K") { }

        public int AddressKey { get { return Get<int>("ADDRKEY"); } set { Set("ADDRKEY", value); } }
    }
}
