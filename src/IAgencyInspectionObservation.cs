namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// The observations of inspections; ObservationDefinition or ObservationSeverity filters it before Load.
    /// </summary>
    public interface IAgencyInspectionObservationCollectionBase : IComponentCollection
    {
        int ObservationDefinition { get; set; }
        int ObservationSeverity { get; set; }
    }

    public interface IAgencyInspectionObservationCollection : IAgencyInspectionObservationCollectionBase
    {
    }
}
