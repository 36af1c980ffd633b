// Stand-in for the product's platform: the table descriptions that every generated component
// hands out from GetSchemaTable. The persistence layer creates and queries tables from them.
namespace Welririx.Core.Data
{
    using System;
    using System.Collections.Generic;

    [Flags]
    public enum TableType : long
    {
        Standard = 1L << 32, Txn = 1L << 33, Transaction = 1L << 34, LinkTable = 1L << 35, Component = 1L << 36, CodeValue = 1L << 37,
        InformationDetailTable = 1L << 38, PrimaryAndSecondaryKeys = 1L << 39, IsVersioned = 1L << 40, IsResourceTable = 1L << 41,
        IsLinkageTable = 1L << 42,
        None = 0, ForeignKey = 1, Validate = 2, WorkSheet = 4, Link = 8, Detail = 16, Master = 32, History = 64,
        Table = 1 << 7, Validation = 1 << 8, SingleTable = 1 << 9, Query = 1 << 10, Mutable = 1 << 11, Lookup = 1 << 12,
        IsNet = 1 << 13, HAASLIST_SUBSET_INQUIRY_MIRROR = 1 << 14, GslFieldsOn = 1 << 15, CommonFieldsOn = 1 << 16,
        CodeTable = 1 << 17, Code = 1 << 18, CODE = 1 << 19, CTBFieldsOn = 1 << 20, BusinessObject = 1 << 21,
        BaseTable = 1 << 22, Base = 1 << 23, Child = 1 << 24,
        ReferenceSupport = 1 << 25, StandardProductFiveColumn = 1 << 26, NetworkAsset = 1 << 27,
        PropertyTable = 1 << 28, BusinessData = 1 << 29, StandardTable = 1 << 30, AgencyDefined = 1L << 31
    }

    public class SchemaColumn
    {
        public string Name;
        public string CommonID;
        public string DataType;
        public SchemaTable ParentObject;
        public int Length;
        public int UseSearchOrder;
        public int ShowSearchOrder;
        public string DefaultValue;
        public bool HasCheckConstraint;
        public string Key;
        public string FKey;
        public string FKeyAsCommonID;
        public string FKeyColName;
        public string RefTable;
    }

    public class SchemaColumnCollection : List<SchemaColumn>
    {
        public void Add(string name, SchemaColumn column) { Add(column); }
        public bool Contains(string name) { return this[name] != null; }
        public SchemaColumn this[string name] { get { return Find(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase)); } }
    }

    public class SchemaTable
    {
        public string Name;
        public string Owner;
        public string CommonID;
        public string ProductFamily;
        public bool HasNullRec;
        public string Moniker;
        public TableType TableType;
        public SchemaColumnCollection Columns = new SchemaColumnCollection();
        public List<string> PrimaryKeyColl = new List<string>();
        public List<string> UniqueConstraintColl = new List<string>();
    }

    /// <summary>A column of a table, as the key and ID lists of components name them.</summary>
    public class DBRef
    {
        public string Table;
        public string Column;

        public DBRef(string table, string column) { Table = table; Column = column; }
    }

    /// <summary>A link from a column of a component's table to the key column of a parent table.</summary>
    public class DBParentLinkage
    {
        public string Column;
        public string ParentColumn;
        public string ParentTable;

        public DBParentLinkage(string column, string parentColumn, string parentTable)
        {
            Column = column; ParentColumn = parentColumn; ParentTable = parentTable;
        }
    }

    /// <summary>A foreign-key relationship, as GetFKRelationships describes them.</summary>
    public class CRelation
    {
        public string Name;
        public string FromProdFamAndTable;
        public string FromKey;
        public string ToProdFamAndTable;
        public string ToKey;
        public string CommonID;
    }

    public class RelationPool : Welririx.Core.ResourcePool { }
}
