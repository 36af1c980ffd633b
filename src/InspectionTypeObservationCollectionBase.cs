/*
 * Defines the collection that loads rows from the INSPECTIONTYPEOBSERVATION table, keyed by OBKEY
 * and linked to INSPECTIONTYPE through INSPTYPEKEY. The collection keeps its own data record, and
 * InspectionType writes the filter value into that record; changing the filter marks the
 * collection invalid and not loaded and notifies the parent. Both constructors set the same table,
 * key and linkage and then reset the record, so a deserialized collection also starts with its
 * filter at the null default.
 */
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// The observation definitions of an inspection type; InspectionType filters it before Load.
	/// </summary>
	public class InspectionTypeObservationCollectionBase : Welririx.Core.Business.ComponentCollection, IInspectionTypeObservationCollectionBase
	{
		#region Constructors
		public InspectionTypeObservationCollectionBase() : base()
		{
			m_sTableName = "INSPECTIONTYPEOBSERVATION";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));

			// The linkage pairs this table's INSPTYPEKEY with the INSPTYPEKEY column of the parent
			// INSPECTIONTYPE table.
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));
			SetDefaultValues();
		}

		public InspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INSPECTIONTYPEOBSERVATION";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region Information
		protected override string ChildMoniker
		{
			get
			{
				// Names the element class by its full type name, matching
				// InspectionTypeObservation in this namespace.
				return "Welririx.AssetManagement.AgencyDefined.InspectionTypeObservation";
			}
		}
		#endregion

		#region Private Variables
		/// <summary>
		/// Record with the element's column layout, owned by the collection itself and separate
		/// from any element's data; InspectionType and SetDefaultValues write to it, and
		/// UnderlyingDataStore exposes it.
		/// </summary>
		InspectionTypeObservationBase.InspectionTypeObservationBaseData _inspectionTypeObservationBaseData = new InspectionTypeObservationBase.InspectionTypeObservationBaseData();
		#endregion

		#region Properties
		public virtual int InspectionType
		{
			set
			{
				bool isDirty = false;
				bool isPropertyChanged = false;

				// track value changes
				if (_inspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					// The change check runs before empty values are normalised. For example,
					// setting 7 over a stored 5 marks the column dirty, clears IsValid and
					// IsLoaded so the collection must load again, stores 7, notifies the parent
					// and raises the change event; setting 7 again only repeats the not-null mark.
					_inspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				// track nulls
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					// An empty value is flagged null and stored as the integer null default, so a
					// cleared filter reads back as NullDefault.IntDefault.
					_inspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					_inspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					_inspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}
				if (isDirty)
					NotifyParent();
				if (isPropertyChanged)
					InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeObservationBaseData.INSPTYPEKEY);
			}
			get
			{
				return _inspectionTypeObservationBaseData.INSPTYPEKEY;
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
				return _inspectionTypeObservationBaseData;
			}
		}
		#endregion

		#region Public Methods
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			// The schema comes from the element class, so the collection and its elements share
			// one column description.
			return InspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		public override void SetDefaultValues()
		{
			_inspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_inspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_inspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_inspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			// Each column listed here is reset to the null default of its type before the base
			// class resets its own state.
			base.SetDefaultValues();
		}
		#endregion
	}
}
