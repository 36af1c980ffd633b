/*
 * Builds, on first use, the SchemaTable that describes the COMPAGENCYNETWORK database table, then
 * caches it and hands the same instance to every caller. GetSchemaTable first checks the static
 * m_SchemaTable field without locking. Only when that field is null does it take the
 * m_SchemaTableSync lock, check again, and fill a new table. The new table gets its identity
 * strings, its table type and one SchemaColumn per database column. Each column carries a name,
 * logical name, type code, width, default, optional foreign-key target and optional primary or
 * unique marking. The finished table is stored in m_SchemaTable only after the last column is
 * added, and is returned through the out parameter.
 */
namespace Welririx.AssetManagement.AgencyDefined
{
    #region using statements

    using System.Resources;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.AssetManagement;

    // using statements from Imports
    using Welririx.Core.Data;

    #endregion
    public abstract partial class NetworkAgencyAssetBase : MainlineAsset, INetworkAgencyAssetBase
    {
        #region public static methods
        
        // Welririx.AssetManagement.AgencyDefined.NetworkAgencyAsset
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            // oResult is never reassigned, so the method returns Result.Success on both the
            // building path and the cached path. A caller cannot use the return value to tell a
            // fresh build from a cached one. There is no catch here, so anything thrown while
            // building propagates to the caller instead of showing up in the Result.
            Result oResult = Result.Success;

