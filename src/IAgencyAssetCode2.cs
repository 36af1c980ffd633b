namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The AgencyAssetCode2 code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IAgencyAssetCode2Base : IComponentCode
    {
    }

    public interface IAgencyAssetCode2 : IAgencyAssetCode2Base
    {
    }

    /// <summary>
    /// The collection of AgencyAssetCode2 codes; Code filters it before Load.
    /// </summary>
    public interface IAgencyAssetCode2CollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface IAgencyAssetCode2Collection : IAgencyAssetCode2CollectionBase
    {
    }
}
