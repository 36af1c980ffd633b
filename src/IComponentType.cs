namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The ComponentType code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IComponentTypeBase : IComponentCode
    {
    }

    public interface IComponentType : IComponentTypeBase
    {
    }
}
