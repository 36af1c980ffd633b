namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// The link of an asset to an agency component type.
    /// </summary>
    public interface IAgencyLinkComponentBase : IComponent
    {
        Welririx.AssetManagement.IAsset Asset { get; set; }
        IComponentType ComponentType { get; set; }
    }

    public interface IAgencyLinkComponent : IAgencyLinkComponentBase
    {
    }
}
