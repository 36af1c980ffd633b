/*
 * Validates a segment asset's references to related child components, and reads its stored column
 * values by name. CheckChildrenInDatabase starts from the base class result. It then checks each
 * non-null child in a fixed order and appends results to the base result: an invalid-record entry
 * plus the child's own result when the child fails its database check, or a not-effective entry
 * when the matching column is dirty and the loaded child is not effective. GetDataValue
 * upper-cases the requested name and reads the matching field of _segmentAgencyAssetBaseData.
 * Where CanAutoLoad allows it, it calls LoadByKey and reads the field again; names with no case
 * here are passed on to the base class. Both methods rely on the same column labels, which are the
 * keys for IsDirty and for the switch.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Core = Welririx.Core;
using Business = Welririx.Core.Business;
using Welririx.Core;
using Framework = Welririx.AssetManagement;
using Welririx;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// This class represents a Business object for SegmentAgencyAssetBase.
    /// </summary>
    public abstract partial class SegmentAgencyAssetBase : Framework.SegmentAsset, ISegmentAgencyAssetBase
    {
        #region Methods

        #region Internal Business Logic 

        /// <summary>
        /// Checks that the referenced child components exist in the database.
        /// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			// result is replaced by the base call just below, so the result built here starts from
			// whatever the base check reported. childRes is reused for each child and is only read
			// right after it is assigned.
			Result result = Result.Success;
			Result childRes = Result.Success;

			//call base method
			result = base.CheckChildrenInDatabase();

			// Make sure the AgencyCode1 exists in the database
			if(this.AgencyCode1 != null)
			{
				// Each child is checked only when its property is non-null, so an unset reference
				// adds nothing to the result. The check goes through the IComponent interface, and
				// the same cast is used for IsEffective further down.
				childRes = ((Core.Business.IComponent)this.AgencyCode1).CheckInDatabase();
				// A failed check takes this branch and skips the effectiveness branch, so one
				// child adds either invalid-record entries or a not-effective entry, never both.
				if (!childRes.IsSuccess)
				{
					// Each child has its own result code (1105000 for AgencyCode1). The message
					// comes from the localized Component_ErrorInvalidRecord text with the property
					// name as its argument.
					result = result.Add(new Result(1105000, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "AgencyCode1")));
					// The child's own failure result is appended after the summary entry, so
					// callers see both the field that failed and why it failed. Add's return value
					// is assigned back to result, and the accumulation depends on it.
					result = result.Add(childRes);
				}
				// check if AgencyCode1 record is dirty due to update
				else if (this.IsDirty("AGENCYCODE1") && !((Core.Business.IComponent)this.AgencyCode1).IsEffective)
				{
					// Reached only when the AGENCYCODE1 column is dirty and the child is not
					// effective. The IsLoaded guard means an unchanged column, or a child that was
					// never loaded, produces no not-effective entry.
					if (((Core.Business.IReadOnlyComponent)this.AgencyCode1).IsLoaded)
					{
						// Code 2029 is shared by every child's not-effective entry, so only the
						// message argument, here "AgencyCode1", tells the entries apart.
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "AgencyCode1")));
					}
				}
			}

			// Make sure the AgencyCode2 exists in the database
			if(this.AgencyCode2 != null)
			{
				// AgencyCode2 follows the same pattern with code 1105001 and dirty key
				// AGENCYCODE2. childRes now holds this child's result in place of the previous
				// one.
				childRes = ((Core.Business.IComponent)this.AgencyCode2).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					result = result.Add(new Result(1105001, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "AgencyCode2")));
					result = result.Add(childRes);
				}
				// check if AgencyCode2 record is dirty due to update
				else if (this.IsDirty("AGENCYCODE2") && !((Core.Business.IComponent)this.AgencyCode2).IsEffective)
				{
					// Checked only when AGENCYCODE2 changed and the code record is not effective.
					// A record that is not loaded is skipped without an entry.
					if (((Core.Business.IReadOnlyComponent)this.AgencyCode2).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "AgencyCode2")));
					}
				}
			}

			// Make sure the Area exists in the database
			if(this.Area != null)
			{
				// Area uses code 1105002. Its dirty key AREA matches the property name in upper
				// case.
				childRes = ((Core.Business.IComponent)this.Area).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					result = result.Add(new Result(1105002, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "Area")));
					result = result.Add(childRes);
				}
				// check if Area record is dirty due to update
				else if (this.IsDirty("AREA") && !((Core.Business.IComponent)this.Area).IsEffective)
				{
					// Only a loaded, non-effective Area with a dirty AREA column adds the shared
					// 2029 entry.
					if (((Core.Business.IReadOnlyComponent)this.Area).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "Area")));
					}
				}
			}

			// Make sure the Budget exists in the database
			if(this.Budget != null)
			{
				// Budget's existence check runs between Area and District. Entries are appended in
				// this fixed order, so the order of entries in result follows it.
				childRes = ((Core.Business.IComponent)this.Budget).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					// Budget has its own code value, written as a long literal. Code that matches
					// on result codes must use this exact value for Budget.
					result = result.Add(new Result(1105345967047, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "Budget")));
					result = result.Add(childRes);
				}
				// check if Budget record is dirty due to update
				else if (this.IsDirty("BUDGETKEY") && !((Core.Business.IComponent)this.Budget).IsEffective)
				{
					// The dirty key for Budget is BUDGETKEY, the column label, not the property
					// name. Renaming that column means updating this test and the GetDataValue
					// case together.
					if (((Core.Business.IReadOnlyComponent)this.Budget).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "Budget")));
					}
				}
			}

			// Make sure the District exists in the database
			if(this.District != null)
			{
				// District uses code 1105003 and dirty key DISTRICT. A failed check adds both the
				// summary entry and the child's result.
				childRes = ((Core.Business.IComponent)this.District).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					result = result.Add(new Result(1105003, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "District")));
					result = result.Add(childRes);
				}
				// check if District record is dirty due to update
				else if (this.IsDirty("DISTRICT") && !((Core.Business.IComponent)this.District).IsEffective)
				{
					// The not-effective entry for District needs a dirty DISTRICT column, a
					// non-effective child and a loaded child, all three.
					if (((Core.Business.IReadOnlyComponent)this.District).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "District")));
					}
				}
			}

			// Make sure the Location exists in the database
			if(this.Location != null)
			{
				// Location is stored under the column LOC, which is the key the dirty test for
				// this child uses.
				childRes = ((Core.Business.IComponent)this.Location).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					result = result.Add(new Result(1105004, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "Location")));
					result = result.Add(childRes);
				}
				// check if Location record is dirty due to update
				else if (this.IsDirty("LOC") && !((Core.Business.IComponent)this.Location).IsEffective)
				{
					// Reached only when LOC changed and Location is not effective. As with the
					// others, an unloaded child adds nothing.
					if (((Core.Business.IReadOnlyComponent)this.Location).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "Location")));
					}
				}
			}

			// Make sure the Manufacturer exists in the database
			if(this.Manufacturer != null)
			{
				// Manufacturer uses code 1105005. Its dirty key is MFGKEY, the key column, not the
				// property name.
				childRes = ((Core.Business.IComponent)this.Manufacturer).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					result = result.Add(new Result(1105005, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "Manufacturer")));
					result = result.Add(childRes);
				}
				// check if Manufacturer record is dirty due to update
				else if (this.IsDirty("MFGKEY") && !((Core.Business.IComponent)this.Manufacturer).IsEffective)
				{
					// A loaded, non-effective Manufacturer with a dirty MFGKEY adds the shared
					// 2029 entry with "Manufacturer" as its argument.
					if (((Core.Business.IReadOnlyComponent)this.Manufacturer).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "Manufacturer")));
					}
				}
			}

			// Make sure the Material exists in the database
			if(this.Material != null)
			{
				// Material uses code 1105006 and is tracked for changes under the shortened column
				// label MATL.
				childRes = ((Core.Business.IComponent)this.Material).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					result = result.Add(new Result(1105006, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "Material")));
					result = result.Add(childRes);
				}
				// check if Material record is dirty due to update
				else if (this.IsDirty("MATL") && !((Core.Business.IComponent)this.Material).IsEffective)
				{
					// Only a dirty MATL with a loaded, non-effective Material adds the
					// not-effective entry.
					if (((Core.Business.IReadOnlyComponent)this.Material).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "Material")));
					}
				}
			}

			// Make sure the Ownership exists in the database
			if(this.Ownership != null)
			{
				// Ownership uses code 1105007 and the dirty key OWN.
				childRes = ((Core.Business.IComponent)this.Ownership).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					result = result.Add(new Result(1105007, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "Ownership")));
					result = result.Add(childRes);
				}
				// check if Ownership record is dirty due to update
				else if (this.IsDirty("OWN") && !((Core.Business.IComponent)this.Ownership).IsEffective)
				{
					// If OWN is not dirty, a non-effective Ownership is accepted without an entry,
					// because only a changed reference is re-checked for effectiveness.
					if (((Core.Business.IReadOnlyComponent)this.Ownership).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "Ownership")));
					}
				}
			}

			// Make sure the Segment exists in the database
			if(this.Segment != null)
			{
				// Segment uses code 1105009. Its change is detected through SEGDFNKEY, the column
				// that holds the segment reference.
				childRes = ((Core.Business.IComponent)this.Segment).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					result = result.Add(new Result(1105009, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "Segment")));
					result = result.Add(childRes);
				}
				// check if Segment record is dirty due to update
				else if (this.IsDirty("SEGDFNKEY") && !((Core.Business.IComponent)this.Segment).IsEffective)
				{
					// The not-effective entry for Segment needs SEGDFNKEY to be dirty and the
					// loaded Segment to report not effective.
					if (((Core.Business.IReadOnlyComponent)this.Segment).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "Segment")));
					}
				}
			}

			// Make sure the ServiceStatus exists in the database
			if(this.ServiceStatus != null)
			{
				// ServiceStatus uses code 1105010 and the dirty key SERVSTAT.
				childRes = ((Core.Business.IComponent)this.ServiceStatus).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					result = result.Add(new Result(1105010, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "ServiceStatus")));
					result = result.Add(childRes);
				}
				// check if ServiceStatus record is dirty due to update
				else if (this.IsDirty("SERVSTAT") && !((Core.Business.IComponent)this.ServiceStatus).IsEffective)
				{
					// A loaded, non-effective ServiceStatus with a dirty SERVSTAT adds the shared
					// 2029 entry.
					if (((Core.Business.IReadOnlyComponent)this.ServiceStatus).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "ServiceStatus")));
					}
				}
			}

			// Make sure the SubArea exists in the database
			if(this.SubArea != null)
			{
				// SubArea uses code 1105011. Its dirty key SUBAREA matches the upper-cased
				// property name.
				childRes = ((Core.Business.IComponent)this.SubArea).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					result = result.Add(new Result(1105011, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "SubArea")));
					result = result.Add(childRes);
				}
				// check if SubArea record is dirty due to update
				else if (this.IsDirty("SUBAREA") && !((Core.Business.IComponent)this.SubArea).IsEffective)
				{
					// As with the other children, an unloaded SubArea adds no not-effective entry
					// even when SUBAREA is dirty.
					if (((Core.Business.IReadOnlyComponent)this.SubArea).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "SubArea")));
					}
				}
			}

			// Make sure the Surface exists in the database
			if(this.Surface != null)
			{
				// Surface uses code 1105012 and the short column label SURF as its dirty key.
				childRes = ((Core.Business.IComponent)this.Surface).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					result = result.Add(new Result(1105012, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "Surface")));
					result = result.Add(childRes);
				}
				// check if Surface record is dirty due to update
				else if (this.IsDirty("SURF") && !((Core.Business.IComponent)this.Surface).IsEffective)
				{
					// Only a dirty SURF with a loaded, non-effective Surface adds the 2029 entry.
					if (((Core.Business.IReadOnlyComponent)this.Surface).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "Surface")));
					}
				}
			}

			// Make sure the UnitType exists in the database
			if(this.UnitType != null)
			{
				// UnitType is the last child checked and uses code 1105013 with dirty key
				// UNITTYPE.
				childRes = ((Core.Business.IComponent)this.UnitType).CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					result = result.Add(new Result(1105013, ResultSeverity.Information, 
						this.LoadLocalString("Component_ErrorInvalidRecord", "UnitType")));
					result = result.Add(childRes);
				}
				// check if UnitType record is dirty due to update
				else if (this.IsDirty("UNITTYPE") && !((Core.Business.IComponent)this.UnitType).IsEffective)
				{
					// A loaded, non-effective UnitType with a dirty UNITTYPE adds the final
					// possible not-effective entry.
					if (((Core.Business.IReadOnlyComponent)this.UnitType).IsLoaded)
					{
						result = result.Add(new Result(2029, ResultSeverity.Information, 
							this.LoadLocalString("Component_ErrorNotEffective", "UnitType")));
					}
				}
			}


			// Returns the base result with every appended entry. When no child is set or every
			// check passes, this is just the base class's result.
			return result;
			}
		#endregion

		/// <summary>
		/// Returns the value for a given column name
		/// </summary>
		/// <param name="name">Column name</param>
		public override object GetDataValue(string name)
		{
			// Matching ignores case because the name is upper-cased with the current culture
			// before the switch, so "loc" and "LOC" both match. The original name, not colName, is
			// what CanAutoLoad and the base method receive. A null name throws at ToUpper.
			object returnValue = null; string colName; colName = name.ToUpper();

			// Each case label is a column name of the stored data object. A name that is not
			// listed falls to the default branch.
			switch (colName)
			{
				// The field is read first. If CanAutoLoad(name) returns true, LoadByKey runs and
				// the field is read again, so the value returned is the one present after the
				// load. If CanAutoLoad returns false, the value read first, possibly null, is
				// returned without touching storage.
				case "ADDBY":
					returnValue = this._segmentAgencyAssetBaseData.ADDBY;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.ADDBY; }
					break;
				// The same read, optional load and re-read sequence repeats for each auto-loaded
				// column. Only the field named in the case differs.
				case "ADDDTTM":
					returnValue = this._segmentAgencyAssetBaseData.ADDDTTM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.ADDDTTM; }
					break;
				case "AGENCYCHARACTER1":
					returnValue = this._segmentAgencyAssetBaseData.AGENCYCHARACTER1;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.AGENCYCHARACTER1; }
					break;
				case "AGENCYCHARACTER2":
					returnValue = this._segmentAgencyAssetBaseData.AGENCYCHARACTER2;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.AGENCYCHARACTER2; }
					break;
				// This returns the stored AGENCYCODE1 column value. The AgencyCode1 property
				// checked in CheckChildrenInDatabase is read through its own property instead.
				case "AGENCYCODE1":
					returnValue = this._segmentAgencyAssetBaseData.AGENCYCODE1;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.AGENCYCODE1; }
					break;
				case "AGENCYCODE2":
					returnValue = this._segmentAgencyAssetBaseData.AGENCYCODE2;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.AGENCYCODE2; }
					break;
				case "AGENCYDATE1":
					returnValue = this._segmentAgencyAssetBaseData.AGENCYDATE1;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.AGENCYDATE1; }
					break;
				case "AGENCYDATE2":
					returnValue = this._segmentAgencyAssetBaseData.AGENCYDATE2;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.AGENCYDATE2; }
					break;
				case "AGENCYFLAG1":
					returnValue = this._segmentAgencyAssetBaseData.AGENCYFLAG1;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.AGENCYFLAG1; }
					break;
				case "AGENCYFLAG2":
					returnValue = this._segmentAgencyAssetBaseData.AGENCYFLAG2;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.AGENCYFLAG2; }
					break;
				case "AGENCYINTEGER1":
					returnValue = this._segmentAgencyAssetBaseData.AGENCYINTEGER1;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.AGENCYINTEGER1; }
					break;
				case "AGENCYINTEGER2":
					returnValue = this._segmentAgencyAssetBaseData.AGENCYINTEGER2;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.AGENCYINTEGER2; }
					break;
				case "AREA":
					returnValue = this._segmentAgencyAssetBaseData.AREA;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.AREA; }
					break;
				case "ASBLT":
					returnValue = this._segmentAgencyAssetBaseData.ASBLT;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.ASBLT; }
					break;
				case "BGTNO":
					returnValue = this._segmentAgencyAssetBaseData.BGTNO;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.BGTNO; }
					break;
				// BUDGETKEY is the column whose dirty flag CheckChildrenInDatabase uses for
				// Budget. Here it is read like any other column.
				case "BUDGETKEY":
					returnValue = this._segmentAgencyAssetBaseData.BUDGETKEY;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.BUDGETKEY; }
					break;
				// COMPKEY is returned directly, with no CanAutoLoad test, so reading it never
				// calls LoadByKey.
				case   "COMPKEY":
					returnValue = this._segmentAgencyAssetBaseData.COMPKEY;
					break;
				case "COMPTYPE":
					returnValue = this._segmentAgencyAssetBaseData.COMPTYPE;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.COMPTYPE; }
					break;
				case "DIAM":
					returnValue = this._segmentAgencyAssetBaseData.DIAM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.DIAM; }
					break;
				case "DIAMUOM":
					returnValue = this._segmentAgencyAssetBaseData.DIAMUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.DIAMUOM; }
					break;
				case "DISTRICT":
					returnValue = this._segmentAgencyAssetBaseData.DISTRICT;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.DISTRICT; }
					break;
				case "EXPECTEDLIFE":
					returnValue = this._segmentAgencyAssetBaseData.EXPECTEDLIFE;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.EXPECTEDLIFE; }
					break;
				case "EXPECTEDLIFEUOM":
					returnValue = this._segmentAgencyAssetBaseData.EXPECTEDLIFEUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.EXPECTEDLIFEUOM; }
					break;
				// The label is FROMDPTH, while the matching end column below is TODEPTH. Callers
				// must use each spelling as written, or the lookup falls through to the base
				// class.
				case "FROMDPTH":
					returnValue = this._segmentAgencyAssetBaseData.FROMDPTH;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.FROMDPTH; }
					break;
				case "FROMDPTHUOM":
					returnValue = this._segmentAgencyAssetBaseData.FROMDPTHUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.FROMDPTHUOM; }
					break;
				case "FROMELEV":
					returnValue = this._segmentAgencyAssetBaseData.FROMELEV;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.FROMELEV; }
					break;
				case "FROMELEVUOM":
					returnValue = this._segmentAgencyAssetBaseData.FROMELEVUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.FROMELEVUOM; }
					break;
				case "FRREF":
					returnValue = this._segmentAgencyAssetBaseData.FRREF;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.FRREF; }
					break;
				case "FRREFUOM":
					returnValue = this._segmentAgencyAssetBaseData.FRREFUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.FRREFUOM; }
					break;
				case "GISSTATIC":
					returnValue = this._segmentAgencyAssetBaseData.GISSTATIC;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.GISSTATIC; }
					break;
				case "HT":
					returnValue = this._segmentAgencyAssetBaseData.HT;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.HT; }
					break;
				case "HTUOM":
					returnValue = this._segmentAgencyAssetBaseData.HTUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.HTUOM; }
					break;
				case "INSTDATE":
					returnValue = this._segmentAgencyAssetBaseData.INSTDATE;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.INSTDATE; }
					break;
				case "LEN":
					returnValue = this._segmentAgencyAssetBaseData.LEN;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.LEN; }
					break;
				case "LENUOM":
					returnValue = this._segmentAgencyAssetBaseData.LENUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.LENUOM; }
					break;
				// LOC is also the dirty key used for Location, so the label here and the one in
				// CheckChildrenInDatabase must stay the same.
				case "LOC":
					returnValue = this._segmentAgencyAssetBaseData.LOC;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.LOC; }
					break;
				case "MATL":
					returnValue = this._segmentAgencyAssetBaseData.MATL;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.MATL; }
					break;
				case "MFGDATE":
					returnValue = this._segmentAgencyAssetBaseData.MFGDATE;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.MFGDATE; }
					break;
				case "MFGKEY":
					returnValue = this._segmentAgencyAssetBaseData.MFGKEY;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.MFGKEY; }
					break;
				case "MODBY":
					returnValue = this._segmentAgencyAssetBaseData.MODBY;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.MODBY; }
					break;
				case "MODDTTM":
					returnValue = this._segmentAgencyAssetBaseData.MODDTTM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.MODDTTM; }
					break;
				case "OWN":
					returnValue = this._segmentAgencyAssetBaseData.OWN;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.OWN; }
					break;
				case "PARLINENO":
					returnValue = this._segmentAgencyAssetBaseData.PARLINENO;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.PARLINENO; }
					break;
				case "PURCCOST":
					returnValue = this._segmentAgencyAssetBaseData.PURCCOST;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.PURCCOST; }
					break;
				case "PURCDATE":
					returnValue = this._segmentAgencyAssetBaseData.PURCDATE;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.PURCDATE; }
					break;
				// SEGDFNKEY backs the Segment reference checked earlier. Like the other columns,
				// it may trigger LoadByKey when auto-load is allowed.
				case "SEGDFNKEY":
					returnValue = this._segmentAgencyAssetBaseData.SEGDFNKEY;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.SEGDFNKEY; }
					break;
				case "SERVSTAT":
					returnValue = this._segmentAgencyAssetBaseData.SERVSTAT;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.SERVSTAT; }
					break;
				case "SLP":
					returnValue = this._segmentAgencyAssetBaseData.SLP;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.SLP; }
					break;
				case "SLPUOM":
					returnValue = this._segmentAgencyAssetBaseData.SLPUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.SLPUOM; }
					break;
				case "SPECINST":
					returnValue = this._segmentAgencyAssetBaseData.SPECINST;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.SPECINST; }
					break;
				// SPECINST_SEARCH has no auto-load step and returns the current field value
				// without any load, unlike SPECINST above it.
				case   "SPECINST_SEARCH":
					returnValue = this._segmentAgencyAssetBaseData.SPECINST_SEARCH;
					break;
				case "SUBAREA":
					returnValue = this._segmentAgencyAssetBaseData.SUBAREA;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.SUBAREA; }
					break;
				case "SURF":
					returnValue = this._segmentAgencyAssetBaseData.SURF;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.SURF; }
					break;
				case "TODEPTH":
					returnValue = this._segmentAgencyAssetBaseData.TODEPTH;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.TODEPTH; }
					break;
				case "TODEPTHUOM":
					returnValue = this._segmentAgencyAssetBaseData.TODEPTHUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.TODEPTHUOM; }
					break;
				case "TOELEV":
					returnValue = this._segmentAgencyAssetBaseData.TOELEV;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.TOELEV; }
					break;
				// The label is TOELEVATIONUOM, not TOELEVUOM as the FROMELEVUOM pattern would
				// suggest, so only this exact spelling reaches this field.
				case "TOELEVATIONUOM":
					returnValue = this._segmentAgencyAssetBaseData.TOELEVATIONUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.TOELEVATIONUOM; }
					break;
				case "TOREF":
					returnValue = this._segmentAgencyAssetBaseData.TOREF;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.TOREF; }
					break;
				case "TOREFUOM":
					returnValue = this._segmentAgencyAssetBaseData.TOREFUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.TOREFUOM; }
					break;
				case "UNITDESC":
					returnValue = this._segmentAgencyAssetBaseData.UNITDESC;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.UNITDESC; }
					break;
				case "UNITID":
					returnValue = this._segmentAgencyAssetBaseData.UNITID;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.UNITID; }
					break;
				case "UNITID2":
					returnValue = this._segmentAgencyAssetBaseData.UNITID2;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.UNITID2; }
					break;
				case "UNITTYPE":
					returnValue = this._segmentAgencyAssetBaseData.UNITTYPE;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.UNITTYPE; }
					break;
				case "WID":
					returnValue = this._segmentAgencyAssetBaseData.WID;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.WID; }
					break;
				case "WIDUOM":
					returnValue = this._segmentAgencyAssetBaseData.WIDUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.WIDUOM; }
					break;
				case "WT":
					returnValue = this._segmentAgencyAssetBaseData.WT;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.WT; }
					break;
				case "WTUOM":
					returnValue = this._segmentAgencyAssetBaseData.WTUOM;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.WTUOM; }
					break;
				// The coordinate columns follow the same auto-load pattern, and each one may load
				// the record on its first read.
				case "XCOORD":
					returnValue = this._segmentAgencyAssetBaseData.XCOORD;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.XCOORD; }
					break;
				case "YCOORD":
					returnValue = this._segmentAgencyAssetBaseData.YCOORD;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.YCOORD; }
					break;
				case "ZCOORD":
					returnValue = this._segmentAgencyAssetBaseData.ZCOORD;
					if (base.CanAutoLoad(name)) { base.LoadByKey(); returnValue = this._segmentAgencyAssetBaseData.ZCOORD; }
					break;
				// Unlisted names go to the base class with the caller's original casing, so
				// columns the base class defines stay reachable through this override.
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			// Value-typed fields come back boxed as object, and a field that was never set returns
			// whatever default the data object holds.
			return returnValue;
		}
		#endregion
	}
}
