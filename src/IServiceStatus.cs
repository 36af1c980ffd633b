namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The ServiceStatus code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IServiceStatusBase : IComponentCode
    {
    }

    public interface IServiceStatus : IServiceStatusBase
    {
    }

    /// <summary>
    /// The collection of ServiceStatus codes; Code filters it before Load.
    /// </summary>
    public interface IServiceStatusCollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface IServiceStatusCollection : IServiceStatusCollectionBase
    {
    }
}
