/*
 * Defines how a set of observation rows is located. The constructors bind the collection to the
 * AGENCYINSPECTIONOBSERVATION table, its OBSKEY key column and three parent tables. The three int
 * properties hold filter values in a private data object that the framework reaches through
 * UnderlyingDataStore. Changing a filter marks it dirty, clears IsValid and IsLoaded and raises
 * change notifications, so the collection no longer counts as loaded. Schema and item type come
 * from the single-observation classes, keeping the collection and its items on the same column
 * definitions.
 */
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// The observations of inspections; InspectionKey, ObservationDefinition or ObservationSeverity filters it before Load.
	/// </summary>
	public class AgencyInspectionObservationCollectionBase : Welririx.Core.Business.ComponentCollection, IAgencyInspectionObservationCollectionBase
	{
		#region Constructors
		public AgencyInspectionObservationCollectionBase() : base()
		{
			// The table name is set first because the key column reference built next is created
			// from it.
			m_sTableName = "AGENCYINSPECTIONOBSERVATION";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

			// Links this table to the INSPECTION, INSPECTIONTYPEOBSERVATION and
			// INSPECTIONTYPEOBSEV tables through columns of the same names on both sides.
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "INSPECTION"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "INSPECTIONTYPEOBSERVATION"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "INSPECTIONTYPEOBSEV"));
			// Runs after the metadata is in place, so the filters start at the empty int default.
			SetDefaultValues();
		}

		public AgencyInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserializing constructor repeats the same setup, so a deserialized collection
			// has the same table, key and linkages as a newly built one.
			m_sTableName = "AGENCYINSPECTIONOBSERVATION";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "INSPECTION"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "INSPECTIONTYPEOBSERVATION"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "INSPECTIONTYPEOBSEV"));
			SetDefaultValues();
		}
		#endregion

		#region Information
		/// <summary>
		/// Names the class of the items this collection holds.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.AgencyDefined.AgencyInspectionObservation";
			}
		}
		#endregion

		#region Private Variables
		/// <summary>
		/// Holds the filter values together with their dirty and null flags; it has the same data
		/// shape as a single observation, but this class touches only its four key fields.
		/// </summary>
		AgencyInspectionObservationBase.AgencyInspectionObservationBaseData _agencyInspectionObservationBaseData = new AgencyInspectionObservationBase.AgencyInspectionObservationBaseData();
		#endregion

		#region Properties
		public virtual int InspectionKey
		{
			set
			{
				// Example: changing InspectionKey from 17 to 42 marks INSPKEY dirty, drops IsValid
				// and IsLoaded, stores 42, calls NotifyParent and raises a change for INSPKEY.
				// Setting 42 again only reasserts the not-null flag and raises nothing.
				bool isDirty = false;
				bool isPropertyChanged = false;

				// track value changes
				if (_agencyInspectionObservationBaseData.INSPKEY != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("INSPKEY");
					isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				// track nulls
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("INSPKEY");
					_agencyInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("INSPKEY");
					_agencyInspectionObservationBaseData.INSPKEY = value;
				}
				if (isDirty)
					NotifyParent();
				if (isPropertyChanged)
					InternalOnPropertyChanged("INSPKEY", _agencyInspectionObservationBaseData.INSPKEY);
			}
			get
			{
				return _agencyInspectionObservationBaseData.INSPKEY;
			}
		}

		/// <summary>
		/// Uses the same change and null tracking as InspectionKey, on the OBKEY column.
		/// </summary>
		public virtual int ObservationDefinition
		{
			set
			{
				bool isDirty = false;
				bool isPropertyChanged = false;

				// track value changes
				if (_agencyInspectionObservationBaseData.OBKEY != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("OBKEY");
					isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				// track nulls
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("OBKEY");
					_agencyInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("OBKEY");
					_agencyInspectionObservationBaseData.OBKEY = value;
				}
				if (isDirty)
					NotifyParent();
				if (isPropertyChanged)
					InternalOnPropertyChanged("OBKEY", _agencyInspectionObservationBaseData.OBKEY);
			}
			get
			{
				return _agencyInspectionObservationBaseData.OBKEY;
			}
		}

		/// <summary>
		/// Uses the same pattern again, on the OBSEVKEY column.
		/// </summary>
		public virtual int ObservationSeverity
		{
			set
			{
				bool isDirty = false;
				bool isPropertyChanged = false;

				// track value changes
				if (_agencyInspectionObservationBaseData.OBSEVKEY != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("OBSEVKEY");
					isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				// track nulls
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("OBSEVKEY");
					_agencyInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_agencyInspectionObservationBaseData.OBSEVKEY = value;
				}
				if (isDirty)
					NotifyParent();
				if (isPropertyChanged)
					InternalOnPropertyChanged("OBSEVKEY", _agencyInspectionObservationBaseData.OBSEVKEY);
			}
			get
			{
				return _agencyInspectionObservationBaseData.OBSEVKEY;
			}
		}
		/// <summary>
		/// Fixed license name reported for this collection.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			}
		}

		/// <summary>
		/// Exposes the private filter data object; the attribute limits its visibility to local
		/// use.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.LocalOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _agencyInspectionObservationBaseData;
			}
		}
		#endregion

		#region Public Methods
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			// The schema is taken from the single-observation class, so the collection and its
			// items describe the same columns.
			return AgencyInspectionObservationBase.GetSchemaTable(out oTable);
		}

		public override void SetDefaultValues()
		{
			// Resets all four keys before the base sets its own defaults, including OBSKEY, which
			// has no filter property here.
			_agencyInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_agencyInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_agencyInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_agencyInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
