namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// An inspection type of an asset type, with its components, details, indexes and observation definitions.
    /// </summary>
    public interface IInspectionTypeBase : IComponent
    {
        Welririx.AssetManagement.IAssetType AssetType { get; set; }
        string InspectionType { get; set; }
        System.DateTime ExpireDate { get; set; }
        IInspectionTypeCompCollection ServiceInspectionTypeComp { get; }
        IInspectionTypeDetailCollection ServiceInspTypeDetailLinkType { get; }
        IInspectionTypeIndexCollection ServiceInspectionTypeIndexType { get; }
        IInspectionTypeObservationCollection ObservationDefinitions { get; }
        int InspectionTypeKey { get; set; }
        InspectionObservation ObservationSetting { get; set; }
        bool UsesComponents { get; set; }
    }

    public interface IInspectionType : IInspectionTypeBase
    {
    }

    /// <summary>
    /// The inspection types; AssetType filters it before Load or GetServiceInspTypes.
    /// </summary>
    public interface IInspectionTypeCollectionBase : IComponentCollection
    {
        int AssetType { get; set; }
    }

    public interface IInspectionTypeCollection : IInspectionTypeCollectionBase
    {
        Result GetServiceInspTypes();
        Result GetServiceInspTypes(bool ExcludeExpired, out System.Collections.Hashtable myCollects);
    }
}
