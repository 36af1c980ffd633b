namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The Surface code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface ISurfaceBase : IComponentCode
    {
    }

    public interface ISurface : ISurfaceBase
    {
    }

    /// <summary>
    /// The collection of Surface codes; Code filters it before Load.
    /// </summary>
    public interface ISurfaceCollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface ISurfaceCollection : ISurfaceCollectionBase
    {
    }
}