            // This first check takes no lock. Once the cache is set, every call skips the whole
            // build and goes straight to reading the field. For example, the first call finds null
            // and builds the table. The second and every later call find the cached table and
            // allocate nothing.
            if (m_SchemaTable == null)
            {
                // Two threads can both see null above. The lock makes them take turns, so only one
                // of them runs the build at a time. m_SchemaTableSync is a static object shared by
                // every call of this method, so all builders contend on the same monitor.
                lock (m_SchemaTableSync)
                {
                    // This second check runs inside the lock. A thread that waited on the lock
                    // finds the field already set by the thread that held it, skips the build, and
                    // falls through to return the cached table. Without this recheck, each waiting
                    // thread would build its own table and overwrite the field, so different
                    // callers could hold different instances.
                    if (m_SchemaTable == null)
                    {
                        // The table is built in the out parameter rather than directly in the
                        // cached field. m_SchemaTable therefore stays null while columns are still
                        // being added. After the build, oTable is reassigned from the field, so
                        // the builder and later callers end up with the same reference.
                        oTable = new SchemaTable();

                        // table NetworkAgencyAsset

                        oTable.Name = "COMPAGENCYNETWORK";
                        // Owner, CommonID, ProductFamily and Moniker are plain identity strings;
                        // nothing in this method reads them back. ProductFamily matches the prefix
                        // used by this table's lookup foreign keys. For example, AREA points at
                        // AssetManagement.AgencyDefined.AREA, which is ProductFamily followed by
                        // the target table's database name.
                        oTable.Owner = "AssetManagement_AgencyDefined";
                        // The table uses the same split of names as its columns. Name holds the
                        // database identifier COMPAGENCYNETWORK, and CommonID holds the logical
                        // name. The FKeyAsCommonID strings below refer to other tables by this
                        // logical form, and the FKey strings refer to them by database name.
                        oTable.CommonID = "NetworkAgencyAsset";
                        oTable.ProductFamily = "AssetManagement.AgencyDefined";
                        // HasNullRec is the only boolean set at table level here. It is set before
                        // any column exists, and no column setting below depends on it within this
                        // method.
                        oTable.HasNullRec = true;
                        // The Moniker repeats the fully qualified name given in the comment above
                        // the method: the namespace plus NetworkAgencyAsset. It is not the name of
                        // this abstract base class, so the schema carries the concrete asset
                        // type's name.
                        oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.NetworkAgencyAsset";

                        // Attributes

                        oTable.TableType = TableType.NetworkAsset;

                        // columns

                        // ADDBY
                        SchemaColumn oADDBYSchemaColumn = new SchemaColumn();
                        // Every column block follows the same steps. It creates a SchemaColumn and
                        // sets Name to the database column name, CommonID to the logical name and
                        // DataType to a one-letter code. It sets ParentObject back to this table,
                        // then a Length, two search orders, a default and HasCheckConstraint.
                        // Finally it adds the column to Columns, keyed by exactly the same string
                        // as Name, so looking a column up by key or by Name gives the same object.
                        oADDBYSchemaColumn.Name = "ADDBY";
                        oADDBYSchemaColumn.CommonID = "AddedBy";
                        // DataType codes are single letters. In this method every "V" column gets
                        // a positive Length, 30 here, and every column with any other code gets
                        // Length 0. A new "V" column therefore needs its width filled in, while
                        // other codes keep 0.
                        oADDBYSchemaColumn.DataType = "V";
                        // ParentObject ties the column back to the table being built. It is set
                        // before the column is added, so the column already points at its table
                        // when it enters the collection.
                        oADDBYSchemaColumn.ParentObject = oTable;
                        oADDBYSchemaColumn.Length = 30;
                        // UseSearchOrder and ShowSearchOrder are 0 on every column in this table,
                        // and HasCheckConstraint is false on every column. These three settings
                        // never vary within this schema.
                        oADDBYSchemaColumn.UseSearchOrder = 0;
                        oADDBYSchemaColumn.ShowSearchOrder = 0;
                        // An empty default. Three distinct default forms appear in this method.
                        // Most columns use an empty string. Lookup-code columns use a single
                        // space. Several integer reference columns use "1". The forms are
                        // different strings and are kept per column.
                        oADDBYSchemaColumn.DefaultValue = "";
                        oADDBYSchemaColumn.HasCheckConstraint = false;
                        // The key passed to Add is the database name, so this column is found
                        // under "ADDBY", not under its CommonID "AddedBy".
                        oTable.Columns.Add("ADDBY", oADDBYSchemaColumn);

                        // ADDDTTM
                        SchemaColumn oADDDTTMSchemaColumn = new SchemaColumn();
                        oADDDTTMSchemaColumn.Name = "ADDDTTM";
                        oADDDTTMSchemaColumn.CommonID = "AddedDateTime";
                        // "T" is the code carried by every date-and-time column in this table:
                        // ADDDTTM, both AGENCYDATE columns, INSTDATE, MODDTTM, MFGDATE and
                        // PURCDATE. Like every non-"V" code, it gets Length 0.
                        oADDDTTMSchemaColumn.DataType = "T";
                        oADDDTTMSchemaColumn.ParentObject = oTable;
                        oADDDTTMSchemaColumn.Length = 0;
                        oADDDTTMSchemaColumn.UseSearchOrder = 0;
                        oADDDTTMSchemaColumn.ShowSearchOrder = 0;
                        // Unlike the literal defaults elsewhere, this default is a SQL expression.
                        // GETDATE() is the SQL Server function for the current date and time, so
                        // wherever it is applied as a column default, the value comes from the
                        // database clock rather than from a constant. MODDTTM, the matching
                        // modification stamp, has an empty default instead.
                        oADDDTTMSchemaColumn.DefaultValue = "GETDATE()";
                        oADDDTTMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oADDDTTMSchemaColumn);

                        // AGENCYCHARACTER1
                        SchemaColumn oAGENCYCHARACTER1SchemaColumn = new SchemaColumn();
                        // The AGENCY columns come in numbered pairs of five kinds. CHARACTER is
                        // "V" with width 50, and CODE is "V" with width 10 plus a foreign key.
                        // DATE is "T", FLAG is "V" with width 1, and INTEGER is "I". Within each
                        // pair the two blocks differ only in the trailing digit of the Name, the
                        // CommonID and, for CODE, the lookup target.
                        oAGENCYCHARACTER1SchemaColumn.Name = "AGENCYCHARACTER1";
                        oAGENCYCHARACTER1SchemaColumn.CommonID = "AgencyCharacter1";
                        oAGENCYCHARACTER1SchemaColumn.DataType = "V";
                        oAGENCYCHARACTER1SchemaColumn.ParentObject = oTable;
                        // A width of 50 is the third widest in this table. Only UNITDESC at 300
                        // and SPECINST_SEARCH at 2000 are wider; ADDBY and MODBY are 30 and BGTNO
                        // is 24.
                        oAGENCYCHARACTER1SchemaColumn.Length = 50;
                        oAGENCYCHARACTER1SchemaColumn.UseSearchOrder = 0;
                        oAGENCYCHARACTER1SchemaColumn.ShowSearchOrder = 0;
                        oAGENCYCHARACTER1SchemaColumn.DefaultValue = "";
                        oAGENCYCHARACTER1SchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYCHARACTER1", oAGENCYCHARACTER1SchemaColumn);

                        // AGENCYCHARACTER2
                        SchemaColumn oAGENCYCHARACTER2SchemaColumn = new SchemaColumn();
                        oAGENCYCHARACTER2SchemaColumn.Name = "AGENCYCHARACTER2";
                        oAGENCYCHARACTER2SchemaColumn.CommonID = "AgencyCharacter2";
                        oAGENCYCHARACTER2SchemaColumn.DataType = "V";
                        oAGENCYCHARACTER2SchemaColumn.ParentObject = oTable;
                        oAGENCYCHARACTER2SchemaColumn.Length = 50;
                        oAGENCYCHARACTER2SchemaColumn.UseSearchOrder = 0;
                        oAGENCYCHARACTER2SchemaColumn.ShowSearchOrder = 0;
                        oAGENCYCHARACTER2SchemaColumn.DefaultValue = "";
                        oAGENCYCHARACTER2SchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYCHARACTER2", oAGENCYCHARACTER2SchemaColumn);

                        // AGENCYCODE1
                        SchemaColumn oAGENCYCODE1SchemaColumn = new SchemaColumn();
                        // This is the first column with a foreign key. FKey names the target by
                        // its product family plus database table name. FKeyAsCommonID names the
                        // same target by family plus logical name. FKeyColName is the matched
                        // column inside that target table, here CODE in
                        // AssetManagement.AgencyDefined.AGENCYASSETCODE1.
                        oAGENCYCODE1SchemaColumn.Name = "AGENCYCODE1";
                        oAGENCYCODE1SchemaColumn.CommonID = "AgencyCode1";
                        oAGENCYCODE1SchemaColumn.DataType = "V";
                        oAGENCYCODE1SchemaColumn.ParentObject = oTable;
                        oAGENCYCODE1SchemaColumn.Length = 10;
                        oAGENCYCODE1SchemaColumn.UseSearchOrder = 0;
                        oAGENCYCODE1SchemaColumn.ShowSearchOrder = 0;
                        // A single space, not an empty string, is the default on every "V" column
                        // whose foreign key targets a CODE column. It is also the default on
                        // PARLINENO, which has no foreign key.
                        oAGENCYCODE1SchemaColumn.DefaultValue = " ";
                        oAGENCYCODE1SchemaColumn.HasCheckConstraint = false;
                        oAGENCYCODE1SchemaColumn.FKey = "AssetManagement.AgencyDefined.AGENCYASSETCODE1";
                        // The two target strings must name the same table in their two forms,
                        // database name and logical name. Here AGENCYASSETCODE1 and
                        // AgencyAssetCode1 differ only in case, but for COMPKEY the forms are COMP
                        // and Asset, so one cannot be derived from the other.
                        oAGENCYCODE1SchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.AgencyAssetCode1";
                        // FKeyColName refers to a column in the target table, not in this one.
                        // Every agency-defined lookup target here is matched on CODE. The asset,
                        // asset type, budget and manufacturer targets are matched on COMPKEY,
                        // COMPTYPE, BUDGETNUMBERKEY and MFGKEY.
                        oAGENCYCODE1SchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("AGENCYCODE1", oAGENCYCODE1SchemaColumn);

                        // AGENCYCODE2
                        SchemaColumn oAGENCYCODE2SchemaColumn = new SchemaColumn();
                        // The second agency code has its own lookup table rather than sharing
                        // AGENCYASSETCODE1 with the first.
                        oAGENCYCODE2SchemaColumn.Name = "AGENCYCODE2";
                        oAGENCYCODE2SchemaColumn.CommonID = "AgencyCode2";
                        oAGENCYCODE2SchemaColumn.DataType = "V";
                        oAGENCYCODE2SchemaColumn.ParentObject = oTable;
                        oAGENCYCODE2SchemaColumn.Length = 10;
                        oAGENCYCODE2SchemaColumn.UseSearchOrder = 0;
                        oAGENCYCODE2SchemaColumn.ShowSearchOrder = 0;
                        oAGENCYCODE2SchemaColumn.DefaultValue = " ";
                        oAGENCYCODE2SchemaColumn.HasCheckConstraint = false;
                        // Only the trailing digit separates this target from AGENCYCODE1's. If one
                        // block is copied into the other without changing FKey and FKeyAsCommonID,
                        // both columns would point at the same lookup table.
                        oAGENCYCODE2SchemaColumn.FKey = "AssetManagement.AgencyDefined.AGENCYASSETCODE2";
                        oAGENCYCODE2SchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.AgencyAssetCode2";
                        oAGENCYCODE2SchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("AGENCYCODE2", oAGENCYCODE2SchemaColumn);

                        // AGENCYDATE1
                        SchemaColumn oAGENCYDATE1SchemaColumn = new SchemaColumn();
                        // Date columns carry Length 0 and an empty default. Among all "T" columns,
                        // only ADDDTTM has a default expression.
                        oAGENCYDATE1SchemaColumn.Name = "AGENCYDATE1";
                        oAGENCYDATE1SchemaColumn.CommonID = "AgencyDate1";
                        oAGENCYDATE1SchemaColumn.DataType = "T";
                        oAGENCYDATE1SchemaColumn.ParentObject = oTable;
                        oAGENCYDATE1SchemaColumn.Length = 0;
                        oAGENCYDATE1SchemaColumn.UseSearchOrder = 0;
                        oAGENCYDATE1SchemaColumn.ShowSearchOrder = 0;
                        oAGENCYDATE1SchemaColumn.DefaultValue = "";
                        oAGENCYDATE1SchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYDATE1", oAGENCYDATE1SchemaColumn);

                        // AGENCYDATE2
                        SchemaColumn oAGENCYDATE2SchemaColumn = new SchemaColumn();
                        oAGENCYDATE2SchemaColumn.Name = "AGENCYDATE2";
                        oAGENCYDATE2SchemaColumn.CommonID = "AgencyDate2";
                        oAGENCYDATE2SchemaColumn.DataType = "T";
                        oAGENCYDATE2SchemaColumn.ParentObject = oTable;
                        oAGENCYDATE2SchemaColumn.Length = 0;
                        oAGENCYDATE2SchemaColumn.UseSearchOrder = 0;
                        oAGENCYDATE2SchemaColumn.ShowSearchOrder = 0;
                        oAGENCYDATE2SchemaColumn.DefaultValue = "";
                        oAGENCYDATE2SchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYDATE2", oAGENCYDATE2SchemaColumn);

                        // AGENCYFLAG1
                        SchemaColumn oAGENCYFLAG1SchemaColumn = new SchemaColumn();
                        // Flags are stored as "V" with Length 1; no separate type code is used for
                        // them in this table. PARLINENO is the only other column of width 1.
                        oAGENCYFLAG1SchemaColumn.Name = "AGENCYFLAG1";
                        oAGENCYFLAG1SchemaColumn.CommonID = "AgencyFlag1";
                        oAGENCYFLAG1SchemaColumn.DataType = "V";
                        oAGENCYFLAG1SchemaColumn.ParentObject = oTable;
                        // The width of 1 allows a single character per flag value. There is no
                        // foreign key or check constraint, so no allowed set of characters is
                        // recorded here.
                        oAGENCYFLAG1SchemaColumn.Length = 1;
                        oAGENCYFLAG1SchemaColumn.UseSearchOrder = 0;
                        oAGENCYFLAG1SchemaColumn.ShowSearchOrder = 0;
                        oAGENCYFLAG1SchemaColumn.DefaultValue = "";
                        oAGENCYFLAG1SchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYFLAG1", oAGENCYFLAG1SchemaColumn);

                        // AGENCYFLAG2
                        SchemaColumn oAGENCYFLAG2SchemaColumn = new SchemaColumn();
                        oAGENCYFLAG2SchemaColumn.Name = "AGENCYFLAG2";
                        oAGENCYFLAG2SchemaColumn.CommonID = "AgencyFlag2";
                        oAGENCYFLAG2SchemaColumn.DataType = "V";
                        oAGENCYFLAG2SchemaColumn.ParentObject = oTable;
                        oAGENCYFLAG2SchemaColumn.Length = 1;
                        oAGENCYFLAG2SchemaColumn.UseSearchOrder = 0;
                        oAGENCYFLAG2SchemaColumn.ShowSearchOrder = 0;
                        oAGENCYFLAG2SchemaColumn.DefaultValue = "";
                        oAGENCYFLAG2SchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYFLAG2", oAGENCYFLAG2SchemaColumn);

                        // AGENCYINTEGER1
                        SchemaColumn oAGENCYINTEGER1SchemaColumn = new SchemaColumn();
                        oAGENCYINTEGER1SchemaColumn.Name = "AGENCYINTEGER1";
                        oAGENCYINTEGER1SchemaColumn.CommonID = "AgencyInteger1";
                        // "I" is shared by the two agency integers, GISSTATIC and every integer
                        // reference column: COMPKEY, COMPTYPE, BUDGETKEY, MFGKEY and the four MAIN
                        // columns. All of them get Length 0.
                        oAGENCYINTEGER1SchemaColumn.DataType = "I";
                        oAGENCYINTEGER1SchemaColumn.ParentObject = oTable;
                        oAGENCYINTEGER1SchemaColumn.Length = 0;
                        oAGENCYINTEGER1SchemaColumn.UseSearchOrder = 0;
                        oAGENCYINTEGER1SchemaColumn.ShowSearchOrder = 0;
                        // Plain integers default to empty. Only the integer columns that reference
                        // an asset type, an asset through the MAIN pairs, or a manufacturer
                        // default to "1".
                        oAGENCYINTEGER1SchemaColumn.DefaultValue = "";
                        oAGENCYINTEGER1SchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYINTEGER1", oAGENCYINTEGER1SchemaColumn);

                        // AGENCYINTEGER2
                        SchemaColumn oAGENCYINTEGER2SchemaColumn = new SchemaColumn();
                        oAGENCYINTEGER2SchemaColumn.Name = "AGENCYINTEGER2";
                        oAGENCYINTEGER2SchemaColumn.CommonID = "AgencyInteger2";
                        oAGENCYINTEGER2SchemaColumn.DataType = "I";
                        oAGENCYINTEGER2SchemaColumn.ParentObject = oTable;
                        oAGENCYINTEGER2SchemaColumn.Length = 0;
                        oAGENCYINTEGER2SchemaColumn.UseSearchOrder = 0;
                        oAGENCYINTEGER2SchemaColumn.ShowSearchOrder = 0;
                        oAGENCYINTEGER2SchemaColumn.DefaultValue = "";
                        oAGENCYINTEGER2SchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYINTEGER2", oAGENCYINTEGER2SchemaColumn);

                        // AREA
                        SchemaColumn oAREASchemaColumn = new SchemaColumn();
                        // AREA, DISTRICT, LOC, OWN, MATL, SERVSTAT, SUBAREA, SURF and UNITTYPE
                        // share one shape. Each is "V" with width 10, has a single-space default,
                        // and holds a foreign key to the matching table in
                        // AssetManagement.AgencyDefined, matched on CODE.
                        oAREASchemaColumn.Name = "AREA";
                        oAREASchemaColumn.CommonID = "Area";
                        oAREASchemaColumn.DataType = "V";
                        oAREASchemaColumn.ParentObject = oTable;
                        oAREASchemaColumn.Length = 10;
                        oAREASchemaColumn.UseSearchOrder = 0;
                        oAREASchemaColumn.ShowSearchOrder = 0;
                        oAREASchemaColumn.DefaultValue = " ";
                        oAREASchemaColumn.HasCheckConstraint = false;
                        // The target table name does not always equal the column name. AREA maps
                        // to AREA, but LOC maps to LOCATION, OWN to OWNERSHIP, MATL to MATERIAL,
                        // SERVSTAT to SERVICESTATUS and SURF to SURFACE.
                        oAREASchemaColumn.FKey = "AssetManagement.AgencyDefined.AREA";
                        oAREASchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.Area";
                        oAREASchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("AREA", oAREASchemaColumn);

                        // ASBLT
                        SchemaColumn oASBLTSchemaColumn = new SchemaColumn();
                        // ASBLT has the same width of 10 as the lookup columns, but no foreign key
                        // and an empty default. Its value is therefore not tied to any CODE table
                        // by this schema.
                        oASBLTSchemaColumn.Name = "ASBLT";
                        oASBLTSchemaColumn.CommonID = "AsBuilt";
                        oASBLTSchemaColumn.DataType = "V";
                        oASBLTSchemaColumn.ParentObject = oTable;
                        oASBLTSchemaColumn.Length = 10;
                        oASBLTSchemaColumn.UseSearchOrder = 0;
                        oASBLTSchemaColumn.ShowSearchOrder = 0;
                        oASBLTSchemaColumn.DefaultValue = "";
                        oASBLTSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ASBLT", oASBLTSchemaColumn);

                        // COMPKEY
                        SchemaColumn oCOMPKEYSchemaColumn = new SchemaColumn();
                        // COMPKEY is both the primary key of this table and a foreign key to
                        // AssetManagement.COMP on that table's COMPKEY column. A row's key here is
                        // therefore declared as a reference to a row in COMP.
                        oCOMPKEYSchemaColumn.Name = "COMPKEY";
                        oCOMPKEYSchemaColumn.CommonID = "AssetKey";
                        oCOMPKEYSchemaColumn.DataType = "I";
                        oCOMPKEYSchemaColumn.ParentObject = oTable;
                        oCOMPKEYSchemaColumn.Length = 0;
                        oCOMPKEYSchemaColumn.UseSearchOrder = 0;
                        oCOMPKEYSchemaColumn.ShowSearchOrder = 0;
                        // Unlike COMPTYPE and the MAIN columns, this integer key has an empty
                        // default rather than "1".
                        oCOMPKEYSchemaColumn.DefaultValue = "";
                        oCOMPKEYSchemaColumn.HasCheckConstraint = false;
                        oCOMPKEYSchemaColumn.FKey = "AssetManagement.COMP";
                        oCOMPKEYSchemaColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oCOMPKEYSchemaColumn.FKeyColName = "COMPKEY";
                        // The primary key is recorded in two places: Key is set to "PRIMARY" on
                        // the column, and the column is added to PrimaryKeyColl. Changing the
                        // primary key means changing both, or the column marking and the table
                        // list would disagree.
                        oCOMPKEYSchemaColumn.Key = "PRIMARY";
                        // PrimaryKeyColl receives the database name "COMPKEY".
                        // UniqueConstraintColl, further down, receives logical names such as
                        // "AssetType" and "ParallelLineNumber". Each list keeps its own form, so
                        // match that form when adding an entry.
                        oTable.PrimaryKeyColl.Add("COMPKEY");
                        oTable.Columns.Add("COMPKEY", oCOMPKEYSchemaColumn);

                        // COMPTYPE
                        SchemaColumn oCOMPTYPESchemaColumn = new SchemaColumn();
                        // COMPTYPE, PARLINENO and the four MAIN columns are the six columns marked
                        // UNIQUE and listed in UniqueConstraintColl. Together with COMPKEY as
                        // primary key, they are the only key markings in this table.
                        oCOMPTYPESchemaColumn.Name = "COMPTYPE";
                        oCOMPTYPESchemaColumn.CommonID = "AssetType";
                        oCOMPTYPESchemaColumn.DataType = "I";
                        oCOMPTYPESchemaColumn.ParentObject = oTable;
                        oCOMPTYPESchemaColumn.Length = 0;
                        oCOMPTYPESchemaColumn.UseSearchOrder = 0;
                        oCOMPTYPESchemaColumn.ShowSearchOrder = 0;
                        // The default of "1" is shared with MFGKEY, MAINKEY1, MAINKEY2, MAINCOMP1
                        // and MAINCOMP2. Every other "I" column defaults to empty.
                        oCOMPTYPESchemaColumn.DefaultValue = "1";
                        oCOMPTYPESchemaColumn.HasCheckConstraint = false;
                        oCOMPTYPESchemaColumn.FKey = "AssetManagement.COMPTYPE";
                        oCOMPTYPESchemaColumn.FKeyAsCommonID = "AssetManagement.AssetType";
                        oCOMPTYPESchemaColumn.FKeyColName = "COMPTYPE";
                        oCOMPTYPESchemaColumn.Key = "UNIQUE";
                        // The unique list stores the logical name "AssetType", not "COMPTYPE", so
                        // a search of that list by database name would not find this entry.
                        oTable.UniqueConstraintColl.Add("AssetType");
                        oTable.Columns.Add("COMPTYPE", oCOMPTYPESchemaColumn);

                        // BUDGETKEY
                        SchemaColumn oBUDGETKEYSchemaColumn = new SchemaColumn();
                        // BUDGETKEY and BGTNO sit side by side but are independent. BUDGETKEY is
                        // the integer reference into Resources.BUDGETNUMBER on BUDGETNUMBERKEY.
                        // BGTNO is a separate "V" column of width 24 with no foreign key, so
                        // nothing in this schema links the two values.
                        oBUDGETKEYSchemaColumn.Name = "BUDGETKEY";
                        // Columns are added in the order of their CommonID, not their Name.
                        // "Budget" and "BudgetNumber" sort after "AssetType", which is why
                        // BUDGETKEY comes after COMPTYPE. The same rule places UNITID ("ID") after
                        // HTUOM, and MODBY ("LastModifiedBy") before LEN.
                        oBUDGETKEYSchemaColumn.CommonID = "Budget";
                        oBUDGETKEYSchemaColumn.DataType = "I";
                        oBUDGETKEYSchemaColumn.ParentObject = oTable;
                        oBUDGETKEYSchemaColumn.Length = 0;
                        oBUDGETKEYSchemaColumn.UseSearchOrder = 0;
                        oBUDGETKEYSchemaColumn.ShowSearchOrder = 0;
                        oBUDGETKEYSchemaColumn.DefaultValue = "";
                        oBUDGETKEYSchemaColumn.HasCheckConstraint = false;
                        oBUDGETKEYSchemaColumn.FKey = "Resources.BUDGETNUMBER";
                        oBUDGETKEYSchemaColumn.FKeyAsCommonID = "Resources.BudgetNumber";
                        oBUDGETKEYSchemaColumn.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("BUDGETKEY", oBUDGETKEYSchemaColumn);

                        // BGTNO
                        SchemaColumn oBGTNOSchemaColumn = new SchemaColumn();
                        oBGTNOSchemaColumn.Name = "BGTNO";
                        oBGTNOSchemaColumn.CommonID = "BudgetNumber";
                        oBGTNOSchemaColumn.DataType = "V";
                        oBGTNOSchemaColumn.ParentObject = oTable;
                        oBGTNOSchemaColumn.Length = 24;
                        oBGTNOSchemaColumn.UseSearchOrder = 0;
                        oBGTNOSchemaColumn.ShowSearchOrder = 0;
                        oBGTNOSchemaColumn.DefaultValue = "";
                        oBGTNOSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("BGTNO", oBGTNOSchemaColumn);

                        // DIAM
                        SchemaColumn oDIAMSchemaColumn = new SchemaColumn();
                        // Each measured "F" column is followed by a "V" unit column of width 10,
                        // named by appending UOM. The pairs are DIAM, FROMDPTH, FROMELEV, HT, LEN,
                        // FRREF, TOREF, SLP, TODEPTH, WT and WID, each with its UOM column. The
                        // exceptions are TOELEV, whose unit column is TOELEVATIONUOM, and the
                        // three coordinates, which have no unit column.
                        oDIAMSchemaColumn.Name = "DIAM";
                        oDIAMSchemaColumn.CommonID = "Diameter";
                        // "F" columns get Length 0 and an empty default, and none of them has a
                        // key or a foreign key.
                        oDIAMSchemaColumn.DataType = "F";
                        oDIAMSchemaColumn.ParentObject = oTable;
                        oDIAMSchemaColumn.Length = 0;
                        oDIAMSchemaColumn.UseSearchOrder = 0;
                        oDIAMSchemaColumn.ShowSearchOrder = 0;
                        oDIAMSchemaColumn.DefaultValue = "";
                        oDIAMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DIAM", oDIAMSchemaColumn);

                        // DIAMUOM
                        SchemaColumn oDIAMUOMSchemaColumn = new SchemaColumn();
                        // Unit columns have no foreign key and an empty default. Nothing in this
                        // schema ties a unit string to a lookup table or to the value column it
                        // describes; only the naming and the adjacent position pair them.
                        oDIAMUOMSchemaColumn.Name = "DIAMUOM";
                        oDIAMUOMSchemaColumn.CommonID = "DiameterUOM";
                        oDIAMUOMSchemaColumn.DataType = "V";
                        oDIAMUOMSchemaColumn.ParentObject = oTable;
                        oDIAMUOMSchemaColumn.Length = 10;
                        oDIAMUOMSchemaColumn.UseSearchOrder = 0;
                        oDIAMUOMSchemaColumn.ShowSearchOrder = 0;
                        oDIAMUOMSchemaColumn.DefaultValue = "";
                        oDIAMUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DIAMUOM", oDIAMUOMSchemaColumn);

                        // DIRFRNODE1
                        SchemaColumn oDIRFRNODE1SchemaColumn = new SchemaColumn();
                        oDIRFRNODE1SchemaColumn.Name = "DIRFRNODE1";
                        // The direction columns reference AssetManagement.AgencyDefined.DIRECTION
                        // on CODE like the other lookups, but they are only 3 wide instead of 10.
                        // Both point at the same lookup table; only their CommonIDs separate the
                        // from-node direction from the to-node direction.
                        oDIRFRNODE1SchemaColumn.CommonID = "DirectionFromFromNode";
                        oDIRFRNODE1SchemaColumn.DataType = "V";
                        oDIRFRNODE1SchemaColumn.ParentObject = oTable;
                        // The width of 3 differs from the target's CODE column width only if that
                        // table's code is wider; this schema stores no width for the target, so
                        // the two are not checked against each other here.
                        oDIRFRNODE1SchemaColumn.Length = 3;
                        oDIRFRNODE1SchemaColumn.UseSearchOrder = 0;
                        oDIRFRNODE1SchemaColumn.ShowSearchOrder = 0;
                        oDIRFRNODE1SchemaColumn.DefaultValue = " ";
                        oDIRFRNODE1SchemaColumn.HasCheckConstraint = false;
                        oDIRFRNODE1SchemaColumn.FKey = "AssetManagement.AgencyDefined.DIRECTION";
                        oDIRFRNODE1SchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.Direction";
                        oDIRFRNODE1SchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("DIRFRNODE1", oDIRFRNODE1SchemaColumn);

                        // DIRFRNODE2
                        SchemaColumn oDIRFRNODE2SchemaColumn = new SchemaColumn();
                        oDIRFRNODE2SchemaColumn.Name = "DIRFRNODE2";
                        // The Name suffix 2 maps to the to-node CommonID, and suffix 1 above maps
                        // to the from-node CommonID. Keep this mapping when reading by Name,
                        // because the digit alone does not say which node is meant.
                        oDIRFRNODE2SchemaColumn.CommonID = "DirectionFromToNode";
                        oDIRFRNODE2SchemaColumn.DataType = "V";
                        oDIRFRNODE2SchemaColumn.ParentObject = oTable;
                        oDIRFRNODE2SchemaColumn.Length = 3;
                        oDIRFRNODE2SchemaColumn.UseSearchOrder = 0;
                        oDIRFRNODE2SchemaColumn.ShowSearchOrder = 0;
                        oDIRFRNODE2SchemaColumn.DefaultValue = " ";
                        oDIRFRNODE2SchemaColumn.HasCheckConstraint = false;
                        oDIRFRNODE2SchemaColumn.FKey = "AssetManagement.AgencyDefined.DIRECTION";
                        oDIRFRNODE2SchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.Direction";
                        oDIRFRNODE2SchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("DIRFRNODE2", oDIRFRNODE2SchemaColumn);

                        // DISTRICT
                        SchemaColumn oDISTRICTSchemaColumn = new SchemaColumn();
                        // DISTRICT follows the shared lookup shape and sorts by CommonID after
                        // "DirectionFromToNode" and before "ExpectedLife".
                        oDISTRICTSchemaColumn.Name = "DISTRICT";
                        oDISTRICTSchemaColumn.CommonID = "District";
                        oDISTRICTSchemaColumn.DataType = "V";
                        oDISTRICTSchemaColumn.ParentObject = oTable;
                        oDISTRICTSchemaColumn.Length = 10;
                        oDISTRICTSchemaColumn.UseSearchOrder = 0;
                        oDISTRICTSchemaColumn.ShowSearchOrder = 0;
                        oDISTRICTSchemaColumn.DefaultValue = " ";
                        oDISTRICTSchemaColumn.HasCheckConstraint = false;
                        oDISTRICTSchemaColumn.FKey = "AssetManagement.AgencyDefined.DISTRICT";
                        oDISTRICTSchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.District";
                        oDISTRICTSchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("DISTRICT", oDISTRICTSchemaColumn);

                        // EXPECTEDLIFE
                        SchemaColumn oEXPECTEDLIFESchemaColumn = new SchemaColumn();
                        oEXPECTEDLIFESchemaColumn.Name = "EXPECTEDLIFE";
                        oEXPECTEDLIFESchemaColumn.CommonID = "ExpectedLife";
                        // EXPECTEDLIFE is the only "S" column in this table. Like every other
                        // non-"V" code it gets Length 0, and it still has a paired EXPECTEDLIFEUOM
                        // unit column after it.
                        oEXPECTEDLIFESchemaColumn.DataType = "S";
                        oEXPECTEDLIFESchemaColumn.ParentObject = oTable;
                        oEXPECTEDLIFESchemaColumn.Length = 0;
                        oEXPECTEDLIFESchemaColumn.UseSearchOrder = 0;
                        oEXPECTEDLIFESchemaColumn.ShowSearchOrder = 0;
                        oEXPECTEDLIFESchemaColumn.DefaultValue = "";
                        oEXPECTEDLIFESchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPECTEDLIFE", oEXPECTEDLIFESchemaColumn);

                        // EXPECTEDLIFEUOM
                        SchemaColumn oEXPECTEDLIFEUOMSchemaColumn = new SchemaColumn();
                        oEXPECTEDLIFEUOMSchemaColumn.Name = "EXPECTEDLIFEUOM";
                        oEXPECTEDLIFEUOMSchemaColumn.CommonID = "ExpectedLifeUOM";
                        oEXPECTEDLIFEUOMSchemaColumn.DataType = "V";
                        oEXPECTEDLIFEUOMSchemaColumn.ParentObject = oTable;
                        oEXPECTEDLIFEUOMSchemaColumn.Length = 10;
                        oEXPECTEDLIFEUOMSchemaColumn.UseSearchOrder = 0;
                        oEXPECTEDLIFEUOMSchemaColumn.ShowSearchOrder = 0;
                        oEXPECTEDLIFEUOMSchemaColumn.DefaultValue = "";
                        oEXPECTEDLIFEUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPECTEDLIFEUOM", oEXPECTEDLIFEUOMSchemaColumn);

                        // FROMDPTH
                        SchemaColumn oFROMDPTHSchemaColumn = new SchemaColumn();
                        oFROMDPTHSchemaColumn.Name = "FROMDPTH";
                        // From and to measurements are separate columns. FROMDPTH pairs with
                        // TODEPTH, and FROMELEV with TOELEV. Each of the four has its own unit
                        // column, so a from value and its to value can each record a different
                        // unit.
                        oFROMDPTHSchemaColumn.CommonID = "FromDepth";
                        oFROMDPTHSchemaColumn.DataType = "F";
                        oFROMDPTHSchemaColumn.ParentObject = oTable;
                        oFROMDPTHSchemaColumn.Length = 0;
                        oFROMDPTHSchemaColumn.UseSearchOrder = 0;
                        oFROMDPTHSchemaColumn.ShowSearchOrder = 0;
                        oFROMDPTHSchemaColumn.DefaultValue = "";
                        oFROMDPTHSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("FROMDPTH", oFROMDPTHSchemaColumn);

                        // FROMDPTHUOM
                        SchemaColumn oFROMDPTHUOMSchemaColumn = new SchemaColumn();
                        oFROMDPTHUOMSchemaColumn.Name = "FROMDPTHUOM";
                        oFROMDPTHUOMSchemaColumn.CommonID = "FromDepthUOM";
                        oFROMDPTHUOMSchemaColumn.DataType = "V";
                        oFROMDPTHUOMSchemaColumn.ParentObject = oTable;
                        oFROMDPTHUOMSchemaColumn.Length = 10;
                        oFROMDPTHUOMSchemaColumn.UseSearchOrder = 0;
                        oFROMDPTHUOMSchemaColumn.ShowSearchOrder = 0;
                        oFROMDPTHUOMSchemaColumn.DefaultValue = "";
                        oFROMDPTHUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("FROMDPTHUOM", oFROMDPTHUOMSchemaColumn);

                        // FROMELEV
                        SchemaColumn oFROMELEVSchemaColumn = new SchemaColumn();
                        oFROMELEVSchemaColumn.Name = "FROMELEV";
                        oFROMELEVSchemaColumn.CommonID = "FromElevation";
                        oFROMELEVSchemaColumn.DataType = "F";
                        oFROMELEVSchemaColumn.ParentObject = oTable;
                        oFROMELEVSchemaColumn.Length = 0;
                        oFROMELEVSchemaColumn.UseSearchOrder = 0;
                        oFROMELEVSchemaColumn.ShowSearchOrder = 0;
                        oFROMELEVSchemaColumn.DefaultValue = "";
                        oFROMELEVSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("FROMELEV", oFROMELEVSchemaColumn);

                        // FROMELEVUOM
                        SchemaColumn oFROMELEVUOMSchemaColumn = new SchemaColumn();
                        oFROMELEVUOMSchemaColumn.Name = "FROMELEVUOM";
                        oFROMELEVUOMSchemaColumn.CommonID = "FromElevationUOM";
                        oFROMELEVUOMSchemaColumn.DataType = "V";
                        oFROMELEVUOMSchemaColumn.ParentObject = oTable;
                        oFROMELEVUOMSchemaColumn.Length = 10;
                        oFROMELEVUOMSchemaColumn.UseSearchOrder = 0;
                        oFROMELEVUOMSchemaColumn.ShowSearchOrder = 0;
                        oFROMELEVUOMSchemaColumn.DefaultValue = "";
                        oFROMELEVUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("FROMELEVUOM", oFROMELEVUOMSchemaColumn);

                        // GISSTATIC
                        SchemaColumn oGISSTATICSchemaColumn = new SchemaColumn();
                        oGISSTATICSchemaColumn.Name = "GISSTATIC";
                        // GISSTATIC is an integer with no foreign key, an empty default and no
                        // unique marking. Nothing in this schema keeps its values distinct across
                        // rows.
                        oGISSTATICSchemaColumn.CommonID = "GISStaticIdentifier";
                        oGISSTATICSchemaColumn.DataType = "I";
                        oGISSTATICSchemaColumn.ParentObject = oTable;
                        oGISSTATICSchemaColumn.Length = 0;
                        oGISSTATICSchemaColumn.UseSearchOrder = 0;
                        oGISSTATICSchemaColumn.ShowSearchOrder = 0;
                        oGISSTATICSchemaColumn.DefaultValue = "";
                        oGISSTATICSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("GISSTATIC", oGISSTATICSchemaColumn);

                        // HT
                        SchemaColumn oHTSchemaColumn = new SchemaColumn();
                        // HT and HTUOM keep the measured-plus-unit pattern. HTUOM is the last
                        // column before the logical-name sort reaches "ID".
                        oHTSchemaColumn.Name = "HT";
                        oHTSchemaColumn.CommonID = "Height";
                        oHTSchemaColumn.DataType = "F";
                        oHTSchemaColumn.ParentObject = oTable;
                        oHTSchemaColumn.Length = 0;
                        oHTSchemaColumn.UseSearchOrder = 0;
                        oHTSchemaColumn.ShowSearchOrder = 0;
                        oHTSchemaColumn.DefaultValue = "";
                        oHTSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("HT", oHTSchemaColumn);

                        // HTUOM
                        SchemaColumn oHTUOMSchemaColumn = new SchemaColumn();
                        oHTUOMSchemaColumn.Name = "HTUOM";
                        oHTUOMSchemaColumn.CommonID = "HeightUOM";
                        oHTUOMSchemaColumn.DataType = "V";
                        oHTUOMSchemaColumn.ParentObject = oTable;
                        oHTUOMSchemaColumn.Length = 10;
                        oHTUOMSchemaColumn.UseSearchOrder = 0;
                        oHTUOMSchemaColumn.ShowSearchOrder = 0;
                        oHTUOMSchemaColumn.DefaultValue = "";
                        oHTUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("HTUOM", oHTUOMSchemaColumn);

                        // UNITID
                        SchemaColumn oUNITIDSchemaColumn = new SchemaColumn();
                        oUNITIDSchemaColumn.Name = "UNITID";
                        // The logical names here are just "ID" and, below, "ID2", which is why
                        // these two columns sort, and so are added, between HTUOM and INSTDATE.
                        // Both are "V" with width 20 and carry no key or foreign-key marking.
                        oUNITIDSchemaColumn.CommonID = "ID";
                        oUNITIDSchemaColumn.DataType = "V";
                        oUNITIDSchemaColumn.ParentObject = oTable;
                        oUNITIDSchemaColumn.Length = 20;
                        oUNITIDSchemaColumn.UseSearchOrder = 0;
                        oUNITIDSchemaColumn.ShowSearchOrder = 0;
                        oUNITIDSchemaColumn.DefaultValue = "";
                        oUNITIDSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("UNITID", oUNITIDSchemaColumn);

                        // UNITID2
                        SchemaColumn oUNITID2SchemaColumn = new SchemaColumn();
                        oUNITID2SchemaColumn.Name = "UNITID2";
                        // "ID2" sorts directly after "ID" and before "InstalledDate", so UNITID2
                        // stays next to UNITID.
                        oUNITID2SchemaColumn.CommonID = "ID2";
                        oUNITID2SchemaColumn.DataType = "V";
                        oUNITID2SchemaColumn.ParentObject = oTable;
                        oUNITID2SchemaColumn.Length = 20;
                        oUNITID2SchemaColumn.UseSearchOrder = 0;
                        oUNITID2SchemaColumn.ShowSearchOrder = 0;
                        oUNITID2SchemaColumn.DefaultValue = "";
                        oUNITID2SchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("UNITID2", oUNITID2SchemaColumn);

                        // INSTDATE
                        SchemaColumn oINSTDATESchemaColumn = new SchemaColumn();
                        // INSTDATE is a plain "T" column with an empty default, unlike ADDDTTM.
                        oINSTDATESchemaColumn.Name = "INSTDATE";
                        oINSTDATESchemaColumn.CommonID = "InstalledDate";
                        oINSTDATESchemaColumn.DataType = "T";
                        oINSTDATESchemaColumn.ParentObject = oTable;
                        oINSTDATESchemaColumn.Length = 0;
                        oINSTDATESchemaColumn.UseSearchOrder = 0;
                        oINSTDATESchemaColumn.ShowSearchOrder = 0;
                        oINSTDATESchemaColumn.DefaultValue = "";
                        oINSTDATESchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INSTDATE", oINSTDATESchemaColumn);

                        // MODBY
                        SchemaColumn oMODBYSchemaColumn = new SchemaColumn();
                        oMODBYSchemaColumn.Name = "MODBY";
                        // MODBY and MODDTTM mirror ADDBY and ADDDTTM in type and width: "V" with
                        // width 30, and "T". The difference is that MODDTTM has an empty default
                        // where ADDDTTM has GETDATE().
                        oMODBYSchemaColumn.CommonID = "LastModifiedBy";
                        oMODBYSchemaColumn.DataType = "V";
                        oMODBYSchemaColumn.ParentObject = oTable;
                        oMODBYSchemaColumn.Length = 30;
                        oMODBYSchemaColumn.UseSearchOrder = 0;
                        oMODBYSchemaColumn.ShowSearchOrder = 0;
                        oMODBYSchemaColumn.DefaultValue = "";
                        oMODBYSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oMODBYSchemaColumn);

                        // MODDTTM
                        SchemaColumn oMODDTTMSchemaColumn = new SchemaColumn();
                        oMODDTTMSchemaColumn.Name = "MODDTTM";
                        oMODDTTMSchemaColumn.CommonID = "LastModifiedDateTime";
                        oMODDTTMSchemaColumn.DataType = "T";
                        oMODDTTMSchemaColumn.ParentObject = oTable;
                        oMODDTTMSchemaColumn.Length = 0;
                        oMODDTTMSchemaColumn.UseSearchOrder = 0;
                        oMODDTTMSchemaColumn.ShowSearchOrder = 0;
                        oMODDTTMSchemaColumn.DefaultValue = "";
                        oMODDTTMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oMODDTTMSchemaColumn);

