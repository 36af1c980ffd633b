// Stand-in for the product's platform: markers an asset class carries to say which places of the
// common record it keeps (address, complex, parcel, site, main line).
namespace Welririx.AssetManagement
{
    public interface IAssetHasAddress { }
    public interface IAssetHasComplex { }
    public interface IAssetHasParcel { }
    public interface IAssetHasSite { }
    public interface IAssetHasMainLine { }
}
