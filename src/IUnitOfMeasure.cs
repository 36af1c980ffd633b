namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The UnitOfMeasure code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IUnitOfMeasureBase : IComponentCode
    {
    }

    public interface IUnitOfMeasure : IUnitOfMeasureBase
    {
    }

    /// <summary>
    /// The collection of UnitOfMeasure codes; Code filters it before Load.
    /// </summary>
    public interface IUnitOfMeasureCollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface IUnitOfMeasureCollection : IUnitOfMeasureCollectionBase
    {
    }
}
