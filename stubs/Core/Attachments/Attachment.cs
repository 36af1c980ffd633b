// Stand-in for the product's platform: an attachment (table ATTCHMT, key ATTCHMTKEY; key 1 is the
// null record), the base of a component that links attachments to a record of a module (its table
// keyed by the attachment's key and the record's key), and the collection of such links.
namespace Welririx.Core.Attachments
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core.Business;

    public interface IAttachmentBase : IComponent
    {
        int AttachmentKey { get; set; }
    }

    public interface IAttachment : IAttachmentBase { }

    [Serializable]
    public class Attachment : PlatformComponent, IAttachment
    {
        public Attachment() : base("ATTCHMT", "Attachment", true, "ATTCHMTKEY:I:K=AttachmentKey") { }

        public int AttachmentKey { get { return Get<int>("ATTCHMTKEY"); } set { Set("ATTCHMTKEY", value); } }
    }

    [Serializable]
    public abstract class AttachmentLink : LinkComponent
    {
        protected AttachmentLink() { }

        protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public abstract class AttachmentLinkCollection : LinkComponentCollection
    {
        protected AttachmentLinkCollection() { }

        protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
