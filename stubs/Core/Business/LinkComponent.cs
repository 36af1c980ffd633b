// Stand-in for the product's platform: a link component, whose row joins the rows of its parent
// tables (its ParentLinkages) and is keyed by their keys, and the collection of such links.
// Both are persisted, checked and loaded like every other component.
namespace Welririx.Core.Business
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public abstract class LinkComponent : Component
    {
        protected LinkComponent() { }

        protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public abstract class LinkComponentCollection : ComponentCollection
    {
        protected LinkComponentCollection() { }

        protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
