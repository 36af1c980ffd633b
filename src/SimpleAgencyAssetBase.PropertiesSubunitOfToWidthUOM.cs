/*
 * Part of an abstract asset base class that puts related lookup records and extra measurement
 * fields on top of an equipment asset, all stored in one shared data object,
 * _simpleAgencyAssetBaseData. Each accessor first lets CanAutoLoad decide whether LoadByKey must
 * fill that object, then reads or writes a named column on it, marking the column dirty, null or
 * not null. The relationship properties keep a stored key or code in step with a child component
 * that is handled through GetChild, SetChild and RemoveChild. CheckChildrenInDatabase reads each
 * related child it lists, checks it against the database and gathers the outcomes into one Result.
 */
#region Using Directives

using System;
using System.CodeDom.Compiler;

using Welririx.Core;

using Welririx.Core.Attributes;
using Welririx.Core.Business;

using Welririx.AssetManagement;


using Welririx.AssetManagement.AgencyDefined;

#endregion

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// This is a generated business logic stub class.<br/>
	/// This object contains definition for:<br/>
	///     No applicable description.
	/// </summary>
	public abstract partial class SimpleAgencyAssetBase
	: Welririx.AssetManagement.EquipmentAsset, ISimpleAgencyAssetBase
	{

		#region Properties, standard

		/// <summary>
		/// Property which represents the <em>SubunitOf</em> child relationship
		/// </summary>
		virtual public Welririx.AssetManagement.IAsset SubunitOf
		{
			// Returns the related asset and keeps it in step with the stored SUBUNITOF key. The
			// key is normalized first, then the child is fetched, and then the value is copied in
			// one direction: either the stored key goes into the child, or the child's key goes
			// into the field.
			get
			{
				// Loading comes first so that every later step in this getter works on the filled
				// data object.
				if (CanAutoLoad("SUBUNITOF"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent obj = null;
				// A key still at the integer null default is replaced by 1 and flagged not null,
				// with no SetDirty call. Simply reading SubunitOf can therefore change the stored
				// data.
				if (_simpleAgencyAssetBaseData.SUBUNITOF == global::Welririx.Core.Business.NullDefault.IntDefault)
				{
					_simpleAgencyAssetBaseData.SUBUNITOF = 1;
					_simpleAgencyAssetBaseData.SetNotNull("SUBUNITOF");
				}
				// GetChild fills obj by reference. Only the first entry of its result list is
				// inspected below.
				result = GetChild("Welririx.AssetManagement.Asset", "SubunitOf", ref obj, true);
				// When the first result code is 30, the stored key is pushed into the child. For
				// example, after normalization the child's AssetKey becomes 1. Otherwise a
				// non-null child supplies its key back to the field.
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.IAsset)obj).AssetKey = _simpleAgencyAssetBaseData.SUBUNITOF;
				}
				else if (obj != null)
				{
					// The notification here fires on every such read, even when the field already
					// held the same key, because no comparison is made first.
					_simpleAgencyAssetBaseData.SUBUNITOF = ((Welririx.AssetManagement.IAsset)obj).AssetKey;
					InternalOnPropertyChanged("SUBUNITOF", _simpleAgencyAssetBaseData.SUBUNITOF);
				}
				// This is null when GetChild leaves obj unset, which callers such as
				// CheckChildrenInDatabase test for.
				return (Welririx.AssetManagement.IAsset)obj;
			}
			// The comparison runs before the field is overwritten, so dataChanged reflects the old
			// value. For example, a field of 5 and a new asset with AssetKey 7 give dirty, then
			// SetChild, then a field of 7 and a notification carrying 7. Assigning null while the
			// field already holds the null default marks nothing dirty and raises no event, but
			// still removes the child and stores 1.
			set
			{
				if (CanAutoLoad("SUBUNITOF"))
				{
					LoadByKey();
				}
				bool dataChanged = false;
				if ((value == null && _simpleAgencyAssetBaseData.SUBUNITOF != global::Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _simpleAgencyAssetBaseData.SUBUNITOF != ((Welririx.AssetManagement.IAsset)value).AssetKey))
				{
					dataChanged = true;
				_simpleAgencyAssetBaseData.SetDirty("SUBUNITOF");
				}
				// A null value and an asset whose AssetKey is 0 both clear the relationship. The
				// field then holds 1 rather than the null default.
				if (value == null || ((Welririx.AssetManagement.IAsset)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "SubunitOf");
					_simpleAgencyAssetBaseData.SUBUNITOF = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "SubunitOf", value);
					_simpleAgencyAssetBaseData.SUBUNITOF = ((Welririx.AssetManagement.IAsset)value).AssetKey;
				}
				// Both branches end with the column flagged not null, the cleared case included.
				_simpleAgencyAssetBaseData.SetNotNull("SUBUNITOF");
				// The notification is raised after the field is rewritten, so listeners receive
				// the final key and not the old one.
				if (dataChanged)
				{
					InternalOnPropertyChanged("SUBUNITOF", _simpleAgencyAssetBaseData.SUBUNITOF);
				}
			}
		}

		/// <summary>
		/// Property which represents the <em>Surface</em> child relationship
		/// </summary>
		virtual public Welririx.AssetManagement.AgencyDefined.ISurface Surface
		{
			// Follows the same flow as SubunitOf, but links the string column SURF to the child's
			// Code. A null-default string is replaced by a single space and flagged not null.
			get
			{
				if (CanAutoLoad("SURF"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent obj = null;
				if (_simpleAgencyAssetBaseData.SURF == global::Welririx.Core.Business.NullDefault.StringDefault)
				{
					_simpleAgencyAssetBaseData.SURF = " ";
					_simpleAgencyAssetBaseData.SetNotNull("SURF");
				}
				result = GetChild("Welririx.AssetManagement.AgencyDefined.Surface", "Surface", ref obj, true);
				// On result code 30 the stored SURF code is written into the child. Otherwise a
				// non-null child's Code overwrites SURF and a notification is raised
				// unconditionally.
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.AgencyDefined.ISurface)obj).Code = _simpleAgencyAssetBaseData.SURF;
				}
				else if (obj != null)
				{
					_simpleAgencyAssetBaseData.SURF = ((Welririx.AssetManagement.AgencyDefined.ISurface)obj).Code;
					InternalOnPropertyChanged("SURF", _simpleAgencyAssetBaseData.SURF);
				}
				return (Welririx.AssetManagement.AgencyDefined.ISurface)obj;
			}
			// The comparison uses string value equality, so reassigning a child with the same Code
			// leaves dataChanged false and raises no event.
			set
			{
				if (CanAutoLoad("SURF"))
				{
					LoadByKey();
				}
				bool dataChanged = false;
				if ((value == null && _simpleAgencyAssetBaseData.SURF != global::Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _simpleAgencyAssetBaseData.SURF != ((Welririx.AssetManagement.AgencyDefined.ISurface)value).Code))
				{
					dataChanged = true;
				_simpleAgencyAssetBaseData.SetDirty("SURF");
				}
				// An empty Code clears the relationship just as null does. The stored placeholder
				// is a single space, not an empty string, so a child whose Code is a space takes
				// the SetChild branch instead.
				if (value == null || ((Welririx.AssetManagement.AgencyDefined.ISurface)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.Surface", "Surface");
					_simpleAgencyAssetBaseData.SURF = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.Surface", "Surface", value);
					_simpleAgencyAssetBaseData.SURF = ((Welririx.AssetManagement.AgencyDefined.ISurface)value).Code;
				}
				// The column is flagged not null in both branches, so a cleared link still counts
				// as having a value.
				_simpleAgencyAssetBaseData.SetNotNull("SURF");
				if (dataChanged)
				{
					InternalOnPropertyChanged("SURF", _simpleAgencyAssetBaseData.SURF);
				}
			}
		}

		/// <summary>
		/// Property which represents the <em>TotalUsageUOM</em> child relationship
		/// </summary>
		virtual public Welririx.AssetManagement.AgencyDefined.IUnitOfMeasure TotalUsageUOM
		{
			// Mirrors Surface, using the column USGTOTUOM and a unit-of-measure child stored under
			// the TotalUsageUOM name. A null-default code becomes a single space before GetChild
			// runs.
			get
			{
				if (CanAutoLoad("USGTOTUOM"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent obj = null;
				if (_simpleAgencyAssetBaseData.USGTOTUOM == global::Welririx.Core.Business.NullDefault.StringDefault)
				{
					_simpleAgencyAssetBaseData.USGTOTUOM = " ";
					_simpleAgencyAssetBaseData.SetNotNull("USGTOTUOM");
				}
				result = GetChild("Welririx.AssetManagement.AgencyDefined.UnitOfMeasure", "TotalUsageUOM", ref obj, true);
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.AgencyDefined.IUnitOfMeasure)obj).Code = _simpleAgencyAssetBaseData.USGTOTUOM;
				}
				else if (obj != null)
				{
					_simpleAgencyAssetBaseData.USGTOTUOM = ((Welririx.AssetManagement.AgencyDefined.IUnitOfMeasure)obj).Code;
					InternalOnPropertyChanged("USGTOTUOM", _simpleAgencyAssetBaseData.USGTOTUOM);
				}
				return (Welririx.AssetManagement.AgencyDefined.IUnitOfMeasure)obj;
			}
			// The old USGTOTUOM is compared with the new Code before anything is written. SetDirty
			// and the later notification both depend on that single test.
			set
			{
				if (CanAutoLoad("USGTOTUOM"))
				{
					LoadByKey();
				}
				bool dataChanged = false;
				if ((value == null && _simpleAgencyAssetBaseData.USGTOTUOM != global::Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _simpleAgencyAssetBaseData.USGTOTUOM != ((Welririx.AssetManagement.AgencyDefined.IUnitOfMeasure)value).Code))
				{
					dataChanged = true;
				_simpleAgencyAssetBaseData.SetDirty("USGTOTUOM");
				}
				// Clearing removes the TotalUsageUOM child and leaves a single space in USGTOTUOM.
				if (value == null || ((Welririx.AssetManagement.AgencyDefined.IUnitOfMeasure)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.UnitOfMeasure", "TotalUsageUOM");
					_simpleAgencyAssetBaseData.USGTOTUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.UnitOfMeasure", "TotalUsageUOM", value);
					_simpleAgencyAssetBaseData.USGTOTUOM = ((Welririx.AssetManagement.AgencyDefined.IUnitOfMeasure)value).Code;
				}
				_simpleAgencyAssetBaseData.SetNotNull("USGTOTUOM");
				if (dataChanged)
				{
					InternalOnPropertyChanged("USGTOTUOM", _simpleAgencyAssetBaseData.USGTOTUOM);
				}
			}
		}

		/// <summary>
		/// Property which represents the <em>UnitType</em> child relationship
		/// </summary>
		virtual public Welririx.AssetManagement.AgencyDefined.IUnitType UnitType
		{
			// Mirrors Surface, using the column UNITTYPE and a unit-type child. Reading the
			// property can raise a UNITTYPE notification whenever GetChild returns a child and a
			// code other than 30.
			get
			{
				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent obj = null;
				if (_simpleAgencyAssetBaseData.UNITTYPE == global::Welririx.Core.Business.NullDefault.StringDefault)
				{
					_simpleAgencyAssetBaseData.UNITTYPE = " ";
					_simpleAgencyAssetBaseData.SetNotNull("UNITTYPE");
				}
				result = GetChild("Welririx.AssetManagement.AgencyDefined.UnitType", "UnitType", ref obj, true);
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.AgencyDefined.IUnitType)obj).Code = _simpleAgencyAssetBaseData.UNITTYPE;
				}
				else if (obj != null)
				{
					_simpleAgencyAssetBaseData.UNITTYPE = ((Welririx.AssetManagement.AgencyDefined.IUnitType)obj).Code;
					InternalOnPropertyChanged("UNITTYPE", _simpleAgencyAssetBaseData.UNITTYPE);
				}
				return (Welririx.AssetManagement.AgencyDefined.IUnitType)obj;
			}
			// Uses the same order as the other relationship setters: compare, mark dirty, then
			// store or clear, flag not null, and notify last.
			set
			{
				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}
				bool dataChanged = false;
				if ((value == null && _simpleAgencyAssetBaseData.UNITTYPE != global::Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _simpleAgencyAssetBaseData.UNITTYPE != ((Welririx.AssetManagement.AgencyDefined.IUnitType)value).Code))
				{
					dataChanged = true;
				_simpleAgencyAssetBaseData.SetDirty("UNITTYPE");
				}
				if (value == null || ((Welririx.AssetManagement.AgencyDefined.IUnitType)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.UnitType", "UnitType");
					_simpleAgencyAssetBaseData.UNITTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.UnitType", "UnitType", value);
					_simpleAgencyAssetBaseData.UNITTYPE = ((Welririx.AssetManagement.AgencyDefined.IUnitType)value).Code;
				}
				_simpleAgencyAssetBaseData.SetNotNull("UNITTYPE");
				if (dataChanged)
				{
					InternalOnPropertyChanged("UNITTYPE", _simpleAgencyAssetBaseData.UNITTYPE);
				}
			}
		}

		#region UsageDate Extended Property
		/// <summary>
		/// Property which represents the <em>UsageDate</em> extended property value
		/// </summary>
		virtual public System.DateTime UsageDate
		{
			// A plain value read. When the value was cleared, this returns the DateTime null
			// default rather than an empty marker.
			get
			{
				if (CanAutoLoad("USGDATE"))
				{
					LoadByKey();
				}
				return _simpleAgencyAssetBaseData.USGDATE;
			}
			// The change test runs on the raw value, before IsEmptyValue may swap it for the null
			// default. The notification reports the stored value, so an empty input is reported as
			// DateTimeDefault.
			set
			{
				if (CanAutoLoad("USGDATE"))
				{
					LoadByKey();
				}
				bool dataChanged = false;
				if (_simpleAgencyAssetBaseData.USGDATE != value)
				{
					_simpleAgencyAssetBaseData.SetDirty("USGDATE");
					dataChanged = true;
				}
				// An empty value is stored as the null default with the column flagged null. Any
				// other value is stored as given and flagged not null.
				if (IsEmptyValue(value))
				{
					_simpleAgencyAssetBaseData.SetNull("USGDATE");
					_simpleAgencyAssetBaseData.USGDATE = global::Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_simpleAgencyAssetBaseData.SetNotNull("USGDATE");
					_simpleAgencyAssetBaseData.USGDATE = value;
				}
				if (dataChanged)
				{
					InternalOnPropertyChanged("USGDATE", _simpleAgencyAssetBaseData.USGDATE);
				}
			}
		}
		#endregion
		#region Weight Extended Property
		/// <summary>
		/// Property which represents the <em>Weight</em> extended property value
		/// </summary>
		virtual public System.Double Weight
		{
			// Returns the stored double, which is DoubleDefault after an empty value was assigned.
			get
			{
				if (CanAutoLoad("WT"))
				{
					LoadByKey();
				}
				return _simpleAgencyAssetBaseData.WT;
			}
			// Uses the same pattern for a double. NaN compares unequal to itself, so assigning NaN
			// always marks WT dirty and raises a notification.
			set
			{
				if (CanAutoLoad("WT"))
				{
					LoadByKey();
				}
				bool dataChanged = false;
				if (_simpleAgencyAssetBaseData.WT != value)
				{
					_simpleAgencyAssetBaseData.SetDirty("WT");
					dataChanged = true;
				}
				// An empty value is stored as DoubleDefault and flagged null, so the column reads
				// as unset.
				if (IsEmptyValue(value))
				{
					_simpleAgencyAssetBaseData.SetNull("WT");
					_simpleAgencyAssetBaseData.WT = global::Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_simpleAgencyAssetBaseData.SetNotNull("WT");
					_simpleAgencyAssetBaseData.WT = value;
				}
				if (dataChanged)
				{
					InternalOnPropertyChanged("WT", _simpleAgencyAssetBaseData.WT);
				}
			}
		}
		#endregion
		#region WeightUOM Extended Property
		/// <summary>
		/// Property which represents the <em>WeightUOM</em> extended property value
		/// </summary>
		virtual public System.String WeightUOM
		{
			// Returns the stored string, which is StringDefault after an empty value was assigned.
			get
			{
				if (CanAutoLoad("WTUOM"))
				{
					LoadByKey();
				}
				return _simpleAgencyAssetBaseData.WTUOM;
			}
			// String variant of the same pattern. The comparison is by value, and an empty input
			// is stored as StringDefault with WTUOM flagged null.
			set
			{
				if (CanAutoLoad("WTUOM"))
				{
					LoadByKey();
				}
				bool dataChanged = false;
				if (_simpleAgencyAssetBaseData.WTUOM != value)
				{
					_simpleAgencyAssetBaseData.SetDirty("WTUOM");
					dataChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_simpleAgencyAssetBaseData.SetNull("WTUOM");
					_simpleAgencyAssetBaseData.WTUOM = global::Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_simpleAgencyAssetBaseData.SetNotNull("WTUOM");
					_simpleAgencyAssetBaseData.WTUOM = value;
				}
				if (dataChanged)
				{
					InternalOnPropertyChanged("WTUOM", _simpleAgencyAssetBaseData.WTUOM);
				}
			}
		}
		#endregion
		#region Width Extended Property
		/// <summary>
		/// Property which represents the <em>Width</em> extended property value
		/// </summary>
		virtual public System.Double Width
		{
			get
			{
				if (CanAutoLoad("WID"))
				{
					LoadByKey();
				}
				return _simpleAgencyAssetBaseData.WID;
			}
			// Same pattern as Weight, applied to the WID column.
			set
			{
				if (CanAutoLoad("WID"))
				{
					LoadByKey();
				}
				bool dataChanged = false;
				if (_simpleAgencyAssetBaseData.WID != value)
				{
					_simpleAgencyAssetBaseData.SetDirty("WID");
					dataChanged = true;
				}
				// Empty input turns into DoubleDefault and a null flag on WID. Any other input is
				// stored as given.
				if (IsEmptyValue(value))
				{
					_simpleAgencyAssetBaseData.SetNull("WID");
					_simpleAgencyAssetBaseData.WID = global::Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_simpleAgencyAssetBaseData.SetNotNull("WID");
					_simpleAgencyAssetBaseData.WID = value;
				}
				if (dataChanged)
				{
					InternalOnPropertyChanged("WID", _simpleAgencyAssetBaseData.WID);
				}
			}
		}
		#endregion
		#region WidthUOM Extended Property
		/// <summary>
		/// Property which represents the <em>WidthUOM</em> extended property value
		/// </summary>
		virtual public System.String WidthUOM
		{
			get
			{
				if (CanAutoLoad("WIDUOM"))
				{
					LoadByKey();
				}
				return _simpleAgencyAssetBaseData.WIDUOM;
			}
			// Same pattern as WeightUOM, applied to the WIDUOM column.
			set
			{
				if (CanAutoLoad("WIDUOM"))
				{
					LoadByKey();
				}
				bool dataChanged = false;
				if (_simpleAgencyAssetBaseData.WIDUOM != value)
				{
					_simpleAgencyAssetBaseData.SetDirty("WIDUOM");
					dataChanged = true;
				}
				// Empty input turns into StringDefault and a null flag on WIDUOM.
				if (IsEmptyValue(value))
				{
					_simpleAgencyAssetBaseData.SetNull("WIDUOM");
					_simpleAgencyAssetBaseData.WIDUOM = global::Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_simpleAgencyAssetBaseData.SetNotNull("WIDUOM");
					_simpleAgencyAssetBaseData.WIDUOM = value;
				}
				if (dataChanged)
				{
					InternalOnPropertyChanged("WIDUOM", _simpleAgencyAssetBaseData.WIDUOM);
				}
			}
		}
		#endregion
		/// <summary>
		/// Read only property. <br />
		/// This represents the license that this object is a part of.
		/// </summary>
		public override String SystemLicense
		{
			// A constant that does not depend on instance data and never triggers loading.
			get
			{
				return "Asset Agency Defined";
			}
		}
		/// <summary>
		/// Read Only Property.<br />
		/// This represents the underlying data store for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			// Exposes the same data object that every accessor here reads and writes. This path
			// triggers no autoload.
			get
			{
				return _simpleAgencyAssetBaseData;
			}
		}
		#endregion

		#region protected members

		/// <summary>
		/// This method is called by the object framework when it is capable of checking the record.
		/// This should not be called by application code. Application code should instead call the
		/// <em>CheckRecord()</em> method.
		/// </summary>
		protected override global::Welririx.Core.Result CheckAllRequired()
		{
			// Adds no checks of its own. The initial Success is overwritten by the base result,
			// which is returned unchanged.
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		/// <summary>
		/// This method is called when the object is first saved to the database. It should not be
		/// called from outside the domain objects.<br />
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			// The result starts from the base class checks, and each child's outcome is appended
			// with Add. A failure in one child does not stop the children after it from being
			// checked.
			Result result = Result.Success;
			Result localResult = Result.Success;
            result = base.CheckChildrenInDatabase();
			// Each block has three outcomes. If the child fails CheckInDatabase, its own error
			// code is added along with the nested result. If the child's key column is dirty and
			// the child is loaded but not effective, error 2029 is added. Otherwise the property
			// is assigned to itself.
			if (AgencyCode1 != null)
			{
				// Each property read goes through its getter. That read can trigger LoadByKey and
				// GetChild, and for the relationships defined in this file it can also normalize a
				// null-default key.
				localResult = ((IComponent)AgencyCode1).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AgencyCode1")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("AGENCYCODE1") && ((IComponent)AgencyCode1).IsEffective == false && ((IReadOnlyComponent)AgencyCode1).IsLoaded == true)
				{
					// The not-effective test applies only when the link is dirty and the child
					// actually loaded. An unchanged link to a child that is no longer effective
					// passes.
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AgencyCode1")));
				}
				else
				{
					// This self-assignment runs the property setter. For the relationship setters
					// shown in this file, that calls SetChild again and rewrites the key from the
					// child, and it raises no notification when the key already matches.
					AgencyCode1 = AgencyCode1;
				}
			}
			if (AgencyCode2 != null)
			{
				localResult = ((IComponent)AgencyCode2).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AgencyCode2")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("AGENCYCODE2") && ((IComponent)AgencyCode2).IsEffective == false && ((IReadOnlyComponent)AgencyCode2).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AgencyCode2")));
				}
				else
				{
					AgencyCode2 = AgencyCode2;
				}
			}
			if (Area != null)
			{
				localResult = ((IComponent)Area).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Area")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("AREA") && ((IComponent)Area).IsEffective == false && ((IReadOnlyComponent)Area).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Area")));
				}
				else
				{
					Area = Area;
				}
			}
			if (Budget != null)
			{
				localResult = ((IComponent)Budget).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					// For the setters shown in this file, each IsDirty argument is the same column
					// name passed to SetDirty, for example SURF for Surface. Budget is checked
					// under BUDGETKEY.
					result = result.Add(new Result(1107014453309986, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Budget")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("BUDGETKEY") && ((IComponent)Budget).IsEffective == false && ((IReadOnlyComponent)Budget).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Budget")));
				}
				else
				{
					Budget = Budget;
				}
			}
			if (Color != null)
			{
				localResult = ((IComponent)Color).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Color")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("COLOR") && ((IComponent)Color).IsEffective == false && ((IReadOnlyComponent)Color).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Color")));
				}
				else
				{
					Color = Color;
				}
			}
			if (Condition != null)
			{
				localResult = ((IComponent)Condition).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Condition")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("COND") && ((IComponent)Condition).IsEffective == false && ((IReadOnlyComponent)Condition).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Condition")));
				}
				else
				{
					Condition = Condition;
				}
			}
			if (District != null)
			{
				localResult = ((IComponent)District).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "District")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("DISTRICT") && ((IComponent)District).IsEffective == false && ((IReadOnlyComponent)District).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "District")));
				}
				else
				{
					District = District;
				}
			}
			if (Location != null)
			{
				localResult = ((IComponent)Location).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Location")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("LOC") && ((IComponent)Location).IsEffective == false && ((IReadOnlyComponent)Location).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Location")));
				}
				else
				{
					Location = Location;
				}
			}
			if (Material != null)
			{
				localResult = ((IComponent)Material).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107007, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Material")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("MATL") && ((IComponent)Material).IsEffective == false && ((IReadOnlyComponent)Material).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Material")));
				}
				else
				{
					Material = Material;
				}
			}
			if (Ownership != null)
			{
				localResult = ((IComponent)Ownership).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107008, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Ownership")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("OWN") && ((IComponent)Ownership).IsEffective == false && ((IReadOnlyComponent)Ownership).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Ownership")));
				}
				else
				{
					Ownership = Ownership;
				}
			}
			if (ServiceStatus != null)
			{
				localResult = ((IComponent)ServiceStatus).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107009, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ServiceStatus")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("SERVSTAT") && ((IComponent)ServiceStatus).IsEffective == false && ((IReadOnlyComponent)ServiceStatus).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ServiceStatus")));
				}
				else
				{
					ServiceStatus = ServiceStatus;
				}
			}
			if (SubArea != null)
			{
				localResult = ((IComponent)SubArea).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107010, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SubArea")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("SUBAREA") && ((IComponent)SubArea).IsEffective == false && ((IReadOnlyComponent)SubArea).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SubArea")));
				}
				else
				{
					SubArea = SubArea;
				}
			}
			// SubunitOf can be read up to five times in this block. Each read reruns GetChild and,
			// when the code is not 30, raises another SUBUNITOF notification.
			if (SubunitOf != null)
			{
				localResult = ((IComponent)SubunitOf).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SubunitOf")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("SUBUNITOF") && ((IComponent)SubunitOf).IsEffective == false && ((IReadOnlyComponent)SubunitOf).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SubunitOf")));
				}
				else
				{
					// If the child's AssetKey is 0, this self-assignment clears the relationship
					// and stores 1 in SUBUNITOF.
					SubunitOf = SubunitOf;
				}
			}
			if (Surface != null)
			{
				localResult = ((IComponent)Surface).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107012, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Surface")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("SURF") && ((IComponent)Surface).IsEffective == false && ((IReadOnlyComponent)Surface).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Surface")));
				}
				else
				{
					// Reassigning the same Surface keeps SURF unchanged and raises no event, but
					// SetChild is still called.
					Surface = Surface;
				}
			}
			if (TotalUsageUOM != null)
			{
				localResult = ((IComponent)TotalUsageUOM).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107013, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "TotalUsageUOM")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("USGTOTUOM") && ((IComponent)TotalUsageUOM).IsEffective == false && ((IReadOnlyComponent)TotalUsageUOM).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "TotalUsageUOM")));
				}
				else
				{
					// The same self-assignment step for TotalUsageUOM. A child whose Code is empty
					// is removed here, leaving a single space in USGTOTUOM.
					TotalUsageUOM = TotalUsageUOM;
				}
			}
			if (UnitType != null)
			{
				localResult = ((IComponent)UnitType).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(1107014, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitType")));
					result = result.Add(localResult);
				}
				else if (this.IsDirty("UNITTYPE") && ((IComponent)UnitType).IsEffective == false && ((IReadOnlyComponent)UnitType).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitType")));
				}
				else
				{
					// The same self-assignment step for UnitType. As with the other string-coded
					// links, an empty Code clears the link instead of resetting it.
					UnitType = UnitType;
				}
			}

			// Returns the combination of the base result and every entry added above.
			return result;
		}

		#endregion
	} //end class
} //end namespace
