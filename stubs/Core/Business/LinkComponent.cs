// Stand-in for the product's platform: a link component, whose row joins the rows of its parent
// tables (its ParentLinkages) and is keyed by their keys, and the collection of such links.
// Both are persisted, checked and loaded like every other component; a column of the collection's
// data store that its own class does not handle is read and set (as a filter) by name.
namespace Welririx.Core.Business
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;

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

        public override object GetDataValue(string name)
        {
            return UnderlyingDataStore.HasColumn(name) ? UnderlyingDataStore.GetValue(name) : base.GetDataValue(name);
        }

        public override Result SetDataValue(string name, object value)
        {
            IComponentData data = UnderlyingDataStore;
            Type type = data.GetColumnType(name);
            if (type == null) return base.SetDataValue(name, value);
            if (value == null || value.GetType() != type)
                return new Result(ReturnCode.FieldInvalid, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, type.FullName, Convert.ToString(value)));
            data.SetValue(name, value);
            data.SetDirty(name);
            if (IsEmptyValue(value)) data.SetNull(name); else data.SetNotNull(name);
            IsLoaded = false;
            return Result.Success;
        }
    }
}
