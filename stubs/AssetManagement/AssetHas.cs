// Stand-in for the product's platform: the marks of an asset record that carries an address, a
// complex, a parcel, a site or a main line (through its common record).
namespace Welririx.AssetManagement
{
    public interface IAssetHasAddress { }

    public interface IAssetHasComplex { }

    public interface IAssetHasParcel { }

    public interface IAssetHasSite { }

    public interface IAssetHasMainLine { }
}
