namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The District code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IDistrictBase : IComponentCode
    {
    }

    public interface IDistrict : IDistrictBase
    {
    }

    /// <summary>
    /// The collection of District codes; Code filters it before Load.
    /// </summary>
    public interface IDistrictCollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface IDistrictCollection : IDistrictCollectionBase
    {
    }
}
