namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The Color code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IColorBase : IComponentCode
    {
    }

    public interface IColor : IColorBase
    {
    }

    /// <summary>
    /// The collection of Color codes; Code filters it before Load.
    /// </summary>
    public interface IColorCollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface IColorCollection : IColorCollectionBase
    {
    }
}