                        // LEN
                        SchemaColumn oLENSchemaColumn = new SchemaColumn();
                        oLENSchemaColumn.Name = "LEN";
                        // The CommonID "Length" is this column's logical name and has nothing to
                        // do with the SchemaColumn.Length property. That property is 0 here, as
                        // for every "F" column.
                        oLENSchemaColumn.CommonID = "Length";
                        oLENSchemaColumn.DataType = "F";
                        oLENSchemaColumn.ParentObject = oTable;
                        oLENSchemaColumn.Length = 0;
                        oLENSchemaColumn.UseSearchOrder = 0;
                        oLENSchemaColumn.ShowSearchOrder = 0;
                        oLENSchemaColumn.DefaultValue = "";
                        oLENSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("LEN", oLENSchemaColumn);

                        // LENUOM
                        SchemaColumn oLENUOMSchemaColumn = new SchemaColumn();
                        oLENUOMSchemaColumn.Name = "LENUOM";
                        oLENUOMSchemaColumn.CommonID = "LengthUOM";
                        oLENUOMSchemaColumn.DataType = "V";
                        oLENUOMSchemaColumn.ParentObject = oTable;
                        oLENUOMSchemaColumn.Length = 10;
                        oLENUOMSchemaColumn.UseSearchOrder = 0;
                        oLENUOMSchemaColumn.ShowSearchOrder = 0;
                        oLENUOMSchemaColumn.DefaultValue = "";
                        oLENUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("LENUOM", oLENUOMSchemaColumn);

