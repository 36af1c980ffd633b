#pragma warning disable 0108
#pragma warning disable 1591

namespace Welririx.AssetManagement.AgencyDefined {
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using System.Data.Common;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;


    /// <summary>
    ///The generated superclass for the <see cref="Welririx.AssetManagement.AgencyDefined.NetworkAgencyAssetBase"></see> business object.
    ///</summary>
    /// <source>NetworkAgencyAssetBase.cs</source>
    public abstract partial class NetworkAgencyAssetBase : Welririx.AssetManagement.MainlineAsset, Welririx.AssetManagement.AgencyDefined.INetworkAgencyAssetBase {
        #region " Get FK Relationships Method "

        /// <summary>
        /// Declared with new, so it hides a static method of the same name on MainlineAsset instead
        /// of overriding it; a call made through MainlineAsset reaches that method, not this one.
        /// The pool is taken by ref but never reassigned, so the caller's pool object is the one
        /// changed. The pool must be non-null, because the first ContainsKey call dereferences it
        /// and a null pool throws NullReferenceException. Example: an empty pool gains 21 entries
        /// on the first call and none on a second call.
        /// </summary>
        public static new Welririx.Core.Result GetFKRelationships(
            ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            // Set once and never changed below, so the result cannot tell a caller whether any
            // entry was added or skipped.
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // Each pool key is the relation's Name with a trailing 1, so
            // FK_COMPNETWORK_AGENCYCODE1 is stored as FK_COMPNETWORK_AGENCYCODE11. The check and
            // the Add below must use the same string, or a later call would miss the earlier entry
            // and Add again under a key already in use.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_AGENCYCODE11")))
            {
                // A fresh CRelation is built in each block, so no two relations share an instance,
                // and each local is used only inside its own block.
                Welririx.Core.Data.CRelation x0 = new Welririx.Core.Data.CRelation();
                // Name is the relation's own identifier and is distinct from the pool key it is
                // stored under.
                x0.@Name = "FK_COMPNETWORK_AGENCYCODE1";
                // On the source side, every relation in this method starts at COMPAGENCYNETWORK,
                // and FromKey names the referencing column on that table.
                x0.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x0.@FromKey = "AGENCYCODE1";
                // The target is named by product family and table; here it is a lookup table keyed
                // by CODE, like most of the AgencyDefined targets below.
                x0.@ToProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYASSETCODE1";
                x0.@ToKey = "CODE";
                // CommonID is the label the relation carries; AgencyCode1 and AgencyCode2 tell
                // apart the two agency-code columns, which point at different lookup tables.
                x0.@CommonID = "AgencyCode1";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_AGENCYCODE11", x0);
            }

            // Second agency code, with the same shape as the block above but reading AGENCYCODE2
            // into AGENCYASSETCODE2, and stored under FK_COMPNETWORK_AGENCYCODE21.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_AGENCYCODE21")))
            {
                Welririx.Core.Data.CRelation x1 = new Welririx.Core.Data.CRelation();
                x1.@Name = "FK_COMPNETWORK_AGENCYCODE2";
                x1.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x1.@FromKey = "AGENCYCODE2";
                x1.@ToProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYASSETCODE2";
                x1.@ToKey = "CODE";
                x1.@CommonID = "AgencyCode2";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_AGENCYCODE21", x1);
            }

            // Area lookup; the pool key FK_COMPNETWORK_AREA1 is the name FK_COMPNETWORK_AREA plus
            // 1, by the same rule.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_AREA1")))
            {
                Welririx.Core.Data.CRelation x2 = new Welririx.Core.Data.CRelation();
                x2.@Name = "FK_COMPNETWORK_AREA";
                x2.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x2.@FromKey = "AREA";
                x2.@ToProdFamAndTable = "AssetManagement.AgencyDefined.AREA";
                x2.@ToKey = "CODE";
                x2.@CommonID = "Area";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_AREA1", x2);
            }

            // Links the row to its asset in AssetManagement.COMP by COMPKEY. Two later blocks also
            // target COMP.COMPKEY, from MAINKEY2 and MAINKEY1, and those three differ only by
            // FromKey, Name and CommonID.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_COMPKEY1")))
            {
                Welririx.Core.Data.CRelation x3 = new Welririx.Core.Data.CRelation();
                x3.@Name = "FK_COMPNETWORK_COMPKEY";
                x3.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x3.@FromKey = "COMPKEY";
                // Tables outside AgencyDefined use their own key column names instead of CODE,
                // here COMPKEY on both sides.
                x3.@ToProdFamAndTable = "AssetManagement.COMP";
                x3.@ToKey = "COMPKEY";
                x3.@CommonID = "Asset";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_COMPKEY1", x3);
            }

            // Asset type. COMPTYPE is also the target of MAINCOMP2 and MAINCOMP1 further down,
            // which gives three relations into the same table and key.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_COMPTYPE1")))
            {
                Welririx.Core.Data.CRelation x4 = new Welririx.Core.Data.CRelation();
                x4.@Name = "FK_COMPNETWORK_COMPTYPE";
                x4.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x4.@FromKey = "COMPTYPE";
                x4.@ToProdFamAndTable = "AssetManagement.COMPTYPE";
                x4.@ToKey = "COMPTYPE";
                x4.@CommonID = "AssetType";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_COMPTYPE1", x4);
            }

            // Budget link into the Resources family, joining BUDGETKEY to BUDGETNUMBERKEY; the
            // column names differ between the two sides, so FromKey and ToKey cannot be assumed
            // equal.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_BUDGET1")))
            {
                Welririx.Core.Data.CRelation x5 = new Welririx.Core.Data.CRelation();
                x5.@Name = "FK_COMPNETWORK_BUDGET";
                x5.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x5.@FromKey = "BUDGETKEY";
                x5.@ToProdFamAndTable = "Resources.BUDGETNUMBER";
                x5.@ToKey = "BUDGETNUMBERKEY";
                // CommonID here is NetworkAgencyAssets, while the other relations in this method
                // carry a label that follows their column.
                x5.@CommonID = "NetworkAgencyAssets";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_BUDGET1", x5);
            }

            // The two direction relations have names without the FK_COMPNETWORK_ prefix, but the
            // key is still the Name plus 1, here DIRECTIONFROMFROMNODE1.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("DIRECTIONFROMFROMNODE1")))
            {
                Welririx.Core.Data.CRelation x6 = new Welririx.Core.Data.CRelation();
                x6.@Name = "DIRECTIONFROMFROMNODE";
                x6.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                // DIRFRNODE1 and DIRFRNODE2 both resolve against DIRECTION.CODE, so these two
                // relations differ only in column, name and CommonID.
                x6.@FromKey = "DIRFRNODE1";
                x6.@ToProdFamAndTable = "AssetManagement.AgencyDefined.DIRECTION";
                x6.@ToKey = "CODE";
                x6.@CommonID = "DirectionFromFromNode";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("DIRECTIONFROMFROMNODE1", x6);
            }

            // Second direction relation, reading DIRFRNODE2 and stored under DIRECTIONFROMTONODE1.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("DIRECTIONFROMTONODE1")))
            {
                Welririx.Core.Data.CRelation x7 = new Welririx.Core.Data.CRelation();
                x7.@Name = "DIRECTIONFROMTONODE";
                x7.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x7.@FromKey = "DIRFRNODE2";
                x7.@ToProdFamAndTable = "AssetManagement.AgencyDefined.DIRECTION";
                x7.@ToKey = "CODE";
                x7.@CommonID = "DirectionFromToNode";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("DIRECTIONFROMTONODE1", x7);
            }

            // District lookup against DISTRICT.CODE, stored under FK_COMPNETWORK_DISTRICT1.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_DISTRICT1")))
            {
                Welririx.Core.Data.CRelation x8 = new Welririx.Core.Data.CRelation();
                x8.@Name = "FK_COMPNETWORK_DISTRICT";
                x8.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x8.@FromKey = "DISTRICT";
                x8.@ToProdFamAndTable = "AssetManagement.AgencyDefined.DISTRICT";
                x8.@ToKey = "CODE";
                x8.@CommonID = "District";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_DISTRICT1", x8);
            }

            // Location lookup; the source column LOC maps to the LOCATION table with CommonID
            // Location.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_LOC1")))
            {
                Welririx.Core.Data.CRelation x9 = new Welririx.Core.Data.CRelation();
                x9.@Name = "FK_COMPNETWORK_LOC";
                x9.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x9.@FromKey = "LOC";
                x9.@ToProdFamAndTable = "AssetManagement.AgencyDefined.LOCATION";
                x9.@ToKey = "CODE";
                x9.@CommonID = "Location";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_LOC1", x9);
            }

            // Manufacturer link into Resources.MFG, keyed by MFGKEY on both sides.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_MFGKEY1")))
            {
                Welririx.Core.Data.CRelation x10 = new Welririx.Core.Data.CRelation();
                x10.@Name = "FK_COMPNETWORK_MFGKEY";
                x10.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x10.@FromKey = "MFGKEY";
                x10.@ToProdFamAndTable = "Resources.MFG";
                x10.@ToKey = "MFGKEY";
                x10.@CommonID = "Manufacturer";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_MFGKEY1", x10);
            }

            // Material lookup from MATL into MATERIAL.CODE.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_MATL1")))
            {
                Welririx.Core.Data.CRelation x11 = new Welririx.Core.Data.CRelation();
                x11.@Name = "FK_COMPNETWORK_MATL";
                x11.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x11.@FromKey = "MATL";
                x11.@ToProdFamAndTable = "AssetManagement.AgencyDefined.MATERIAL";
                x11.@ToKey = "CODE";
                x11.@CommonID = "Material";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_MATL1", x11);
            }

            // Ownership lookup from OWN into OWNERSHIP.CODE.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_OWN1")))
            {
                Welririx.Core.Data.CRelation x12 = new Welririx.Core.Data.CRelation();
                x12.@Name = "FK_COMPNETWORK_OWN";
                x12.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x12.@FromKey = "OWN";
                x12.@ToProdFamAndTable = "AssetManagement.AgencyDefined.OWNERSHIP";
                x12.@ToKey = "CODE";
                x12.@CommonID = "Ownership";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_OWN1", x12);
            }

            // Service status lookup from SERVSTAT into SERVICESTATUS.CODE.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_SERVSTAT1")))
            {
                Welririx.Core.Data.CRelation x13 = new Welririx.Core.Data.CRelation();
                x13.@Name = "FK_COMPNETWORK_SERVSTAT";
                x13.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x13.@FromKey = "SERVSTAT";
                x13.@ToProdFamAndTable = "AssetManagement.AgencyDefined.SERVICESTATUS";
                x13.@ToKey = "CODE";
                x13.@CommonID = "ServiceStatus";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_SERVSTAT1", x13);
            }

            // Sub-area lookup from SUBAREA into SUBAREA.CODE; this relation is separate from the
            // AREA one above and has its own table.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_SUBAREA1")))
            {
                Welririx.Core.Data.CRelation x14 = new Welririx.Core.Data.CRelation();
                x14.@Name = "FK_COMPNETWORK_SUBAREA";
                x14.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x14.@FromKey = "SUBAREA";
                x14.@ToProdFamAndTable = "AssetManagement.AgencyDefined.SUBAREA";
                x14.@ToKey = "CODE";
                x14.@CommonID = "SubArea";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_SUBAREA1", x14);
            }

            // Surface lookup from SURF into SURFACE.CODE.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_SURF1")))
            {
                Welririx.Core.Data.CRelation x15 = new Welririx.Core.Data.CRelation();
                x15.@Name = "FK_COMPNETWORK_SURF";
                x15.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x15.@FromKey = "SURF";
                x15.@ToProdFamAndTable = "AssetManagement.AgencyDefined.SURFACE";
                x15.@ToKey = "CODE";
                x15.@CommonID = "Surface";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_SURF1", x15);
            }

            // The MAINKEY and MAINCOMP pairs describe the two ends of a link: MAINKEY2 and
            // MAINCOMP2 carry the To labels, and MAINKEY1 and MAINCOMP1 carry the From labels.
            // They share targets with COMPKEY and COMPTYPE, so the target table alone does not
            // identify a relation here.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_MAINKEY21")))
            {
                Welririx.Core.Data.CRelation x16 = new Welririx.Core.Data.CRelation();
                x16.@Name = "FK_COMPNETWORK_MAINKEY2";
                x16.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x16.@FromKey = "MAINKEY2";
                x16.@ToProdFamAndTable = "AssetManagement.COMP";
                x16.@ToKey = "COMPKEY";
                x16.@CommonID = "AssetTo";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_MAINKEY21", x16);
            }

            // Type of the To asset, joining MAINCOMP2 to COMPTYPE.COMPTYPE and stored under
            // FK_COMPNETWORK_MAINCOMP21.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_MAINCOMP21")))
            {
                Welririx.Core.Data.CRelation x17 = new Welririx.Core.Data.CRelation();
                x17.@Name = "FK_COMPNETWORK_MAINCOMP2";
                x17.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x17.@FromKey = "MAINCOMP2";
                x17.@ToProdFamAndTable = "AssetManagement.COMPTYPE";
                x17.@ToKey = "COMPTYPE";
                x17.@CommonID = "AssetTypeTo";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_MAINCOMP21", x17);
            }

            // The From-end asset, MAINKEY1 into COMP.COMPKEY, labelled AssetFrom.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_MAINKEY11")))
            {
                Welririx.Core.Data.CRelation x18 = new Welririx.Core.Data.CRelation();
                x18.@Name = "FK_COMPNETWORK_MAINKEY1";
                x18.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x18.@FromKey = "MAINKEY1";
                x18.@ToProdFamAndTable = "AssetManagement.COMP";
                x18.@ToKey = "COMPKEY";
                x18.@CommonID = "AssetFrom";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_MAINKEY11", x18);
            }

            // Type of the From asset, MAINCOMP1 into COMPTYPE, labelled AssetTypeFrom.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_MAINCOMP11")))
            {
                Welririx.Core.Data.CRelation x19 = new Welririx.Core.Data.CRelation();
                x19.@Name = "FK_COMPNETWORK_MAINCOMP1";
                x19.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x19.@FromKey = "MAINCOMP1";
                x19.@ToProdFamAndTable = "AssetManagement.COMPTYPE";
                x19.@ToKey = "COMPTYPE";
                x19.@CommonID = "AssetTypeFrom";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_MAINCOMP11", x19);
            }

            // Unit type lookup, the last of the 21 relations. A new relation needs another block
            // whose key is not used above and follows the Name-plus-1 rule, so that its
            // ContainsKey guard matches its Add.
            if (! (((Welririx.Core.ResourcePool)(oFKRelationships)).ContainsKey("FK_COMPNETWORK_UNITTYPE1")))
            {
                Welririx.Core.Data.CRelation x20 = new Welririx.Core.Data.CRelation();
                x20.@Name = "FK_COMPNETWORK_UNITTYPE";
                x20.@FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYNETWORK";
                x20.@FromKey = "UNITTYPE";
                x20.@ToProdFamAndTable = "AssetManagement.AgencyDefined.UNITTYPE";
                x20.@ToKey = "CODE";
                x20.@CommonID = "UnitType";
                ((Welririx.Core.ResourcePool)(oFKRelationships)).Add("FK_COMPNETWORK_UNITTYPE1", x20);
            }


            // This is always Success; a null pool shows up as an exception before this line, not
            // through the result.
            return oResult;
        }

        #endregion
    }
}



#pragma warning restore 1591
