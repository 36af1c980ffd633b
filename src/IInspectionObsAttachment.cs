namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// The link of an attachment to an inspection observation.
    /// </summary>
    public interface IInspectionObsAttachmentBase : IComponent
    {
        Welririx.Core.Attachments.IAttachment Attachment { get; set; }
        IAgencyInspectionObservation Observation { get; set; }
    }

    public interface IInspectionObsAttachment : IInspectionObsAttachmentBase
    {
    }

    /// <summary>
    /// The attachments of an observation; Observation (its key) filters it before Load.
    /// </summary>
    public interface IInspectionObsAttachmentCollectionBase : IComponentCollection
    {
        int Observation { get; set; }
    }

    public interface IInspectionObsAttachmentCollection : IInspectionObsAttachmentCollectionBase
    {
    }
}