                        // LOC
                        SchemaColumn oLOCSchemaColumn = new SchemaColumn();
                        // LOC is placed after LENUOM because "Location" sorts after "LengthUOM".
                        // Its target table is LOCATION, spelled out, not LOC.
                        oLOCSchemaColumn.Name = "LOC";
                        oLOCSchemaColumn.CommonID = "Location";
                        oLOCSchemaColumn.DataType = "V";
                        oLOCSchemaColumn.ParentObject = oTable;
                        oLOCSchemaColumn.Length = 10;
                        oLOCSchemaColumn.UseSearchOrder = 0;
                        oLOCSchemaColumn.ShowSearchOrder = 0;
                        oLOCSchemaColumn.DefaultValue = " ";
                        oLOCSchemaColumn.HasCheckConstraint = false;
                        oLOCSchemaColumn.FKey = "AssetManagement.AgencyDefined.LOCATION";
                        oLOCSchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.Location";
                        oLOCSchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("LOC", oLOCSchemaColumn);

                        // MFGDATE
                        SchemaColumn oMFGDATESchemaColumn = new SchemaColumn();
                        // MFGDATE is a "T" column with an empty default. "Manufactured" sorts just
                        // before "Manufacturer", so it is added immediately before MFGKEY.
                        oMFGDATESchemaColumn.Name = "MFGDATE";
                        oMFGDATESchemaColumn.CommonID = "Manufactured";
                        oMFGDATESchemaColumn.DataType = "T";
                        oMFGDATESchemaColumn.ParentObject = oTable;
                        oMFGDATESchemaColumn.Length = 0;
                        oMFGDATESchemaColumn.UseSearchOrder = 0;
                        oMFGDATESchemaColumn.ShowSearchOrder = 0;
                        oMFGDATESchemaColumn.DefaultValue = "";
                        oMFGDATESchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MFGDATE", oMFGDATESchemaColumn);

