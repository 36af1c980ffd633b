// Stand-in for the product's platform: a component's data store. The generated data classes hold
// one public field per column; this base keeps each column's null and dirty flags and reads and
// writes the fields by column name for the persistence layer.
namespace Welririx.Core.Business
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    public interface IComponentData
    {
        int GetColumnIndex(string name);
        bool IsNull(string name);
        bool IsDirty(string name);
        void SetNull(string name);
        void SetNotNull(string name);
        void SetDirty(string name);
        void ClearDirty();
        bool HasColumn(string name);
        bool ColumnExists(string name);
        Type GetColumnType(string name);
        object GetValue(string name);
        void SetValue(string name, object value);
    }

    /// <summary>The null and dirty flags of a data store's columns, kept by column name.</summary>
    [Serializable]
    public abstract class ComponentDataFlags
    {
        private readonly HashSet<string> _notNull = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> _dirty = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public bool IsNull(string name) { return !_notNull.Contains(name); }
        public bool IsDirty(string name) { return _dirty.Contains(name); }
        public void SetNull(string name) { _notNull.Remove(name); }
        public void SetNotNull(string name) { _notNull.Add(name); }
        public void SetDirty(string name) { _dirty.Add(name); }
        public void ClearDirty() { _dirty.Clear(); }
    }

    [Serializable]
    public abstract class ComponentData<T> : ComponentDataFlags, IComponentData where T : ComponentData<T>
    {
        protected ComponentData(int columnCount) { }

        public abstract int GetColumnIndex(string name);
        protected abstract void Copy(T from, T to);

        public void CopyTo(T to) { Copy((T)this, to); }

        private FieldInfo Field(string name)
        {
            for (Type type = GetType(); type != null && type != typeof(object); type = type.BaseType)
            {
                FieldInfo field = type.GetField(name.ToUpperInvariant(), BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field != null) return field;
            }
            return null;
        }

        public bool HasColumn(string name) { return Field(name) != null; }
        public bool ColumnExists(string name) { return HasColumn(name); }
        public Type GetColumnType(string name) { FieldInfo f = Field(name); return f == null ? null : f.FieldType; }
        public object GetValue(string name) { FieldInfo f = Field(name); return f == null ? null : f.GetValue(this); }
        public void SetValue(string name, object value) { FieldInfo f = Field(name); if (f != null) f.SetValue(this, value); }
    }
}
