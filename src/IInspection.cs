namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// An inspection of an asset by an inspection type, with its observations; its general
    /// inspection record is kept in step with it.
    /// </summary>
    public interface IInspectionBase : IComponent
    {
        int InspectionNumber { get; set; }
        Welririx.AssetManagement.IAsset Asset { get; set; }
        IInspectionType InspectionType { get; set; }
        string ReferenceNumber { get; set; }
        IAgencyInspectionObservationCollection Observations { get; }
    }

    public interface IInspection : IInspectionBase
    {
    }

    /// <summary>
    /// The inspections; InspectionType or Asset (an asset's key) filters it before Load.
    /// </summary>
    public interface IInspectionCollectionBase : IComponentCollection
    {
        int InspectionType { get; set; }
        int Asset { get; set; }
    }

    public interface IInspectionCollection : IInspectionCollectionBase
    {
    }

    /// <summary>
    /// The attachments of an inspection; Inspection (its key) filters it. No file tells the columns
    /// of its table, so no class implements it.
    /// </summary>
    public interface IInspectionAttachmentCollectionBase : IComponentCollection
    {
        int Inspection { get; set; }
    }

    public interface IInspectionAttachmentCollection : IInspectionAttachmentCollectionBase
    {
    }

    /// <summary>
    /// The sample units of an inspection; InspectionKey filters it. No file tells the columns of its
    /// table beyond the unit's key, so no class implements it.
    /// </summary>
    public interface IInspectionSampleUnitCollectionBase : IComponentCollection
    {
        int InspectionKey { get; set; }
    }

    public interface IInspectionSampleUnitCollection : IInspectionSampleUnitCollectionBase
    {
    }
}