                        // MFGKEY
                        SchemaColumn oMFGKEYSchemaColumn = new SchemaColumn();
                        // MFGKEY references Resources.MFG on MFGKEY and defaults to "1". It is the
                        // only manufacturer link in this table; MODELNO nearby is free text of
                        // width 20 with no foreign key.
                        oMFGKEYSchemaColumn.Name = "MFGKEY";
                        oMFGKEYSchemaColumn.CommonID = "Manufacturer";
                        oMFGKEYSchemaColumn.DataType = "I";
                        oMFGKEYSchemaColumn.ParentObject = oTable;
                        oMFGKEYSchemaColumn.Length = 0;
                        oMFGKEYSchemaColumn.UseSearchOrder = 0;
                        oMFGKEYSchemaColumn.ShowSearchOrder = 0;
                        oMFGKEYSchemaColumn.DefaultValue = "1";
                        oMFGKEYSchemaColumn.HasCheckConstraint = false;
                        oMFGKEYSchemaColumn.FKey = "Resources.MFG";
                        oMFGKEYSchemaColumn.FKeyAsCommonID = "Resources.Manufacturer";
                        oMFGKEYSchemaColumn.FKeyColName = "MFGKEY";
                        oTable.Columns.Add("MFGKEY", oMFGKEYSchemaColumn);

                        // MATL
                        SchemaColumn oMATLSchemaColumn = new SchemaColumn();
                        // MATL follows MFGKEY because "Material" sorts after "Manufacturer" ('t'
                        // after 'n'). It uses the shared lookup shape with target MATERIAL.
                        oMATLSchemaColumn.Name = "MATL";
                        oMATLSchemaColumn.CommonID = "Material";
                        oMATLSchemaColumn.DataType = "V";
                        oMATLSchemaColumn.ParentObject = oTable;
                        oMATLSchemaColumn.Length = 10;
                        oMATLSchemaColumn.UseSearchOrder = 0;
                        oMATLSchemaColumn.ShowSearchOrder = 0;
                        oMATLSchemaColumn.DefaultValue = " ";
                        oMATLSchemaColumn.HasCheckConstraint = false;
                        oMATLSchemaColumn.FKey = "AssetManagement.AgencyDefined.MATERIAL";
                        oMATLSchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.Material";
                        oMATLSchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("MATL", oMATLSchemaColumn);

                        // MODELNO
                        SchemaColumn oMODELNOSchemaColumn = new SchemaColumn();
                        // MODELNO is a "V" column of width 20 with an empty default, the same
                        // width as UNITID and UNITID2.
                        oMODELNOSchemaColumn.Name = "MODELNO";
                        oMODELNOSchemaColumn.CommonID = "ModelNumber";
                        oMODELNOSchemaColumn.DataType = "V";
                        oMODELNOSchemaColumn.ParentObject = oTable;
                        oMODELNOSchemaColumn.Length = 20;
                        oMODELNOSchemaColumn.UseSearchOrder = 0;
                        oMODELNOSchemaColumn.ShowSearchOrder = 0;
                        oMODELNOSchemaColumn.DefaultValue = "";
                        oMODELNOSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODELNO", oMODELNOSchemaColumn);

