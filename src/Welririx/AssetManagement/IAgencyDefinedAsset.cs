namespace Welririx.AssetManagement
{
    using Welririx.AssetManagement.AgencyDefined;

    /// <summary>
    /// An asset of an agency-defined asset type, whose detail (the record of its asset class) is its
    /// default asset.
    /// </summary>
    public interface IAgencyDefinedAsset : IAsset
    {
        IInspectionCollection ServiceInspections { get; }
        IBaseAsset GetDefaultAsset();
    }
}
