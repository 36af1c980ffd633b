/*
 * Holds the filter values used to load INSPECTION rows. Setting InspectionType or Asset stores the
 * key in a private InspectionBaseData record, marks the column dirty and clears the loaded state
 * so the next Load runs again. Both constructors set the table name, the INSPKEY key column and
 * the INSPTYPEKEY link to INSPECTIONTYPE before defaults are applied. The schema is taken from
 * InspectionBase rather than built here.
 */
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// The inspections; InspectionType or Asset (an asset's key) filters it before Load.
	/// </summary>
	public class InspectionCollectionBase : Welririx.Core.Business.ComponentCollection, IInspectionCollectionBase
	{
		#region Constructors
		public InspectionCollectionBase() : base()
		{
			// The table name must be set first, because the key column reference is built from it.
			m_sTableName = "INSPECTION";

			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// The serialization constructor repeats the setup, since base(info, context) does not run
		/// the parameterless constructor.
		/// </summary>
		public InspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INSPECTION";

			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region Information
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.AgencyDefined.Inspection";
			}
		}
		#endregion

		#region Private Variables
		/// <summary>
		/// Filter values live in the single inspection's data record, so UnderlyingDataStore and
		/// the borrowed schema describe the same columns.
		/// </summary>
		InspectionBase.InspectionBaseData _inspectionBaseData = new InspectionBase.InspectionBaseData();
		#endregion

		#region Properties
		public virtual int InspectionType
		{
			set
			{
				bool isDirty = false;
				bool isPropertyChanged = false;

				// track value changes
				if (_inspectionBaseData.INSPTYPEKEY != value)
				{
					_inspectionBaseData.SetDirty("INSPTYPEKEY");
					isPropertyChanged = true;
					// A new filter key clears IsValid and IsLoaded, so the collection counts as
					// not loaded for that key.
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				// track nulls
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					// An empty value is stored as NullDefault.IntDefault with the column flagged
					// null, not kept as given.
					_inspectionBaseData.SetNull("INSPTYPEKEY");
					_inspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionBaseData.SetNotNull("INSPTYPEKEY");
					_inspectionBaseData.INSPTYPEKEY = value;
				}
				// The parent notice and the property-changed event fire only when the value
				// differed, so setting the same key again is silent.
				if (isDirty)
					NotifyParent();
				if (isPropertyChanged)
					InternalOnPropertyChanged("INSPTYPEKEY", _inspectionBaseData.INSPTYPEKEY);
			}
			get
			{
				return _inspectionBaseData.INSPTYPEKEY;
			}
		}

		public virtual int Asset
		{
			set
			{
				bool isDirty = false;
				bool isPropertyChanged = false;

				// track value changes
				if (_inspectionBaseData.COMPKEY != value)
				{
					// Same change and null tracking as InspectionType, on the COMPKEY column.
					_inspectionBaseData.SetDirty("COMPKEY");
					isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				// track nulls
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_inspectionBaseData.SetNull("COMPKEY");
					_inspectionBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionBaseData.SetNotNull("COMPKEY");
					_inspectionBaseData.COMPKEY = value;
				}
				if (isDirty)
					NotifyParent();
				if (isPropertyChanged)
					InternalOnPropertyChanged("COMPKEY", _inspectionBaseData.COMPKEY);
			}
			get
			{
				return _inspectionBaseData.COMPKEY;
			}
		}
		public override string SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.LocalOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _inspectionBaseData;
			}
		}
		#endregion

		#region Public Methods
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return InspectionBase.GetSchemaTable(out oTable);
		}

		public override void SetDefaultValues()
		{
			// Both filter keys and INSPKEY start at the integer null default, so an unset filter
			// reads as empty; base defaults run last.
			_inspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_inspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_inspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