                        // OWN
                        SchemaColumn oOWNSchemaColumn = new SchemaColumn();
                        // OWN is a lookup into AgencyDefined.OWNERSHIP on CODE; the single-space
                        // default applies here as on the other CODE lookups.
                        oOWNSchemaColumn.Name = "OWN";
                        oOWNSchemaColumn.CommonID = "Ownership";
                        oOWNSchemaColumn.DataType = "V";
                        oOWNSchemaColumn.ParentObject = oTable;
                        oOWNSchemaColumn.Length = 10;
                        oOWNSchemaColumn.UseSearchOrder = 0;
                        oOWNSchemaColumn.ShowSearchOrder = 0;
                        oOWNSchemaColumn.DefaultValue = " ";
                        oOWNSchemaColumn.HasCheckConstraint = false;
                        oOWNSchemaColumn.FKey = "AssetManagement.AgencyDefined.OWNERSHIP";
                        oOWNSchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.Ownership";
                        oOWNSchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("OWN", oOWNSchemaColumn);

                        // PARLINENO
                        SchemaColumn oPARLINENOSchemaColumn = new SchemaColumn();
                        // PARLINENO is marked UNIQUE and listed under its CommonID
                        // "ParallelLineNumber". It has no foreign key, width 1 and a single-space
                        // default. It is the only unique column here that is not an integer
                        // reference.
                        oPARLINENOSchemaColumn.Name = "PARLINENO";
                        oPARLINENOSchemaColumn.CommonID = "ParallelLineNumber";
                        oPARLINENOSchemaColumn.DataType = "V";
                        oPARLINENOSchemaColumn.ParentObject = oTable;
                        oPARLINENOSchemaColumn.Length = 1;
                        oPARLINENOSchemaColumn.UseSearchOrder = 0;
                        oPARLINENOSchemaColumn.ShowSearchOrder = 0;
                        oPARLINENOSchemaColumn.DefaultValue = " ";
                        oPARLINENOSchemaColumn.HasCheckConstraint = false;
                        oPARLINENOSchemaColumn.Key = "UNIQUE";
                        // This adds the logical name to the unique list, consistent with the other
                        // five unique entries.
                        oTable.UniqueConstraintColl.Add("ParallelLineNumber");
                        oTable.Columns.Add("PARLINENO", oPARLINENOSchemaColumn);

                        // PURCCOST
                        SchemaColumn oPURCCOSTSchemaColumn = new SchemaColumn();
                        oPURCCOSTSchemaColumn.Name = "PURCCOST";
                        oPURCCOSTSchemaColumn.CommonID = "PurchaseCost";
                        // PURCCOST is the only "C" column in this table. Like every non-"V" code
                        // it gets Length 0, and its default is empty.
                        oPURCCOSTSchemaColumn.DataType = "C";
                        oPURCCOSTSchemaColumn.ParentObject = oTable;
                        oPURCCOSTSchemaColumn.Length = 0;
                        oPURCCOSTSchemaColumn.UseSearchOrder = 0;
                        oPURCCOSTSchemaColumn.ShowSearchOrder = 0;
                        oPURCCOSTSchemaColumn.DefaultValue = "";
                        oPURCCOSTSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("PURCCOST", oPURCCOSTSchemaColumn);

                        // PURCDATE
                        SchemaColumn oPURCDATESchemaColumn = new SchemaColumn();
                        oPURCDATESchemaColumn.Name = "PURCDATE";
                        // The CommonID "Purchased" sorts after "PurchaseCost", so PURCDATE follows
                        // PURCCOST. FRREF ("ReferenceFrom") comes next for the same reason, even
                        // though its Name alone would sort much earlier.
                        oPURCDATESchemaColumn.CommonID = "Purchased";
                        oPURCDATESchemaColumn.DataType = "T";
                        oPURCDATESchemaColumn.ParentObject = oTable;
                        oPURCDATESchemaColumn.Length = 0;
                        oPURCDATESchemaColumn.UseSearchOrder = 0;
                        oPURCDATESchemaColumn.ShowSearchOrder = 0;
                        oPURCDATESchemaColumn.DefaultValue = "";
                        oPURCDATESchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("PURCDATE", oPURCDATESchemaColumn);

                        // FRREF
                        SchemaColumn oFRREFSchemaColumn = new SchemaColumn();
                        // FRREF and TOREF are a from and to pair of "F" values, each followed by
                        // its own UOM column, in the same pattern as the depth and elevation
                        // pairs.
                        oFRREFSchemaColumn.Name = "FRREF";
                        oFRREFSchemaColumn.CommonID = "ReferenceFrom";
                        oFRREFSchemaColumn.DataType = "F";
                        oFRREFSchemaColumn.ParentObject = oTable;
                        oFRREFSchemaColumn.Length = 0;
                        oFRREFSchemaColumn.UseSearchOrder = 0;
                        oFRREFSchemaColumn.ShowSearchOrder = 0;
                        oFRREFSchemaColumn.DefaultValue = "";
                        oFRREFSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("FRREF", oFRREFSchemaColumn);

                        // FRREFUOM
                        SchemaColumn oFRREFUOMSchemaColumn = new SchemaColumn();
                        oFRREFUOMSchemaColumn.Name = "FRREFUOM";
                        oFRREFUOMSchemaColumn.CommonID = "ReferenceFromUOM";
                        oFRREFUOMSchemaColumn.DataType = "V";
                        oFRREFUOMSchemaColumn.ParentObject = oTable;
                        oFRREFUOMSchemaColumn.Length = 10;
                        oFRREFUOMSchemaColumn.UseSearchOrder = 0;
                        oFRREFUOMSchemaColumn.ShowSearchOrder = 0;
                        oFRREFUOMSchemaColumn.DefaultValue = "";
                        oFRREFUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("FRREFUOM", oFRREFUOMSchemaColumn);

                        // TOREF
                        SchemaColumn oTOREFSchemaColumn = new SchemaColumn();
                        // TOREF's logical name "ReferenceTo" sorts after "ReferenceFromUOM", so
                        // the from pair is complete before the to pair begins.
                        oTOREFSchemaColumn.Name = "TOREF";
                        oTOREFSchemaColumn.CommonID = "ReferenceTo";
                        oTOREFSchemaColumn.DataType = "F";
                        oTOREFSchemaColumn.ParentObject = oTable;
                        oTOREFSchemaColumn.Length = 0;
                        oTOREFSchemaColumn.UseSearchOrder = 0;
                        oTOREFSchemaColumn.ShowSearchOrder = 0;
                        oTOREFSchemaColumn.DefaultValue = "";
                        oTOREFSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("TOREF", oTOREFSchemaColumn);

                        // TOREFUOM
                        SchemaColumn oTOREFUOMSchemaColumn = new SchemaColumn();
                        oTOREFUOMSchemaColumn.Name = "TOREFUOM";
                        oTOREFUOMSchemaColumn.CommonID = "ReferenceToUOM";
                        oTOREFUOMSchemaColumn.DataType = "V";
                        oTOREFUOMSchemaColumn.ParentObject = oTable;
                        oTOREFUOMSchemaColumn.Length = 10;
                        oTOREFUOMSchemaColumn.UseSearchOrder = 0;
                        oTOREFUOMSchemaColumn.ShowSearchOrder = 0;
                        oTOREFUOMSchemaColumn.DefaultValue = "";
                        oTOREFUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("TOREFUOM", oTOREFUOMSchemaColumn);

                        // SERVSTAT
                        SchemaColumn oSERVSTATSchemaColumn = new SchemaColumn();
                        // SERVSTAT is a lookup into AgencyDefined.SERVICESTATUS on CODE, with the
                        // shared width of 10 and a single-space default.
                        oSERVSTATSchemaColumn.Name = "SERVSTAT";
                        oSERVSTATSchemaColumn.CommonID = "ServiceStatus";
                        oSERVSTATSchemaColumn.DataType = "V";
                        oSERVSTATSchemaColumn.ParentObject = oTable;
                        oSERVSTATSchemaColumn.Length = 10;
                        oSERVSTATSchemaColumn.UseSearchOrder = 0;
                        oSERVSTATSchemaColumn.ShowSearchOrder = 0;
                        oSERVSTATSchemaColumn.DefaultValue = " ";
                        oSERVSTATSchemaColumn.HasCheckConstraint = false;
                        oSERVSTATSchemaColumn.FKey = "AssetManagement.AgencyDefined.SERVICESTATUS";
                        oSERVSTATSchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.ServiceStatus";
                        oSERVSTATSchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("SERVSTAT", oSERVSTATSchemaColumn);

                        // SLP
                        SchemaColumn oSLPSchemaColumn = new SchemaColumn();
                        // SLP and SLPUOM keep the measured-plus-unit pattern; "Slope" sorts after
                        // "ServiceStatus", which places them here.
                        oSLPSchemaColumn.Name = "SLP";
                        oSLPSchemaColumn.CommonID = "Slope";
                        oSLPSchemaColumn.DataType = "F";
                        oSLPSchemaColumn.ParentObject = oTable;
                        oSLPSchemaColumn.Length = 0;
                        oSLPSchemaColumn.UseSearchOrder = 0;
                        oSLPSchemaColumn.ShowSearchOrder = 0;
                        oSLPSchemaColumn.DefaultValue = "";
                        oSLPSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("SLP", oSLPSchemaColumn);

                        // SLPUOM
                        SchemaColumn oSLPUOMSchemaColumn = new SchemaColumn();
                        oSLPUOMSchemaColumn.Name = "SLPUOM";
                        oSLPUOMSchemaColumn.CommonID = "SlopeUOM";
                        oSLPUOMSchemaColumn.DataType = "V";
                        oSLPUOMSchemaColumn.ParentObject = oTable;
                        oSLPUOMSchemaColumn.Length = 10;
                        oSLPUOMSchemaColumn.UseSearchOrder = 0;
                        oSLPUOMSchemaColumn.ShowSearchOrder = 0;
                        oSLPUOMSchemaColumn.DefaultValue = "";
                        oSLPUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("SLPUOM", oSLPUOMSchemaColumn);

                        // SPECINST
                        SchemaColumn oSPECINSTSchemaColumn = new SchemaColumn();
                        // SPECINST is the only "L" column in this table and gets Length 0. The
                        // separate SPECINST_SEARCH column after it is a "V" of width 2000, the
                        // widest column here.
                        oSPECINSTSchemaColumn.Name = "SPECINST";
                        oSPECINSTSchemaColumn.CommonID = "SpecialInstructions";
                        oSPECINSTSchemaColumn.DataType = "L";
                        oSPECINSTSchemaColumn.ParentObject = oTable;
                        oSPECINSTSchemaColumn.Length = 0;
                        oSPECINSTSchemaColumn.UseSearchOrder = 0;
                        oSPECINSTSchemaColumn.ShowSearchOrder = 0;
                        oSPECINSTSchemaColumn.DefaultValue = "";
                        oSPECINSTSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("SPECINST", oSPECINSTSchemaColumn);

