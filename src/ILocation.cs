namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The Location code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface ILocationBase : IComponentCode
    {
    }

    public interface ILocation : ILocationBase
    {
    }

    /// <summary>
    /// The collection of Location codes; Code filters it before Load.
    /// </summary>
    public interface ILocationCollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface ILocationCollection : ILocationCollectionBase
    {
    }
}
