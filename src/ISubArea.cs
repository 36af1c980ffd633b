namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The SubArea code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface ISubAreaBase : IComponentCode
    {
    }

    public interface ISubArea : ISubAreaBase
    {
    }
}
