namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// A severity of an observation definition, with its weighting factor.
    /// </summary>
    public interface IInspectionTypeObSeverityBase : IComponent
    {
        IInspectionTypeObservation ObservationDefinitionKey { get; set; }
        string ObservationSeverity { get; set; }
        int ObservationSeverityKey { get; set; }
    }

    public interface IInspectionTypeObSeverity : IInspectionTypeObSeverityBase
    {
    }

    /// <summary>
    /// The severities of an observation definition; ObservationDefinitionKey filters it before Load.
    /// </summary>
    public interface IInspectionTypeObSeverityCollectionBase : IComponentCollection
    {
        int ObservationDefinitionKey { get; set; }
    }

    public interface IInspectionTypeObSeverityCollection : IInspectionTypeObSeverityCollectionBase
    {
    }
}
