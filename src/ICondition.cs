namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The Condition code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IConditionBase : IComponentCode
    {
    }

    public interface ICondition : IConditionBase
    {
    }

    /// <summary>
    /// The collection of Condition codes; Code filters it before Load.
    /// </summary>
    public interface IConditionCollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface IConditionCollection : IConditionCollectionBase
    {
    }
}
