// Stand-in for the product's platform: what callers see of a code-table component (its code,
// description and effective / expire dates). The module names it Welririx.Core.Business.IComponentCode.
namespace Welririx.Core.Business
{
    using System;

    public interface IComponentCode : IComponent
    {
        string Code { get; set; }
        string Description { get; set; }
        DateTime EffectiveDate { get; set; }
        DateTime ExpireDate { get; set; }
    }
}
