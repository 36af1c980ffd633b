namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The AgencyAssetCode1 code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IAgencyAssetCode1Base : IComponentCode
    {
    }

    public interface IAgencyAssetCode1 : IAgencyAssetCode1Base
    {
    }

    /// <summary>
    /// The collection of AgencyAssetCode1 codes; Code filters it before Load.
    /// </summary>
    public interface IAgencyAssetCode1CollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface IAgencyAssetCode1Collection : IAgencyAssetCode1CollectionBase
    {
    }
}
