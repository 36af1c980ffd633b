namespace Welririx.AssetManagement.AgencyDefined
{
	using System;
	using Welririx.Core;
	using System.CodeDom.Compiler;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	
	public abstract partial class NetworkAgencyAssetBase : Welririx.AssetManagement.MainlineAsset, INetworkAgencyAssetBase
	{
		
		/// <summary>
		/// Checks all child components, if any, to ensure they exist in the database.
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			// Both results start as success, so a component that is null adds nothing and an asset
			// with no linked records returns only what the base check reports.
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result innerResult = Welririx.Core.Result.Success;
			// The base check runs first, and every error below is added to its result rather than
			// replacing it. A failure in the mainline asset is therefore never hidden by the
			// checks for this class.
			result = base.CheckChildrenInDatabase();
			// Each linked record is checked only when its component object exists. A null
			// component counts as "not set" and produces no error, so an empty lookup field passes
			// this check.
			if ((this.AgencyCode1 != null))
			{
				// innerResult is reused for every component and overwritten each time. Only its
				// failure details are copied into result, so nothing carries over from one
				// component to the next.
				innerResult = this.AgencyCode1.CheckInDatabase();
				// A record missing from the database gets the invalid-record error, and the
				// effective-date check is skipped. There is no loaded record to test, so a
				// reference gets at most one of the two errors.
				if ((innerResult.IsSuccess == false))
				{
					// The invalid-record message names the property as it appears in code, not the
					// column. The numeric code differs for each component, so a caller can tell
					// which link failed.
					result = result.Add(new Welririx.Core.Result(1101000L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"AgencyCode1"})));
					// The component's own failure is added after the summary error. The caller
					// sees both the field that failed and the reason the lookup gave.
					result = result.Add(innerResult);
				}
				else
				{
					// All three conditions must hold before the not-effective error is raised. The
					// column must have changed, the record must be loaded, and it must be out of
					// effect. A record that has expired since it was first saved does not block
					// saving other edits, because its column is not dirty.
					if ((this.IsDirty("AGENCYCODE1") && (this.AgencyCode1.IsEffective == false) && this.AgencyCode1.IsLoaded))
					{
						// Every not-effective error uses the same code, 2029. Only the property
						// name in the message shows which component it belongs to.
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"AgencyCode1"})));
					}
					else
					{
						// Assigning the property to itself runs its setter again with the
						// component that just passed both checks. Removing the line skips whatever
						// that setter does on assignment.
						this.AgencyCode1 = this.AgencyCode1;
					}
				}
			}
			// Same pattern as AgencyCode1: existence first, then the effective check, but only
			// when the AGENCYCODE2 column is dirty.
			if ((this.AgencyCode2 != null))
			{
				innerResult = this.AgencyCode2.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101001L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"AgencyCode2"})));
					result = result.Add(innerResult);
				}
				else
				{
					// The dirty check uses the column name, AGENCYCODE2, while the message uses
					// the property name. Both must change together if either is renamed.
					if ((this.IsDirty("AGENCYCODE2") && (this.AgencyCode2.IsEffective == false) && this.AgencyCode2.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"AgencyCode2"})));
					}
					else
					{
						// The setter runs again only when both checks passed.
						this.AgencyCode2 = this.AgencyCode2;
					}
				}
			}
			// Area follows the same rule. A null Area is allowed, and an Area that is not in
			// effect fails only if the AREA column changed.
			if ((this.Area != null))
			{
				innerResult = this.Area.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101002L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"Area"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("AREA") && (this.Area.IsEffective == false) && this.Area.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"Area"})));
					}
					else
					{
						this.Area = this.Area;
					}
				}
			}
			// The column tested for Budget is BUDGETKEY, not the property name. A dirty-check name
			// that no longer matches the column would silently skip the effective check.
			if ((this.Budget != null))
			{
				innerResult = this.Budget.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					// This invalid-record code does not follow the short sequence used by the
					// other components. Keep it as it is unless callers that match on it are
					// changed too.
					result = result.Add(new Welririx.Core.Result(1101013174410786L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"Budget"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("BUDGETKEY") && (this.Budget.IsEffective == false) && this.Budget.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"Budget"})));
					}
					else
					{
						this.Budget = this.Budget;
					}
				}
			}
			// DirectionFromFromNode is tied to column DIRFRNODE1, and DirectionFromToNode to
			// DIRFRNODE2. The property names and column suffixes do not read alike, so keep this
			// pairing when editing either block.
			if ((this.DirectionFromFromNode != null))
			{
				innerResult = this.DirectionFromFromNode.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101003L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"DirectionFromFromNode"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("DIRFRNODE1") && (this.DirectionFromFromNode.IsEffective == false) && this.DirectionFromFromNode.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"DirectionFromFromNode"})));
					}
					else
					{
						this.DirectionFromFromNode = this.DirectionFromFromNode;
					}
				}
			}
			// This block is checked against DIRFRNODE2; see the note on DirectionFromFromNode.
			if ((this.DirectionFromToNode != null))
			{
				innerResult = this.DirectionFromToNode.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101004L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"DirectionFromToNode"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("DIRFRNODE2") && (this.DirectionFromToNode.IsEffective == false) && this.DirectionFromToNode.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"DirectionFromToNode"})));
					}
					else
					{
						this.DirectionFromToNode = this.DirectionFromToNode;
					}
				}
			}
			// District is checked against column DISTRICT.
			if ((this.District != null))
			{
				innerResult = this.District.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101005L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"District"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("DISTRICT") && (this.District.IsEffective == false) && this.District.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"District"})));
					}
					else
					{
						this.District = this.District;
					}
				}
			}
			// Location is checked against column LOC.
			if ((this.Location != null))
			{
				innerResult = this.Location.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101006L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"Location"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("LOC") && (this.Location.IsEffective == false) && this.Location.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"Location"})));
					}
					else
					{
						this.Location = this.Location;
					}
				}
			}
			// Manufacturer is checked against column MFGKEY.
			if ((this.Manufacturer != null))
			{
				innerResult = this.Manufacturer.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101007L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"Manufacturer"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("MFGKEY") && (this.Manufacturer.IsEffective == false) && this.Manufacturer.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"Manufacturer"})));
					}
					else
					{
						this.Manufacturer = this.Manufacturer;
					}
				}
			}
			// Material is checked against column MATL.
			if ((this.Material != null))
			{
				innerResult = this.Material.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101008L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"Material"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("MATL") && (this.Material.IsEffective == false) && this.Material.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"Material"})));
					}
					else
					{
						this.Material = this.Material;
					}
				}
			}
			// Ownership is checked against column OWN.
			if ((this.Ownership != null))
			{
				innerResult = this.Ownership.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101009L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"Ownership"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("OWN") && (this.Ownership.IsEffective == false) && this.Ownership.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"Ownership"})));
					}
					else
					{
						this.Ownership = this.Ownership;
					}
				}
			}
			// ServiceStatus is checked against column SERVSTAT.
			if ((this.ServiceStatus != null))
			{
				innerResult = this.ServiceStatus.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101010L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"ServiceStatus"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("SERVSTAT") && (this.ServiceStatus.IsEffective == false) && this.ServiceStatus.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"ServiceStatus"})));
					}
					else
					{
						this.ServiceStatus = this.ServiceStatus;
					}
				}
			}
			// SubArea is checked independently of Area. A valid Area does not stop an invalid
			// SubArea from being reported, and neither does the reverse.
			if ((this.SubArea != null))
			{
				innerResult = this.SubArea.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"SubArea"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("SUBAREA") && (this.SubArea.IsEffective == false) && this.SubArea.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"SubArea"})));
					}
					else
					{
						this.SubArea = this.SubArea;
					}
				}
			}
			// Surface is checked against column SURF.
			if ((this.Surface != null))
			{
				innerResult = this.Surface.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101012L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"Surface"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("SURF") && (this.Surface.IsEffective == false) && this.Surface.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"Surface"})));
					}
					else
					{
						this.Surface = this.Surface;
					}
				}
			}
			// UnitType is the last component checked. The order here only affects the order in
			// which errors appear in the result.
			if ((this.UnitType != null))
			{
				innerResult = this.UnitType.CheckInDatabase();
				if ((innerResult.IsSuccess == false))
				{
					result = result.Add(new Welririx.Core.Result(1101013L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new System.String[] {
									"UnitType"})));
					result = result.Add(innerResult);
				}
				else
				{
					if ((this.IsDirty("UNITTYPE") && (this.UnitType.IsEffective == false) && this.UnitType.IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new System.String[] {
										"UnitType"})));
					}
					else
					{
						this.UnitType = this.UnitType;
					}
				}
			}
			// The result holds every error found, not only the first. A caller that needs to know
			// whether to save must test the combined result.
			return result;
		}
		
		/// <summary>
		/// Retrieves a Data Value based on the name of the field. 
		/// If the value is not in the data object and auto-loading is turned on,
		/// it attempts to load the object by it's primary key.
		/// </summary>
		/// <param name="name"> Name of Property to be retrieved.</param>
		/// <returns>object contained in the specified Data Property</returns>
		public override object GetDataValue(string name)
		{
			// val stays null only if a matched field itself holds null. Names that match no case
			// go to the base class.
			object val = null;
			// Matching ignores case, so "addby" and "ADDBY" read the same field. A null name
			// throws here, before any case is tried. ToUpper uses the current culture, so a name
			// whose letters change in some cultures may not match.
			switch (name.ToUpper())
			{
				// Every case except COMPKEY and SPECINST_SEARCH may load the whole record before
				// reading. CanAutoLoad decides whether that happens, and it receives the name as
				// passed, not the upper-cased one.
				case "ADDBY":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						// LoadByKey fills the data object for all fields at once. Later reads of
						// other fields find their values already present.
						this.LoadByKey();
					}
					// The value is read after the load. Reading it before LoadByKey would return
					// the unloaded value.
					val = this._networkAgencyAssetBaseData.ADDBY;
					break;
				case "ADDDTTM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.ADDDTTM;
					break;
				case "AGENCYCHARACTER1":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.AGENCYCHARACTER1;
					break;
				case "AGENCYCHARACTER2":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.AGENCYCHARACTER2;
					break;
				case "AGENCYCODE1":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.AGENCYCODE1;
					break;
				case "AGENCYCODE2":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.AGENCYCODE2;
					break;
				case "AGENCYDATE1":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.AGENCYDATE1;
					break;
				case "AGENCYDATE2":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.AGENCYDATE2;
					break;
				case "AGENCYFLAG1":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.AGENCYFLAG1;
					break;
				case "AGENCYFLAG2":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.AGENCYFLAG2;
					break;
				case "AGENCYINTEGER1":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.AGENCYINTEGER1;
					break;
				case "AGENCYINTEGER2":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.AGENCYINTEGER2;
					break;
				case "AREA":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.AREA;
					break;
				case "ASBLT":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.ASBLT;
					break;
				case "BGTNO":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.BGTNO;
					break;
				case "BUDGETKEY":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.BUDGETKEY;
					break;
				// COMPKEY is read without auto-loading. It is the key that LoadByKey would use, so
				// loading cannot supply it.
				case "COMPKEY":
					val = this._networkAgencyAssetBaseData.COMPKEY;
					break;
				case "COMPTYPE":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.COMPTYPE;
					break;
				case "DIAM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.DIAM;
					break;
				case "DIAMUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.DIAMUOM;
					break;
				case "DIRFRNODE1":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.DIRFRNODE1;
					break;
				case "DIRFRNODE2":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.DIRFRNODE2;
					break;
				case "DISTRICT":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.DISTRICT;
					break;
				case "EXPECTEDLIFE":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.EXPECTEDLIFE;
					break;
				case "EXPECTEDLIFEUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.EXPECTEDLIFEUOM;
					break;
				case "FROMDPTH":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.FROMDPTH;
					break;
				case "FROMDPTHUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.FROMDPTHUOM;
					break;
				case "FROMELEV":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.FROMELEV;
					break;
				case "FROMELEVUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.FROMELEVUOM;
					break;
				case "FRREF":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.FRREF;
					break;
				case "FRREFUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.FRREFUOM;
					break;
				case "GISSTATIC":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.GISSTATIC;
					break;
				case "HT":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.HT;
					break;
				case "HTUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.HTUOM;
					break;
				case "INSTDATE":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.INSTDATE;
					break;
				case "LEN":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.LEN;
					break;
				case "LENUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.LENUOM;
					break;
				case "LOC":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.LOC;
					break;
				case "MAINCOMP1":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.MAINCOMP1;
					break;
				case "MAINCOMP2":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.MAINCOMP2;
					break;
				case "MAINKEY1":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.MAINKEY1;
					break;
				case "MAINKEY2":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.MAINKEY2;
					break;
				case "MATL":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.MATL;
					break;
				case "MFGDATE":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.MFGDATE;
					break;
				case "MFGKEY":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.MFGKEY;
					break;
				case "MODBY":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.MODBY;
					break;
				case "MODDTTM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.MODDTTM;
					break;
				case "MODELNO":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.MODELNO;
					break;
				case "OWN":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.OWN;
					break;
				case "PARLINENO":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.PARLINENO;
					break;
				case "PURCCOST":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.PURCCOST;
					break;
				case "PURCDATE":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.PURCDATE;
					break;
				case "SERVSTAT":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.SERVSTAT;
					break;
				case "SLP":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.SLP;
					break;
				case "SLPUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.SLPUOM;
					break;
				case "SPECINST":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.SPECINST;
					break;
				// SPECINST_SEARCH is returned as it is stored, with no auto-load, unlike SPECINST
				// above.
				case "SPECINST_SEARCH":
					val = this._networkAgencyAssetBaseData.SPECINST_SEARCH;
					break;
				case "SUBAREA":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.SUBAREA;
					break;
				case "SURF":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.SURF;
					break;
				case "TODEPTH":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.TODEPTH;
					break;
				case "TODEPTHUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.TODEPTHUOM;
					break;
				case "TOELEV":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.TOELEV;
					break;
				case "TOELEVATIONUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.TOELEVATIONUOM;
					break;
				case "TOREF":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.TOREF;
					break;
				case "TOREFUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.TOREFUOM;
					break;
				case "UNITDESC":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.UNITDESC;
					break;
				case "UNITID":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.UNITID;
					break;
				case "UNITID2":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.UNITID2;
					break;
				case "UNITTYPE":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.UNITTYPE;
					break;
				case "WID":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.WID;
					break;
				case "WIDUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.WIDUOM;
					break;
				case "WT":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.WT;
					break;
				case "WTUOM":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.WTUOM;
					break;
				case "XCOORD":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.XCOORD;
					break;
				case "YCOORD":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.YCOORD;
					break;
				case "ZCOORD":
					// if the value is not available, and auto-load is on,
					// load the record from the database and then try again.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					val = this._networkAgencyAssetBaseData.ZCOORD;
					break;
				// Names not handled here, such as columns of the mainline asset, are resolved by
				// the base class with its own loading rules.
				default:
					// Any field added to this data object needs its own case above. Otherwise the
					// base class gets the request.
					val = base.GetDataValue(name);
					break;
			}
			return val;
		}
	}
}
