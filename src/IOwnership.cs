namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The Ownership code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IOwnershipBase : IComponentCode
    {
    }

    public interface IOwnership : IOwnershipBase
    {
    }

    /// <summary>
    /// The collection of Ownership codes; Code filters it before Load.
    /// </summary>
    public interface IOwnershipCollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface IOwnershipCollection : IOwnershipCollectionBase
    {
    }
}
