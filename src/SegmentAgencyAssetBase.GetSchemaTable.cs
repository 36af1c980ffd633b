/*
 * Builds the schema description of the COMPAGENCYSEGMENT table, which backs
 * SegmentAgencyAssetBase, once, and hands that same cached instance to every later caller.
 * GetSchemaTable first checks the static m_SchemaTable cache and takes the m_SchemaTableSync lock
 * only while the cache is empty. It then sets the table-level properties on a new SchemaTable and
 * adds one SchemaColumn per database column, filling the primary and unique key lists as the
 * matching columns go in. It stores the finished table in the cache as its last step, and both the
 * first call and all later calls read their result back from that field.
 */
namespace Welririx.AssetManagement.AgencyDefined
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;



    /// <summary>
    /// So this is the component represented in the database
    /// </summary>
    public abstract partial class SegmentAgencyAssetBase : SegmentAsset, Welririx.AssetManagement.AgencyDefined.ISegmentAgencyAssetBase
    {
        
        /// <summary>
        /// Gets its output from the static cache and builds the table only when the cache is still
        /// empty. On the first call the cache is null, so the method locks, checks again, builds,
        /// stores, and then reads the stored table back into oTable. On a later call the first
        /// check fails and control goes straight to the final read. Every path returns
        /// Result.Success. If building throws, the assignment to m_SchemaTable is never reached, so
        /// the cache stays null and the next call starts the build again from scratch.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            // This value is never reassigned anywhere in the method, so the returned Result tells
            // the caller nothing about success or failure; only an exception signals that the
            // build went wrong.
            Result result = Result.Success;

            // The unlocked check lets every call after the first skip the lock entirely and go
            // straight to reading the cache.
            if (m_SchemaTable == null)
            {
                // Only callers that find the cache empty ever wait on this lock. Holding it is
                // what makes the inner check and the build happen as one step for each caller that
                // gets in.
                lock (m_SchemaTableSync)
                {
                    // The second check covers two threads that both saw null above. Thread A gets
                    // the lock and builds the table; thread B waits, then enters, finds the cache
                    // already set, and skips the build. Both threads then return the single table
                    // that A created.
                    if (m_SchemaTable == null)
                    {
                        // The out parameter doubles as the build variable on this path. The final
                        // read from m_SchemaTable below still assigns it on every path, which the
                        // out contract requires.
                        oTable = new SchemaTable();

                        // Name holds the database table name. Every column block below uses
                        // database-side names for its Name and for its key in Columns, while
                        // CommonID carries the name used everywhere else.
                        oTable.Name = "COMPAGENCYSEGMENT";
                        oTable.Owner = "AssetManagement_AgencyDefined";
                        oTable.CommonID = "SegmentAgencyAsset";
                        // Owner and ProductFamily name the same product, written with an
                        // underscore in one and a dot in the other. The FKey and FKeyAsCommonID
                        // values on the columns below use the dotted family form as their prefix.
                        oTable.ProductFamily = "AssetManagement.AgencyDefined";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.SegmentAgencyAsset";
                        oTable.TableType = TableType.PropertyTable;


// One variable is reused for every column. Each block assigns it a brand-new SchemaColumn before
// setting any properties, so no settings carry over from the previous column.
SchemaColumn col;

                      

                        // Every block follows the same order: create the column, set Name,
                        // CommonID, DataType, ParentObject, Length, both search orders,
                        // DefaultValue and HasCheckConstraint, then any foreign-key and key
                        // settings, and finally add it to Columns. The blocks are ordered by
                        // CommonID rather than by database name. The dictionary key passed to Add
                        // is always the same string as Name, so a rename must change both.
                        col = new SchemaColumn();
                        col.Name = "ADDBY";
                        col.CommonID = "AddedBy";
                        // DataType is a one-letter code. In this file every V column has a
                        // positive Length, such as 30 here, and every column of any other code has
                        // Length 0.
                        col.DataType = "V";
                        // Each column gets a back-reference to the table being built before it is
                        // added to Columns, so a column can reach its owning table.
                        col.ParentObject = oTable;
                        col.Length = 30;
                        // Both search-order values are 0 and HasCheckConstraint is false on every
                        // column in this method; only names, types, lengths, defaults and key
                        // settings differ from block to block.
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        // The default is an empty string here, unlike the single-space default
                        // used on the code-lookup columns further down.
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY",col);

                        col = new SchemaColumn();
                        col.Name = "ADDDTTM";
                        col.CommonID = "AddedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        // This default is the database expression GETDATE() rather than a literal
                        // value, so the add timestamp comes from the database clock. MODDTTM, the
                        // matching modify timestamp, has no default.
                        col.DefaultValue = "GETDATE()";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM",col);

                        col = new SchemaColumn();
                        col.Name = "AGENCYCHARACTER1";
                        col.CommonID = "AgencyCharacter1";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 50;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYCHARACTER1",col);

                        col = new SchemaColumn();
                        col.Name = "AGENCYCHARACTER2";
                        col.CommonID = "AgencyCharacter2";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 50;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYCHARACTER2",col);

                        col = new SchemaColumn();
                        col.Name = "AGENCYCODE1";
                        col.CommonID = "AgencyCode1";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        // Every column whose foreign key targets a CODE column has Length 10 and a
                        // single-space default, like this one, rather than the empty string the
                        // plain columns use.
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        // A foreign key is described by three values together: FKey gives the
                        // referenced table as family.TABLE, FKeyAsCommonID gives the same table as
                        // family.CommonID, and FKeyColName gives the referenced column. All three
                        // are set together on every foreign-key column in this method.
                        col.FKey = "AssetManagement.AgencyDefined.AGENCYASSETCODE1";
                        col.FKeyAsCommonID = "AssetManagement.AgencyDefined.AgencyAssetCode1";
                        col.FKeyColName = "CODE";
                        oTable.Columns.Add("AGENCYCODE1",col);

                        col = new SchemaColumn();
                        col.Name = "AGENCYCODE2";
                        col.CommonID = "AgencyCode2";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        // Follows the same pattern as AGENCYCODE1 but points at a separate lookup
                        // table, AGENCYASSETCODE2, so the two code columns are validated against
                        // different sets of codes.
                        col.FKey = "AssetManagement.AgencyDefined.AGENCYASSETCODE2";
                        col.FKeyAsCommonID = "AssetManagement.AgencyDefined.AgencyAssetCode2";
                        col.FKeyColName = "CODE";
                        oTable.Columns.Add("AGENCYCODE2",col);

                        col = new SchemaColumn();
                        col.Name = "AGENCYDATE1";
                        col.CommonID = "AgencyDate1";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYDATE1",col);

                        col = new SchemaColumn();
                        col.Name = "AGENCYDATE2";
                        col.CommonID = "AgencyDate2";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYDATE2",col);

                        // The flag columns are text of Length 1 with an empty default. They have
                        // no foreign key, so nothing in this schema limits which single character
                        // they may hold.
                        col = new SchemaColumn();
                        col.Name = "AGENCYFLAG1";
                        col.CommonID = "AgencyFlag1";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 1;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYFLAG1",col);

                        col = new SchemaColumn();
                        col.Name = "AGENCYFLAG2";
                        col.CommonID = "AgencyFlag2";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 1;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYFLAG2",col);

                        // Integer columns carry Length 0 and an empty default. Unlike the integer
                        // foreign-key columns COMPTYPE, MFGKEY and SEGDFNKEY, which default to
                        // "1", these two have no default value.
                        col = new SchemaColumn();
                        col.Name = "AGENCYINTEGER1";
                        col.CommonID = "AgencyInteger1";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYINTEGER1",col);

                        col = new SchemaColumn();
                        col.Name = "AGENCYINTEGER2";
                        col.CommonID = "AgencyInteger2";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("AGENCYINTEGER2",col);

                        col = new SchemaColumn();
                        col.Name = "AREA";
                        col.CommonID = "Area";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        // One of the code-lookup columns. AREA, DISTRICT, LOC, MATL, OWN,
                        // SERVSTAT, SUBAREA, SURF, UNITTYPE and the two AGENCYCODE columns all
                        // follow this exact shape, differing only in the lookup table they point
                        // at.
                        col.FKey = "AssetManagement.AgencyDefined.AREA";
                        col.FKeyAsCommonID = "AssetManagement.AgencyDefined.Area";
                        col.FKeyColName = "CODE";
                        oTable.Columns.Add("AREA",col);

                        // ASBLT is text of Length 10 like the code columns, but it has no foreign
                        // key and an empty default, so it holds free text rather than a looked-up
                        // code.
                        col = new SchemaColumn();
                        col.Name = "ASBLT";
                        col.CommonID = "AsBuilt";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ASBLT",col);

                        col = new SchemaColumn();
                        // COMPKEY is both the primary key and a foreign key to COMPKEY in
                        // AssetManagement.COMP. For example, an asset row with COMPKEY 42 can
                        // match at most one row here, and that row must have COMPKEY 42. Its
                        // CommonID, AssetKey, differs from its database name.
                        col.Name = "COMPKEY";
                        col.CommonID = "AssetKey";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.COMP";
                        col.FKeyAsCommonID = "AssetManagement.Asset";
                        col.FKeyColName = "COMPKEY";
                        col.Key = "PRIMARY";
                        // The primary key list takes the database column name, COMPKEY, whereas
                        // the unique list below takes common IDs; any code that reads these lists
                        // must use the matching kind of name for each.
                        oTable.PrimaryKeyColl.Add("COMPKEY");
                        oTable.Columns.Add("COMPKEY",col);

                        col = new SchemaColumn();
                        col.Name = "COMPTYPE";
                        col.CommonID = "AssetType";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        // Defaults to "1", as do the other integer foreign keys MFGKEY and
                        // SEGDFNKEY, so a row saved without a value refers to key 1 in the
                        // referenced table.
                        col.DefaultValue = "1";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.COMPTYPE";
                        col.FKeyAsCommonID = "AssetManagement.AssetType";
                        col.FKeyColName = "COMPTYPE";
                        col.Key = "UNIQUE";
                        // The unique list receives the CommonID AssetType, not the column name
                        // COMPTYPE. ID, ID2 and ParallelLineNumber are added the same way further
                        // down, so this list holds only common IDs.
                        oTable.UniqueConstraintColl.Add("AssetType");
                        oTable.Columns.Add("COMPTYPE",col);

                        col = new SchemaColumn();
                        col.Name = "BUDGETKEY";
                        col.CommonID = "Budget";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        // Not every foreign key targets CODE: this one points into the Resources
                        // family at BUDGETNUMBERKEY. The text column BGTNO that follows has no key
                        // link to it in this schema.
                        col.FKey = "Resources.BUDGETNUMBER";
                        col.FKeyAsCommonID = "Resources.BudgetNumber";
                        col.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("BUDGETKEY",col);

                        col = new SchemaColumn();
                        col.Name = "BGTNO";
                        col.CommonID = "BudgetNumber";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 24;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("BGTNO",col);

                        col = new SchemaColumn();
                        col.Name = "DIAM";
                        col.CommonID = "Diameter";
                        // DIAM is a measurement of type F followed by a text unit column, DIAMUOM.
                        // The same measurement-plus-unit pairing repeats for depth, elevation,
                        // height, length, reference, slope, weight and width.
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("DIAM",col);

                        col = new SchemaColumn();
                        col.Name = "DIAMUOM";
                        col.CommonID = "DiameterUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("DIAMUOM",col);

                        col = new SchemaColumn();
                        col.Name = "DISTRICT";
                        col.CommonID = "District";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.AgencyDefined.DISTRICT";
                        col.FKeyAsCommonID = "AssetManagement.AgencyDefined.District";
                        col.FKeyColName = "CODE";
                        oTable.Columns.Add("DISTRICT",col);

                        // EXPECTEDLIFE uses type S, the only S column here, unlike the F type of
                        // the other measured values, although it still has a unit column after it.
                        col = new SchemaColumn();
                        col.Name = "EXPECTEDLIFE";
                        col.CommonID = "ExpectedLife";
                        col.DataType = "S";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPECTEDLIFE",col);

                        col = new SchemaColumn();
                        col.Name = "EXPECTEDLIFEUOM";
                        col.CommonID = "ExpectedLifeUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPECTEDLIFEUOM",col);

                        col = new SchemaColumn();
                        col.Name = "FROMDPTH";
                        col.CommonID = "FromDepth";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("FROMDPTH",col);

                        col = new SchemaColumn();
                        col.Name = "FROMDPTHUOM";
                        col.CommonID = "FromDepthUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("FROMDPTHUOM",col);

                        col = new SchemaColumn();
                        col.Name = "FROMELEV";
                        col.CommonID = "FromElevation";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("FROMELEV",col);

                        col = new SchemaColumn();
                        col.Name = "FROMELEVUOM";
                        col.CommonID = "FromElevationUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("FROMELEVUOM",col);

                        // GISSTATIC is a plain integer with no foreign key and no default, so this
                        // schema puts no constraint on its value.
                        col = new SchemaColumn();
                        col.Name = "GISSTATIC";
                        col.CommonID = "GISStaticIdentifier";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("GISSTATIC",col);

                        col = new SchemaColumn();
                        col.Name = "HT";
                        col.CommonID = "Height";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("HT",col);

                        col = new SchemaColumn();
                        col.Name = "HTUOM";
                        col.CommonID = "HeightUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("HTUOM",col);

                        // The database name UNITID maps to the CommonID ID, and it is the CommonID
                        // that goes into the unique list. A search for "UNITID" among unique
                        // constraints would therefore find nothing.
                        col = new SchemaColumn();
                        col.Name = "UNITID";
                        col.CommonID = "ID";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 20;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        col.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ID");
                        oTable.Columns.Add("UNITID",col);

                        // UNITID2 mirrors UNITID exactly, with the same Length of 20, and it also
                        // joins the unique list, here under its CommonID ID2.
                        col = new SchemaColumn();
                        col.Name = "UNITID2";
                        col.CommonID = "ID2";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 20;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        col.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ID2");
                        oTable.Columns.Add("UNITID2",col);

                        col = new SchemaColumn();
                        col.Name = "INSTDATE";
                        col.CommonID = "InstalledDate";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("INSTDATE",col);

                        // The modify-audit pair matches the add-audit pair in type and length, but
                        // neither of them carries a default value.
                        col = new SchemaColumn();
                        col.Name = "MODBY";
                        col.CommonID = "LastModifiedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY",col);

                        col = new SchemaColumn();
                        col.Name = "MODDTTM";
                        col.CommonID = "LastModifiedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM",col);

                        col = new SchemaColumn();
                        col.Name = "LEN";
                        col.CommonID = "Length";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("LEN",col);

                        col = new SchemaColumn();
                        col.Name = "LENUOM";
                        col.CommonID = "LengthUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("LENUOM",col);

                        col = new SchemaColumn();
                        col.Name = "LOC";
                        col.CommonID = "Location";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.AgencyDefined.LOCATION";
                        col.FKeyAsCommonID = "AssetManagement.AgencyDefined.Location";
                        col.FKeyColName = "CODE";
                        oTable.Columns.Add("LOC",col);

                        col = new SchemaColumn();
                        col.Name = "MFGDATE";
                        col.CommonID = "Manufactured";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MFGDATE",col);

                        col = new SchemaColumn();
                        col.Name = "MFGKEY";
                        col.CommonID = "Manufacturer";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        // MFGKEY defaults to "1" and references MFGKEY in Resources.MFG, the
                        // second foreign key here that reaches outside the AssetManagement family,
                        // after BUDGETKEY.
                        col.DefaultValue = "1";
                        col.HasCheckConstraint = false;
                        col.FKey = "Resources.MFG";
                        col.FKeyAsCommonID = "Resources.Manufacturer";
                        col.FKeyColName = "MFGKEY";
                        oTable.Columns.Add("MFGKEY",col);

                        col = new SchemaColumn();
                        col.Name = "MATL";
                        col.CommonID = "Material";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.AgencyDefined.MATERIAL";
                        col.FKeyAsCommonID = "AssetManagement.AgencyDefined.Material";
                        col.FKeyColName = "CODE";
                        oTable.Columns.Add("MATL",col);

                        col = new SchemaColumn();
                        col.Name = "OWN";
                        col.CommonID = "Ownership";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.AgencyDefined.OWNERSHIP";
                        col.FKeyAsCommonID = "AssetManagement.AgencyDefined.Ownership";
                        col.FKeyColName = "CODE";
                        oTable.Columns.Add("OWN",col);

                        // PARLINENO is a single-character text column with a single-space default.
                        // It joins the unique list under its CommonID even though it has no
                        // foreign key.
                        col = new SchemaColumn();
                        col.Name = "PARLINENO";
                        col.CommonID = "ParallelLineNumber";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 1;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        col.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ParallelLineNumber");
                        oTable.Columns.Add("PARLINENO",col);

                        col = new SchemaColumn();
                        col.Name = "PURCCOST";
                        col.CommonID = "PurchaseCost";
                        // PURCCOST is the only column of type C in this table.
                        col.DataType = "C";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("PURCCOST",col);

                        col = new SchemaColumn();
                        col.Name = "PURCDATE";
                        col.CommonID = "Purchased";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("PURCDATE",col);

                        col = new SchemaColumn();
                        col.Name = "FRREF";
                        col.CommonID = "ReferenceFrom";
                        // The reference columns use short database names, FRREF and TOREF, that
                        // differ from their CommonIDs ReferenceFrom and ReferenceTo; each is
                        // paired with its own unit column.
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("FRREF",col);

                        col = new SchemaColumn();
                        col.Name = "FRREFUOM";
                        col.CommonID = "ReferenceFromUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("FRREFUOM",col);

                        col = new SchemaColumn();
                        col.Name = "TOREF";
                        col.CommonID = "ReferenceTo";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("TOREF",col);

                        col = new SchemaColumn();
                        col.Name = "TOREFUOM";
                        col.CommonID = "ReferenceToUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("TOREFUOM",col);

                        // SEGDFNKEY references SEGKEY, a column name different from its own, and
                        // defaults to "1". Its CommonID is Segment.
                        col = new SchemaColumn();
                        col.Name = "SEGDFNKEY";
                        col.CommonID = "Segment";
                        col.DataType = "I";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "1";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.AgencyDefined.SEGMENT";
                        col.FKeyAsCommonID = "AssetManagement.AgencyDefined.Segment";
                        col.FKeyColName = "SEGKEY";
                        oTable.Columns.Add("SEGDFNKEY",col);

                        col = new SchemaColumn();
                        col.Name = "SERVSTAT";
                        col.CommonID = "ServiceStatus";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.AgencyDefined.SERVICESTATUS";
                        col.FKeyAsCommonID = "AssetManagement.AgencyDefined.ServiceStatus";
                        col.FKeyColName = "CODE";
                        oTable.Columns.Add("SERVSTAT",col);

                        col = new SchemaColumn();
                        col.Name = "SLP";
                        col.CommonID = "Slope";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("SLP",col);

                        col = new SchemaColumn();
                        col.Name = "SLPUOM";
                        col.CommonID = "SlopeUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("SLPUOM",col);

                        col = new SchemaColumn();
                        col.Name = "SPECINST";
                        col.CommonID = "SpecialInstructions";
                        // SPECINST is the only column of type L. Like the other non-V types it has
                        // Length 0.
                        col.DataType = "L";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("SPECINST",col);

                        // SPECINST_SEARCH is the only column with an empty CommonID, so any lookup
                        // keyed by common ID has no entry for it. It is also the longest text
                        // column here, at 2000.
                        col = new SchemaColumn();
                        col.Name = "SPECINST_SEARCH";
                        col.CommonID = "";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 2000;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("SPECINST_SEARCH",col);

                        col = new SchemaColumn();
                        col.Name = "SUBAREA";
                        col.CommonID = "SubArea";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.AgencyDefined.SUBAREA";
                        col.FKeyAsCommonID = "AssetManagement.AgencyDefined.SubArea";
                        col.FKeyColName = "CODE";
                        oTable.Columns.Add("SUBAREA",col);

                        col = new SchemaColumn();
                        col.Name = "SURF";
                        col.CommonID = "Surface";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.AgencyDefined.SURFACE";
                        col.FKeyAsCommonID = "AssetManagement.AgencyDefined.Surface";
                        col.FKeyColName = "CODE";
                        oTable.Columns.Add("SURF",col);

                        col = new SchemaColumn();
                        col.Name = "TODEPTH";
                        col.CommonID = "ToDepth";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("TODEPTH",col);

                        col = new SchemaColumn();
                        col.Name = "TODEPTHUOM";
                        col.CommonID = "ToDepthUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("TODEPTHUOM",col);

                        col = new SchemaColumn();
                        col.Name = "TOELEV";
                        col.CommonID = "ToElevation";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("TOELEV",col);

                        col = new SchemaColumn();
                        // This unit column spells out TOELEVATIONUOM, whereas its partner
                        // FROMELEVUOM is abbreviated. Code that pairs measurement and unit columns
                        // by their database names cannot assume one shared stem.
                        col.Name = "TOELEVATIONUOM";
                        col.CommonID = "ToElevationUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("TOELEVATIONUOM",col);

                        col = new SchemaColumn();
                        col.Name = "UNITDESC";
                        col.CommonID = "UnitDesc";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        // UNITDESC allows 300 characters, the longest text column apart from
                        // SPECINST_SEARCH.
                        col.Length = 300;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("UNITDESC",col);

                        col = new SchemaColumn();
                        col.Name = "UNITTYPE";
                        col.CommonID = "UnitType";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = " ";
                        col.HasCheckConstraint = false;
                        col.FKey = "AssetManagement.AgencyDefined.UNITTYPE";
                        col.FKeyAsCommonID = "AssetManagement.AgencyDefined.UnitType";
                        col.FKeyColName = "CODE";
                        oTable.Columns.Add("UNITTYPE",col);

                        col = new SchemaColumn();
                        col.Name = "WT";
                        col.CommonID = "Weight";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("WT",col);

                        col = new SchemaColumn();
                        col.Name = "WTUOM";
                        col.CommonID = "WeightUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("WTUOM",col);

                        col = new SchemaColumn();
                        col.Name = "WID";
                        col.CommonID = "Width";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("WID",col);

                        col = new SchemaColumn();
                        col.Name = "WIDUOM";
                        col.CommonID = "WidthUOM";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDUOM",col);

                        // The three coordinate columns are type F like the measurements, but none
                        // of them has a unit column to go with it.
                        col = new SchemaColumn();
                        col.Name = "XCOORD";
                        col.CommonID = "XCoordinate";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("XCOORD",col);

                        col = new SchemaColumn();
                        col.Name = "YCOORD";
                        col.CommonID = "YCoordinate";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("YCOORD",col);

                        col = new SchemaColumn();
                        col.Name = "ZCOORD";
                        col.CommonID = "ZCoordinate";
                        col.DataType = "F";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        // This is the last column added. Any new column block must go before the
                        // cache assignment below, or the cached table will be stored without it.
                        oTable.Columns.Add("ZCOORD",col);

                        // The cache is set only after every column and every key entry has been
                        // added. Until this point, callers that pass the outer check still see
                        // null and wait on the lock instead.
                        m_SchemaTable = oTable;
                    }
                }
            }



            // Both paths end by reading the cache. On the build path this assigns oTable the same
            // table it already refers to, and on the cached path it is the only assignment of the
            // out parameter.
            oTable = m_SchemaTable;
            // Always returns the untouched Success value set at the start, whichever path was
            // taken.
            return result;
        }

    }
}