                        // SPECINST_SEARCH
                        SchemaColumn oSPECINST_SEARCHSchemaColumn = new SchemaColumn();
                        // SPECINST_SEARCH is the only column whose CommonID is empty. It is also
                        // the only column out of CommonID order: it sits directly after SPECINST
                        // rather than where an empty name would sort.
                        oSPECINST_SEARCHSchemaColumn.Name = "SPECINST_SEARCH";
                        oSPECINST_SEARCHSchemaColumn.CommonID = "";
                        oSPECINST_SEARCHSchemaColumn.DataType = "V";
                        oSPECINST_SEARCHSchemaColumn.ParentObject = oTable;
                        oSPECINST_SEARCHSchemaColumn.Length = 2000;
                        oSPECINST_SEARCHSchemaColumn.UseSearchOrder = 0;
                        oSPECINST_SEARCHSchemaColumn.ShowSearchOrder = 0;
                        oSPECINST_SEARCHSchemaColumn.DefaultValue = "";
                        oSPECINST_SEARCHSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("SPECINST_SEARCH", oSPECINST_SEARCHSchemaColumn);

                        // SUBAREA
                        SchemaColumn oSUBAREASchemaColumn = new SchemaColumn();
                        // SUBAREA and SURF resume the CommonID order after the SPECINST_SEARCH
                        // exception, sorting as "SubArea" and "Surface". Both use the shared
                        // lookup shape.
                        oSUBAREASchemaColumn.Name = "SUBAREA";
                        oSUBAREASchemaColumn.CommonID = "SubArea";
                        oSUBAREASchemaColumn.DataType = "V";
                        oSUBAREASchemaColumn.ParentObject = oTable;
                        oSUBAREASchemaColumn.Length = 10;
                        oSUBAREASchemaColumn.UseSearchOrder = 0;
                        oSUBAREASchemaColumn.ShowSearchOrder = 0;
                        oSUBAREASchemaColumn.DefaultValue = " ";
                        oSUBAREASchemaColumn.HasCheckConstraint = false;
                        oSUBAREASchemaColumn.FKey = "AssetManagement.AgencyDefined.SUBAREA";
                        oSUBAREASchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.SubArea";
                        oSUBAREASchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("SUBAREA", oSUBAREASchemaColumn);

                        // SURF
                        SchemaColumn oSURFSchemaColumn = new SchemaColumn();
                        // SURF targets AgencyDefined.SURFACE on CODE.
                        oSURFSchemaColumn.Name = "SURF";
                        oSURFSchemaColumn.CommonID = "Surface";
                        oSURFSchemaColumn.DataType = "V";
                        oSURFSchemaColumn.ParentObject = oTable;
                        oSURFSchemaColumn.Length = 10;
                        oSURFSchemaColumn.UseSearchOrder = 0;
                        oSURFSchemaColumn.ShowSearchOrder = 0;
                        oSURFSchemaColumn.DefaultValue = " ";
                        oSURFSchemaColumn.HasCheckConstraint = false;
                        oSURFSchemaColumn.FKey = "AssetManagement.AgencyDefined.SURFACE";
                        oSURFSchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.Surface";
                        oSURFSchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("SURF", oSURFSchemaColumn);

                        // TODEPTH
                        SchemaColumn oTODEPTHSchemaColumn = new SchemaColumn();
                        // TODEPTH is the to half of the depth pair started by FROMDPTH. It has its
                        // own unit column, so the two depths may be recorded in different units.
                        oTODEPTHSchemaColumn.Name = "TODEPTH";
                        oTODEPTHSchemaColumn.CommonID = "ToDepth";
                        oTODEPTHSchemaColumn.DataType = "F";
                        oTODEPTHSchemaColumn.ParentObject = oTable;
                        oTODEPTHSchemaColumn.Length = 0;
                        oTODEPTHSchemaColumn.UseSearchOrder = 0;
                        oTODEPTHSchemaColumn.ShowSearchOrder = 0;
                        oTODEPTHSchemaColumn.DefaultValue = "";
                        oTODEPTHSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("TODEPTH", oTODEPTHSchemaColumn);

                        // TODEPTHUOM
                        SchemaColumn oTODEPTHUOMSchemaColumn = new SchemaColumn();
                        oTODEPTHUOMSchemaColumn.Name = "TODEPTHUOM";
                        oTODEPTHUOMSchemaColumn.CommonID = "ToDepthUOM";
                        oTODEPTHUOMSchemaColumn.DataType = "V";
                        oTODEPTHUOMSchemaColumn.ParentObject = oTable;
                        oTODEPTHUOMSchemaColumn.Length = 10;
                        oTODEPTHUOMSchemaColumn.UseSearchOrder = 0;
                        oTODEPTHUOMSchemaColumn.ShowSearchOrder = 0;
                        oTODEPTHUOMSchemaColumn.DefaultValue = "";
                        oTODEPTHUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("TODEPTHUOM", oTODEPTHUOMSchemaColumn);

                        // TOELEV
                        SchemaColumn oTOELEVSchemaColumn = new SchemaColumn();
                        // TOELEV's unit column is named TOELEVATIONUOM, not TOELEVUOM. Its
                        // CommonIDs still follow the pattern, ToElevation and ToElevationUOM.
                        // Matching by CommonID plus "UOM" finds the unit column, but matching by
                        // Name plus "UOM" does not.
                        oTOELEVSchemaColumn.Name = "TOELEV";
                        oTOELEVSchemaColumn.CommonID = "ToElevation";
                        oTOELEVSchemaColumn.DataType = "F";
                        oTOELEVSchemaColumn.ParentObject = oTable;
                        oTOELEVSchemaColumn.Length = 0;
                        oTOELEVSchemaColumn.UseSearchOrder = 0;
                        oTOELEVSchemaColumn.ShowSearchOrder = 0;
                        oTOELEVSchemaColumn.DefaultValue = "";
                        oTOELEVSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("TOELEV", oTOELEVSchemaColumn);

                        // TOELEVATIONUOM
                        SchemaColumn oTOELEVATIONUOMSchemaColumn = new SchemaColumn();
                        oTOELEVATIONUOMSchemaColumn.Name = "TOELEVATIONUOM";
                        oTOELEVATIONUOMSchemaColumn.CommonID = "ToElevationUOM";
                        oTOELEVATIONUOMSchemaColumn.DataType = "V";
                        oTOELEVATIONUOMSchemaColumn.ParentObject = oTable;
                        oTOELEVATIONUOMSchemaColumn.Length = 10;
                        oTOELEVATIONUOMSchemaColumn.UseSearchOrder = 0;
                        oTOELEVATIONUOMSchemaColumn.ShowSearchOrder = 0;
                        oTOELEVATIONUOMSchemaColumn.DefaultValue = "";
                        oTOELEVATIONUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("TOELEVATIONUOM", oTOELEVATIONUOMSchemaColumn);

                        // UNITDESC
                        SchemaColumn oUNITDESCSchemaColumn = new SchemaColumn();
                        // UNITDESC is the widest ordinary text column at 300. Only SPECINST_SEARCH
                        // is wider.
                        oUNITDESCSchemaColumn.Name = "UNITDESC";
                        oUNITDESCSchemaColumn.CommonID = "UnitDesc";
                        oUNITDESCSchemaColumn.DataType = "V";
                        oUNITDESCSchemaColumn.ParentObject = oTable;
                        oUNITDESCSchemaColumn.Length = 300;
                        oUNITDESCSchemaColumn.UseSearchOrder = 0;
                        oUNITDESCSchemaColumn.ShowSearchOrder = 0;
                        oUNITDESCSchemaColumn.DefaultValue = "";
                        oUNITDESCSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("UNITDESC", oUNITDESCSchemaColumn);

                        // MAINKEY2
                        SchemaColumn oMAINKEY2SchemaColumn = new SchemaColumn();
                        // The four MAIN columns form two pairs. MAINKEY1 and MAINKEY2 reference
                        // AssetManagement.COMP on COMPKEY, like COMPKEY itself. MAINCOMP1 and
                        // MAINCOMP2 reference AssetManagement.COMPTYPE on COMPTYPE, like COMPTYPE.
                        // All four default to "1", are marked UNIQUE, and are listed in
                        // UniqueConstraintColl by CommonID.
                        oMAINKEY2SchemaColumn.Name = "MAINKEY2";
                        // The CommonID "UnitID2Asset" sorts before "UnitIDAsset" because the
                        // character '2' comes before 'A'. That is why the 2 pair is added before
                        // the 1 pair, and why "UnitDesc" ('D' before 'I') comes first of all.
                        oMAINKEY2SchemaColumn.CommonID = "UnitID2Asset";
                        oMAINKEY2SchemaColumn.DataType = "I";
                        oMAINKEY2SchemaColumn.ParentObject = oTable;
                        oMAINKEY2SchemaColumn.Length = 0;
                        oMAINKEY2SchemaColumn.UseSearchOrder = 0;
                        oMAINKEY2SchemaColumn.ShowSearchOrder = 0;
                        oMAINKEY2SchemaColumn.DefaultValue = "1";
                        oMAINKEY2SchemaColumn.HasCheckConstraint = false;
                        oMAINKEY2SchemaColumn.FKey = "AssetManagement.COMP";
                        oMAINKEY2SchemaColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oMAINKEY2SchemaColumn.FKeyColName = "COMPKEY";
                        oMAINKEY2SchemaColumn.Key = "UNIQUE";
                        // Each unique marking takes two steps: Key is set to "UNIQUE" on the
                        // column, and the CommonID is added to the table's list. Leaving out
                        // either step would let the column and the list disagree.
                        oTable.UniqueConstraintColl.Add("UnitID2Asset");
                        oTable.Columns.Add("MAINKEY2", oMAINKEY2SchemaColumn);

                        // MAINCOMP2
                        SchemaColumn oMAINCOMP2SchemaColumn = new SchemaColumn();
                        oMAINCOMP2SchemaColumn.Name = "MAINCOMP2";
                        // MAINCOMP2 holds the asset type paired with MAINKEY2, with the same
                        // COMPTYPE target and default as the table's own COMPTYPE column.
                        oMAINCOMP2SchemaColumn.CommonID = "UnitID2Type";
                        oMAINCOMP2SchemaColumn.DataType = "I";
                        oMAINCOMP2SchemaColumn.ParentObject = oTable;
                        oMAINCOMP2SchemaColumn.Length = 0;
                        oMAINCOMP2SchemaColumn.UseSearchOrder = 0;
                        oMAINCOMP2SchemaColumn.ShowSearchOrder = 0;
                        oMAINCOMP2SchemaColumn.DefaultValue = "1";
                        oMAINCOMP2SchemaColumn.HasCheckConstraint = false;
                        oMAINCOMP2SchemaColumn.FKey = "AssetManagement.COMPTYPE";
                        oMAINCOMP2SchemaColumn.FKeyAsCommonID = "AssetManagement.AssetType";
                        oMAINCOMP2SchemaColumn.FKeyColName = "COMPTYPE";
                        oMAINCOMP2SchemaColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("UnitID2Type");
                        oTable.Columns.Add("MAINCOMP2", oMAINCOMP2SchemaColumn);

