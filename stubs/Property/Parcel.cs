// Stand-in for the product's platform: a parcel of the property module (table PARCEL), known by its
// key and its parcel ID. Assets point at one through their parcel key.
namespace Welririx.Property
{
    using System;
    using Welririx.Core.Business;

    public interface IParcel : IComponent
    {
        int ParcelKey { get; set; }
        string ParcelID { get; set; }
    }

    [Serializable]
    public class Parcel : PlatformComponent, IParcel
    {
        public Parcel() : base("PARCEL", "Parcel", true, "PARCELKEY:I:K", "PARCELID:V") { }

        public int ParcelKey { get { return Get<int>("PARCELKEY"); } set { Set("PARCELKEY", value); } }
        public string ParcelID { get { return Get<string>("PARCELID"); } set { Set("PARCELID", value ?? NullDefault.StringDefault); } }
    }
}
