namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// An observation made in an inspection, of an observation definition of its type, with its
    /// attachments.
    /// </summary>
    public interface IAgencyInspectionObservationBase : IComponent
    {
        int ObservationKey { get; set; }
        IInspection InspectionKey { get; set; }
        IInspectionTypeObservation ObservationDefinition { get; set; }
        string Comments { get; set; }
        IInspectionObsAttachmentCollection InspectionAttachments { get; }
    }

    public interface IAgencyInspectionObservation : IAgencyInspectionObservationBase
    {
    }

    /// <summary>
    /// The observations of inspections; InspectionKey, ObservationDefinition or ObservationSeverity filters it before Load.
    /// </summary>
    public interface IAgencyInspectionObservationCollectionBase : IComponentCollection
    {
        int InspectionKey { get; set; }
        int ObservationDefinition { get; set; }
        int ObservationSeverity { get; set; }
    }

    public interface IAgencyInspectionObservationCollection : IAgencyInspectionObservationCollectionBase
    {
    }
}
