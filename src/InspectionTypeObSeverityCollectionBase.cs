/*
 * Describes the INSPECTIONTYPEOBSEV rows that belong to one observation definition. The
 * constructors register the row key and the parent link, then reset the filter record. The
 * ObservationDefinitionKey setter fills that record's OBKEY and marks the collection unloaded. The
 * schema and member type are taken from InspectionTypeObSeverityBase.
 */
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// The severities of an observation definition; ObservationDefinitionKey filters it before Load.
	/// </summary>
	public class InspectionTypeObSeverityCollectionBase : Welririx.Core.Business.ComponentCollection, IInspectionTypeObSeverityCollectionBase
	{
		#region Constructors
		public InspectionTypeObSeverityCollectionBase() : base()
		{
			m_sTableName = "INSPECTIONTYPEOBSEV";

			// Each row is identified by OBSEVKEY alone. OBKEY is only the link to
			// INSPECTIONTYPEOBSERVATION, so this is a plain ComponentCollection, not a link
			// collection.
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "INSPECTIONTYPEOBSERVATION"));
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization bypasses the default constructor, so the table, key and linkage must be
		/// registered again here.
		/// </summary>
		public InspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INSPECTIONTYPEOBSEV";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "INSPECTIONTYPEOBSERVATION"));
			SetDefaultValues();
		}
		#endregion

		#region Information
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.AgencyDefined.InspectionTypeObSeverity";
			}
		}
		#endregion

		#region Private Variables
		InspectionTypeObSeverityBase.InspectionTypeObSeverityBaseData _inspectionTypeObSeverityBaseData = new InspectionTypeObSeverityBase.InspectionTypeObSeverityBaseData();
		#endregion

		#region Properties
		public virtual int ObservationDefinitionKey
		{
			set
			{
				bool isDirty = false;
				bool isPropertyChanged = false;

				// track value changes
				if (_inspectionTypeObSeverityBaseData.OBKEY != value)
				{
					// Only a new value marks OBKEY dirty and clears IsValid and IsLoaded, so the
					// severities are reloaded for the new definition. Assigning 12 when OBKEY is
					// already 12 raises no notification or change event.
					_inspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				// track nulls
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					// An empty key is saved as NullDefault.IntDefault with the null flag set.
					_inspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_inspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					_inspectionTypeObSeverityBaseData.OBKEY = value;
				}
				if (isDirty)
					NotifyParent();
				if (isPropertyChanged)
					InternalOnPropertyChanged("OBKEY", _inspectionTypeObSeverityBaseData.OBKEY);
			}
			get
			{
				return _inspectionTypeObSeverityBaseData.OBKEY;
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
				return _inspectionTypeObSeverityBaseData;
			}
		}
		#endregion

		#region Public Methods
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			// Borrows the cached schema of InspectionTypeObSeverityBase, so the collection and its
			// members share one column description.
			return InspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Resets all nine columns of the filter record, including WEIGHTINGFACTOR to
		/// NullDefault.DoubleDefault, before the base defaults run.
		/// </summary>
		public override void SetDefaultValues()
		{
			_inspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_inspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_inspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_inspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_inspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_inspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