                        // MAINKEY1
                        SchemaColumn oMAINKEY1SchemaColumn = new SchemaColumn();
                        oMAINKEY1SchemaColumn.Name = "MAINKEY1";
                        // MAINKEY1 repeats the MAINKEY2 settings with the digit 1. "UnitIDAsset"
                        // and "UnitIDType" sort after both "UnitID2" names.
                        oMAINKEY1SchemaColumn.CommonID = "UnitIDAsset";
                        oMAINKEY1SchemaColumn.DataType = "I";
                        oMAINKEY1SchemaColumn.ParentObject = oTable;
                        oMAINKEY1SchemaColumn.Length = 0;
                        oMAINKEY1SchemaColumn.UseSearchOrder = 0;
                        oMAINKEY1SchemaColumn.ShowSearchOrder = 0;
                        oMAINKEY1SchemaColumn.DefaultValue = "1";
                        oMAINKEY1SchemaColumn.HasCheckConstraint = false;
                        oMAINKEY1SchemaColumn.FKey = "AssetManagement.COMP";
                        oMAINKEY1SchemaColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oMAINKEY1SchemaColumn.FKeyColName = "COMPKEY";
                        oMAINKEY1SchemaColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("UnitIDAsset");
                        oTable.Columns.Add("MAINKEY1", oMAINKEY1SchemaColumn);

                        // MAINCOMP1
                        SchemaColumn oMAINCOMP1SchemaColumn = new SchemaColumn();
                        oMAINCOMP1SchemaColumn.Name = "MAINCOMP1";
                        // The last unique entry added is "UnitIDType"; after this step the unique
                        // list holds six logical names.
                        oMAINCOMP1SchemaColumn.CommonID = "UnitIDType";
                        oMAINCOMP1SchemaColumn.DataType = "I";
                        oMAINCOMP1SchemaColumn.ParentObject = oTable;
                        oMAINCOMP1SchemaColumn.Length = 0;
                        oMAINCOMP1SchemaColumn.UseSearchOrder = 0;
                        oMAINCOMP1SchemaColumn.ShowSearchOrder = 0;
                        oMAINCOMP1SchemaColumn.DefaultValue = "1";
                        oMAINCOMP1SchemaColumn.HasCheckConstraint = false;
                        oMAINCOMP1SchemaColumn.FKey = "AssetManagement.COMPTYPE";
                        oMAINCOMP1SchemaColumn.FKeyAsCommonID = "AssetManagement.AssetType";
                        oMAINCOMP1SchemaColumn.FKeyColName = "COMPTYPE";
                        oMAINCOMP1SchemaColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("UnitIDType");
                        oTable.Columns.Add("MAINCOMP1", oMAINCOMP1SchemaColumn);

                        // UNITTYPE
                        SchemaColumn oUNITTYPESchemaColumn = new SchemaColumn();
                        // UNITTYPE is a "V" lookup into AgencyDefined.UNITTYPE on CODE. It is
                        // unrelated in this schema to the integer MAINCOMP type columns above,
                        // which reference AssetManagement.COMPTYPE.
                        oUNITTYPESchemaColumn.Name = "UNITTYPE";
                        oUNITTYPESchemaColumn.CommonID = "UnitType";
                        oUNITTYPESchemaColumn.DataType = "V";
                        oUNITTYPESchemaColumn.ParentObject = oTable;
                        oUNITTYPESchemaColumn.Length = 10;
                        oUNITTYPESchemaColumn.UseSearchOrder = 0;
                        oUNITTYPESchemaColumn.ShowSearchOrder = 0;
                        oUNITTYPESchemaColumn.DefaultValue = " ";
                        oUNITTYPESchemaColumn.HasCheckConstraint = false;
                        oUNITTYPESchemaColumn.FKey = "AssetManagement.AgencyDefined.UNITTYPE";
                        oUNITTYPESchemaColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.UnitType";
                        oUNITTYPESchemaColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("UNITTYPE", oUNITTYPESchemaColumn);

                        // WT
                        SchemaColumn oWTSchemaColumn = new SchemaColumn();
                        // WT and WID, with their UOM columns, are the last measured-plus-unit
                        // pairs. "Weight" sorts before "Width".
                        oWTSchemaColumn.Name = "WT";
                        oWTSchemaColumn.CommonID = "Weight";
                        oWTSchemaColumn.DataType = "F";
                        oWTSchemaColumn.ParentObject = oTable;
                        oWTSchemaColumn.Length = 0;
                        oWTSchemaColumn.UseSearchOrder = 0;
                        oWTSchemaColumn.ShowSearchOrder = 0;
                        oWTSchemaColumn.DefaultValue = "";
                        oWTSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("WT", oWTSchemaColumn);

                        // WTUOM
                        SchemaColumn oWTUOMSchemaColumn = new SchemaColumn();
                        oWTUOMSchemaColumn.Name = "WTUOM";
                        oWTUOMSchemaColumn.CommonID = "WeightUOM";
                        oWTUOMSchemaColumn.DataType = "V";
                        oWTUOMSchemaColumn.ParentObject = oTable;
                        oWTUOMSchemaColumn.Length = 10;
                        oWTUOMSchemaColumn.UseSearchOrder = 0;
                        oWTUOMSchemaColumn.ShowSearchOrder = 0;
                        oWTUOMSchemaColumn.DefaultValue = "";
                        oWTUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("WTUOM", oWTUOMSchemaColumn);

                        // WID
                        SchemaColumn oWIDSchemaColumn = new SchemaColumn();
                        // WID keeps the same "F" settings as the other measured columns: Length 0,
                        // an empty default and no key.
                        oWIDSchemaColumn.Name = "WID";
                        oWIDSchemaColumn.CommonID = "Width";
                        oWIDSchemaColumn.DataType = "F";
                        oWIDSchemaColumn.ParentObject = oTable;
                        oWIDSchemaColumn.Length = 0;
                        oWIDSchemaColumn.UseSearchOrder = 0;
                        oWIDSchemaColumn.ShowSearchOrder = 0;
                        oWIDSchemaColumn.DefaultValue = "";
                        oWIDSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("WID", oWIDSchemaColumn);

                        // WIDUOM
                        SchemaColumn oWIDUOMSchemaColumn = new SchemaColumn();
                        oWIDUOMSchemaColumn.Name = "WIDUOM";
                        oWIDUOMSchemaColumn.CommonID = "WidthUOM";
                        oWIDUOMSchemaColumn.DataType = "V";
                        oWIDUOMSchemaColumn.ParentObject = oTable;
                        oWIDUOMSchemaColumn.Length = 10;
                        oWIDUOMSchemaColumn.UseSearchOrder = 0;
                        oWIDUOMSchemaColumn.ShowSearchOrder = 0;
                        oWIDUOMSchemaColumn.DefaultValue = "";
                        oWIDUOMSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDUOM", oWIDUOMSchemaColumn);

                        // XCOORD
                        SchemaColumn oXCOORDSchemaColumn = new SchemaColumn();
                        // The three coordinate columns are "F" with no unit column, no default and
                        // no key marking. They are added last because "XCoordinate", "YCoordinate"
                        // and "ZCoordinate" sort last.
                        oXCOORDSchemaColumn.Name = "XCOORD";
                        oXCOORDSchemaColumn.CommonID = "XCoordinate";
                        oXCOORDSchemaColumn.DataType = "F";
                        oXCOORDSchemaColumn.ParentObject = oTable;
                        oXCOORDSchemaColumn.Length = 0;
                        oXCOORDSchemaColumn.UseSearchOrder = 0;
                        oXCOORDSchemaColumn.ShowSearchOrder = 0;
                        oXCOORDSchemaColumn.DefaultValue = "";
                        oXCOORDSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("XCOORD", oXCOORDSchemaColumn);

                        // YCOORD
                        SchemaColumn oYCOORDSchemaColumn = new SchemaColumn();
                        oYCOORDSchemaColumn.Name = "YCOORD";
                        oYCOORDSchemaColumn.CommonID = "YCoordinate";
                        oYCOORDSchemaColumn.DataType = "F";
                        oYCOORDSchemaColumn.ParentObject = oTable;
                        oYCOORDSchemaColumn.Length = 0;
                        oYCOORDSchemaColumn.UseSearchOrder = 0;
                        oYCOORDSchemaColumn.ShowSearchOrder = 0;
                        oYCOORDSchemaColumn.DefaultValue = "";
                        oYCOORDSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("YCOORD", oYCOORDSchemaColumn);

                        // ZCOORD
                        SchemaColumn oZCOORDSchemaColumn = new SchemaColumn();
                        oZCOORDSchemaColumn.Name = "ZCOORD";
                        oZCOORDSchemaColumn.CommonID = "ZCoordinate";
                        oZCOORDSchemaColumn.DataType = "F";
                        oZCOORDSchemaColumn.ParentObject = oTable;
                        oZCOORDSchemaColumn.Length = 0;
                        oZCOORDSchemaColumn.UseSearchOrder = 0;
                        oZCOORDSchemaColumn.ShowSearchOrder = 0;
                        oZCOORDSchemaColumn.DefaultValue = "";
                        oZCOORDSchemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ZCOORD", oZCOORDSchemaColumn);

                        // The table is published only here, after the last Columns.Add, so the
                        // cache is non-null only once the table is complete. If any step above
                        // throws, this assignment never runs and the lock is released as the
                        // exception leaves it. The next call then starts the build again from a
                        // new SchemaTable.
                        m_SchemaTable = oTable;
                    }
                }
            }

            // The builder and every later caller all leave through this assignment, so all of them
            // receive the same SchemaTable reference. Changes a caller makes to it, such as adding
            // to Columns, are seen by every other caller. They are never undone, because the table
            // is not rebuilt while the field is set.
            oTable = m_SchemaTable;

            // On the building path and on the cached path alike, the status returned here is the
            // one set at the start. The table is reachable only through oTable.
            return oResult;
        }
        #endregion
    }
}
