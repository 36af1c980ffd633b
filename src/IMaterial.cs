namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The Material code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IMaterialBase : IComponentCode
    {
    }

    public interface IMaterial : IMaterialBase
    {
    }

    /// <summary>
    /// The collection of Material codes; Code filters it before Load.
    /// </summary>
    public interface IMaterialCollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface IMaterialCollection : IMaterialCollectionBase
    {
    }
}
