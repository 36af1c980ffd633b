namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The InspectionObservationPosition code component as callers see it; its code, description and
    /// dates come from IComponentCode.
    /// </summary>
    public interface IInspectionObservationPositionBase : IComponentCode
    {
    }

    public interface IInspectionObservationPosition : IInspectionObservationPositionBase
    {
    }
}
