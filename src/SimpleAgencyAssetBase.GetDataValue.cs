/*
 * Reads this asset's column values by field name and describes the foreign keys from the
 * COMPAGENCYSIMPLE table to its lookup tables. GetDataValue upper-cases the requested name and
 * returns the matching member of the instance's _simpleAgencyAssetBaseData holder. For most names
 * it first calls LoadByKey whenever CanAutoLoad allows it. Names it does not list go to the
 * EquipmentAsset base. GetFKRelationships is static and shares no instance state: it adds
 * CRelation descriptors to the pool the caller passes in, skipping any entry already stored under
 * the same pool key, so repeated calls leave the pool unchanged.
 */
using System;
using System.Data.SqlTypes;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// This is the base business class of the <code>COMPAGENCYSIMPLE</code> table: prod_fam.table 
	/// </summary>
	public abstract partial class SimpleAgencyAssetBase : Welririx.AssetManagement.EquipmentAsset, ISimpleAgencyAssetBase
	{
		/// <summary>
		///
		/// returns the data value corresponding to the name
		/// </summary>
		/// <returns>data value for the field</returns>
		/// <param name="name">field name </param>
		override public object GetDataValue(string name)
		{			
			// obj starts null, but every case and the default assign it. A null result therefore
			// comes only from a stored value that is null or from the base class returning null.
			object obj = null;
			// The match ignores case because only the upper-cased copy is compared: "addBy" and
			// "AddBy" both hit the ADDBY case. The original name, not the upper-cased one, is
			// still passed to CanAutoLoad and to the base call. A null name throws here, before
			// any case is tried.
			switch(name.ToUpper())
			{			
			
				// Each column case follows the same two steps. First it asks CanAutoLoad whether
				// this field may trigger a load, and if so calls LoadByKey. Only then does it read
				// the holder, so the returned value is whatever the holder contains after that
				// load.
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.ADDBY;
					break;
				
				// A new column needs a case like these with both steps. Without a case, its name
				// falls through to the base class, and this type's data holder is never read.
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.ADDDTTM;
					break;
				
				case "AGENCYCHARACTER1":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.AGENCYCHARACTER1;
					break;
				
				case "AGENCYCHARACTER2":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.AGENCYCHARACTER2;
					break;
				
				case "AGENCYCODE1":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.AGENCYCODE1;
					break;
				
				case "AGENCYCODE2":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.AGENCYCODE2;
					break;
				
				// Each case returns the holder member exactly as it is typed, boxed into object.
				// Callers must cast to that member's type and must not assume a plain string.
				case "AGENCYDATE1":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.AGENCYDATE1;
					break;
				
				case "AGENCYDATE2":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.AGENCYDATE2;
					break;
				
				case "AGENCYFLAG1":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.AGENCYFLAG1;
					break;
				
				case "AGENCYFLAG2":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.AGENCYFLAG2;
					break;
				
				case "AGENCYINTEGER1":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.AGENCYINTEGER1;
					break;
				
				case "AGENCYINTEGER2":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.AGENCYINTEGER2;
					break;
				
				// The order of case labels has no effect on which branch runs. C# requires each
				// label to be distinct, so a column cannot be listed twice.
				case "AREA":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.AREA;
					break;
				
				case "ASBLT":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.ASBLT;
					break;
				
				case "AVGMONUSG":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.AVGMONUSG;
					break;
				
				case "BGTNO":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.BGTNO;
					break;
				
				case "BUDGETKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.BUDGETKEY;
					break;
				
				case "COLOR":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.COLOR;
					break;
				
				// Unlike the column cases around it, COMPKEY is read with no CanAutoLoad or
				// LoadByKey step. Reading the key never triggers a load, and it returns whatever
				// key the holder currently has, even if nothing has been loaded yet.
				case "COMPKEY":
					obj = this._simpleAgencyAssetBaseData.COMPKEY;
					break;
				
				case "COMPTYPE":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.COMPTYPE;
					break;
				
				case "COND":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.COND;
					break;
				
				case "DIAM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.DIAM;
					break;
				
				case "DIAMUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.DIAMUOM;
					break;
				
				case "DISTRICT":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.DISTRICT;
					break;
				
				case "DPTH":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.DPTH;
					break;
				
				case "DPTHUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.DPTHUOM;
					break;
				
				case "ELEV":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.ELEV;
					break;
				
				case "ELEVUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.ELEVUOM;
					break;
				
				case "EXPECTEDLIFE":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.EXPECTEDLIFE;
					break;
				
				case "EXPECTEDLIFEUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.EXPECTEDLIFEUOM;
					break;
				
				case "GISSTATIC":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.GISSTATIC;
					break;
				
				// As in the other measurement cases, the value and its unit column (HT and HTUOM)
				// are separate cases. Each may trigger its own CanAutoLoad check and load.
				case "HT":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.HT;
					break;
				
				case "HTUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.HTUOM;
					break;
				
				case "INSTDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.INSTDATE;
					break;
				
				case "LEN":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.LEN;
					break;
				
				case "LENUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.LENUOM;
					break;
				
				case "LOC":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.LOC;
					break;
				
				case "MATL":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.MATL;
					break;
				
				case "MFGDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.MFGDATE;
					break;
				
				case "MFGKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.MFGKEY;
					break;
				
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.MODBY;
					break;
				
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.MODDTTM;
					break;
				
				case "MODELNO":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.MODELNO;
					break;
				
				case "OWN":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.OWN;
					break;
				
				case "POSITION":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.POSITION;
					break;
				
				// The value comes back exactly as the holder stores it, with no formatting or
				// rounding applied here.
				case "PURCCOST":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.PURCCOST;
					break;
				
				case "PURCDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.PURCDATE;
					break;
				
				case "SERNO":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.SERNO;
					break;
				
				case "SERVSTAT":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.SERVSTAT;
					break;
				
				case "SPECINST":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.SPECINST;
					break;
				
				// SPECINST_SEARCH, like COMPKEY, skips the auto-load step. It returns the holder's
				// current value without calling CanAutoLoad or LoadByKey, even when SPECINST on
				// the case above would trigger a load.
				case "SPECINST_SEARCH":
					obj = this._simpleAgencyAssetBaseData.SPECINST_SEARCH;
					break;
				
				case "SUBAREA":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.SUBAREA;
					break;
				
				case "SUBUNITOF":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.SUBUNITOF;
					break;
				
				case "SURF":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.SURF;
					break;
				
				case "UNITDESC":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.UNITDESC;
					break;
				
				case "UNITID":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.UNITID;
					break;
				
				case "UNITTYPE":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.UNITTYPE;
					break;
				
				case "USGDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.USGDATE;
					break;
				
				case "USGTOT":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.USGTOT;
					break;
				
				case "USGTOTUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.USGTOTUOM;
					break;
				
				case "WID":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.WID;
					break;
				
				case "WIDUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.WIDUOM;
					break;
				
				case "WT":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.WT;
					break;
				
				case "WTUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.WTUOM;
					break;
				
				// XCOORD, YCOORD and ZCOORD are three separate cases. Reading all three can run
				// the CanAutoLoad check three times, once per call.
				case "XCOORD":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.XCOORD;
					break;
				
				case "YCOORD":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.YCOORD;
					break;
				
				case "ZCOORD":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = this._simpleAgencyAssetBaseData.ZCOORD;
					break;
				
				// Any name not listed above, such as a column defined on EquipmentAsset, is passed
				// unchanged to the base implementation. That implementation decides the result for
				// unknown names.
				default:
					obj = base.GetDataValue(name);
					break;
			}
			// This is the single exit point. Every branch ends with break and reaches this return.
			return obj;
		}

		///<summary>
		/// gets a list of all relationship objects
		///that define the foreign key relationships for this object type
		///</summary>
		static public Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			// result is set to Success and nothing below changes it. The method always reports
			// Success and signals no error through its return value.
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			
			// Each relation is stored under its Name with "1" appended: the relation named
			// FK_COMPSIMPLE_AGENCYCODE1 goes under the pool key FK_COMPSIMPLE_AGENCYCODE11. The
			// ContainsKey check means an entry already in the pool under that key is kept and not
			// added again. Calling the method twice therefore adds nothing the second time. The
			// pool is used but never reassigned, so a null pool throws on this first call.
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_AGENCYCODE11"))
			{
				// Every CRelation below has the same shape. FromProdFamAndTable and FromKey name a
				// column in this table; ToProdFamAndTable and ToKey name the column it refers to;
				// CommonID is a shorter identifier for the link.
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_AGENCYCODE1";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "AGENCYCODE1";
				// AGENCYCODE1 and AGENCYCODE2 point to two different code tables. Both use CODE as
				// the target key.
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYASSETCODE1";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "AgencyCode1";
				oFKRelationships.Add("FK_COMPSIMPLE_AGENCYCODE11", oRelation);
			}						
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_AGENCYCODE21"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_AGENCYCODE2";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "AGENCYCODE2";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYASSETCODE2";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "AgencyCode2";
				oFKRelationships.Add("FK_COMPSIMPLE_AGENCYCODE21", oRelation);
			}						
			// The pool key here is the Name plus "1", as in every block. A new relation must
			// follow that pattern, or the ContainsKey guard will not match the key it later adds.
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_AREA1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_AREA";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "AREA";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.AREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Area";
				oFKRelationships.Add("FK_COMPSIMPLE_AREA1", oRelation);
			}						
			// This links the row's own COMPKEY to COMPKEY in AssetManagement.COMP. That is the
			// same target as the SUBUNITOF relation further down; the two are told apart only by
			// FromKey.
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_COMPKEY1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_COMPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "COMPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Asset";
				oFKRelationships.Add("FK_COMPSIMPLE_COMPKEY1", oRelation);
			}						
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_COMPTYPE1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_COMPTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "COMPTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.COMPTYPE";
				oRelation.ToKey = "COMPTYPE";
				oRelation.CommonID = "AssetType";
				oFKRelationships.Add("FK_COMPSIMPLE_COMPTYPE1", oRelation);
			}						
			// The budget link is the one relation whose pool key is based on "BUDGET" rather than
			// its column name BUDGETKEY. Its target is Resources.BUDGETNUMBER on BUDGETNUMBERKEY,
			// not a CODE column.
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_BUDGET1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_BUDGET";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "BUDGETKEY";
				oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oRelation.ToKey = "BUDGETNUMBERKEY";
				oRelation.CommonID = "SimpleAgencyAssets";
				oFKRelationships.Add("FK_COMPSIMPLE_BUDGET1", oRelation);
			}						
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_COLOR1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_COLOR";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "COLOR";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.COLOR";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Color";
				oFKRelationships.Add("FK_COMPSIMPLE_COLOR1", oRelation);
			}						
			// The Name and pool key follow the column name COND, while the target table is
			// CONDITION. Lookups that search the pool by key must use FK_COMPSIMPLE_COND1.
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_COND1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_COND";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "COND";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.CONDITION";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Condition";
				oFKRelationships.Add("FK_COMPSIMPLE_COND1", oRelation);
			}						
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_DISTRICT1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_DISTRICT";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "DISTRICT";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.DISTRICT";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "District";
				oFKRelationships.Add("FK_COMPSIMPLE_DISTRICT1", oRelation);
			}						
			// Location follows the same CODE-keyed pattern as the other lookup tables in
			// AgencyDefined.
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_LOC1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_LOC";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "LOC";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.LOCATION";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Location";
				oFKRelationships.Add("FK_COMPSIMPLE_LOC1", oRelation);
			}						
			// The manufacturer link, like the budget link, goes outside AgencyDefined to the
			// Resources product family. It joins on MFGKEY rather than CODE.
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_MFGKEY1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_MFGKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "MFGKEY";
				oRelation.ToProdFamAndTable = "Resources.MFG";
				oRelation.ToKey = "MFGKEY";
				oRelation.CommonID = "Manufacturer";
				oFKRelationships.Add("FK_COMPSIMPLE_MFGKEY1", oRelation);
			}						
			// Blocks are guarded independently. If one relation is already pooled, only that block
			// is skipped and the rest are still added.
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_MATL1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_MATL";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "MATL";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.MATERIAL";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Material";
				oFKRelationships.Add("FK_COMPSIMPLE_MATL1", oRelation);
			}						
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_OWN1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_OWN";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "OWN";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.OWNERSHIP";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Ownership";
				oFKRelationships.Add("FK_COMPSIMPLE_OWN1", oRelation);
			}						
			// The service status column SERVSTAT maps to the SERVICESTATUS lookup on CODE.
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_SERVSTAT1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_SERVSTAT";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "SERVSTAT";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.SERVICESTATUS";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ServiceStatus";
				oFKRelationships.Add("FK_COMPSIMPLE_SERVSTAT1", oRelation);
			}						
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_SUBAREA1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_SUBAREA";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "SUBAREA";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.SUBAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "SubArea";
				oFKRelationships.Add("FK_COMPSIMPLE_SUBAREA1", oRelation);
			}						
			// This pool key, FK_SUBUNITOF1, has no FK_COMPSIMPLE_ prefix. If the shared pool
			// already holds an entry under that exact key, this block adds nothing.
			if(!oFKRelationships.ContainsKey("FK_SUBUNITOF1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_SUBUNITOF";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "SUBUNITOF";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "SubunitOf";
				oFKRelationships.Add("FK_SUBUNITOF1", oRelation);
			}						
			// Surface follows the same CODE-keyed pattern as the other lookups.
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_SURF1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_SURF";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "SURF";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.SURFACE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Surface";
				oFKRelationships.Add("FK_COMPSIMPLE_SURF1", oRelation);
			}						
			// This key uses the FK_COMPAGENCY_ prefix rather than FK_COMPSIMPLE_. Code that looks
			// it up must use FK_COMPAGENCY_USGTOTUOM1.
			if(!oFKRelationships.ContainsKey("FK_COMPAGENCY_USGTOTUOM1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPAGENCY_USGTOTUOM";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "USGTOTUOM";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.UNITOFMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "TotalUsageUOM";
				oFKRelationships.Add("FK_COMPAGENCY_USGTOTUOM1", oRelation);
			}						
			// Each column appears at most once as a FromKey in this method. COMPKEY and SUBUNITOF
			// are different columns, even though both target AssetManagement.COMP.
			if(!oFKRelationships.ContainsKey("FK_COMPSIMPLE_UNITTYPE1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_COMPSIMPLE_UNITTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSIMPLE";
				oRelation.FromKey = "UNITTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.UNITTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "UnitType";
				oFKRelationships.Add("FK_COMPSIMPLE_UNITTYPE1", oRelation);
			}						
			// Starting from an empty pool, one call adds 19 relations. Starting from a pool that
			// already holds some of these keys, it adds only the missing ones, and Success is
			// returned in every case.
			return result;
		}
	}
}
