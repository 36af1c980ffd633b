namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The Area code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IAreaBase : IComponentCode
    {
    }

    public interface IArea : IAreaBase
    {
    }

    /// <summary>
    /// The collection of Area codes; Code filters it before Load.
    /// </summary>
    public interface IAreaCollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface IAreaCollection : IAreaCollectionBase
    {
    }
}
