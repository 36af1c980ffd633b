namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// An observation definition of an inspection type, with its severities.
    /// </summary>
    public interface IInspectionTypeObservationBase : IComponent
    {
        IInspectionType InspectionType { get; set; }
        string ObservationCode { get; set; }
        IInspectionTypeObSeverityCollection ObservationDegrees { get; }
        int ObservationDefinitionKey { get; set; }
    }

    public interface IInspectionTypeObservation : IInspectionTypeObservationBase
    {
    }

    /// <summary>
    /// The observation definitions of an inspection type; InspectionType filters it before Load.
    /// </summary>
    public interface IInspectionTypeObservationCollectionBase : IComponentCollection
    {
        int InspectionType { get; set; }
    }

    public interface IInspectionTypeObservationCollection : IInspectionTypeObservationCollectionBase
    {
    }
}
