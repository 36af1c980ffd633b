namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The Direction code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IDirectionBase : IComponentCode
    {
    }

    public interface IDirection : IDirectionBase
    {
    }

    /// <summary>
    /// The collection of Direction codes; Code filters it before Load.
    /// </summary>
    public interface IDirectionCollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface IDirectionCollection : IDirectionCollectionBase
    {
    }
}
