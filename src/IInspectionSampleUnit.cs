namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// A sample unit of an inspection, which an observation may be made in.
    /// </summary>
    public interface IInspectionSampleUnitBase : IComponent
    {
        int InspectionSampleUnitKey { get; set; }
    }

    public interface IInspectionSampleUnit : IInspectionSampleUnitBase
    {
    }
}
