// Stand-in for the product's platform: reads and writes a property of an asset record by name, as the
// records' GetProperty / SetProperty do. The name is a property's name or the name of the column that
// keeps it (the column's CommonID names the property: DIRFRNODE1 -> DirectionFromFromNode); a name
// that is neither is read and written as a column.
namespace Welririx.AssetManagement
{
    using System;
    using System.Reflection;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    internal static class NamedProperty
    {
        public static object Get(IComponent comp, string name)
        {
            PropertyInfo property = Find(comp, name);
            return property == null ? comp.GetDataValue(name) : property.GetValue(comp);
        }

        public static Result Set(IComponent comp, string name, object value)
        {
            PropertyInfo property = Find(comp, name);
            if (property == null || !property.CanWrite) return comp.SetDataValue(name, value);
            property.SetValue(comp, value);
            return Result.Success;
        }

        /// <summary>The most derived public property of that name (a property a subclass hides is passed over).</summary>
        private static PropertyInfo Find(IComponent comp, string name)
        {
            SchemaColumn column = ((Component)comp).Schema.Columns[name];
            if (column != null && !string.IsNullOrEmpty(column.CommonID)) name = column.CommonID;
            for (Type type = comp.GetType(); type != null; type = type.BaseType)
            {
                PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null && property.GetIndexParameters().Length == 0) return property;
            }
            return null;
        }
    }
}
