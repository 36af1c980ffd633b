namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The UnitType code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IUnitTypeBase : IComponentCode
    {
    }

    public interface IUnitType : IUnitTypeBase
    {
    }

    /// <summary>
    /// The collection of UnitType codes; Code filters it before Load.
    /// </summary>
    public interface IUnitTypeCollectionBase : IComponentCodeCollection
    {
        string Code { get; set; }
    }

    public interface IUnitTypeCollection : IUnitTypeCollectionBase
    {
    }
}
