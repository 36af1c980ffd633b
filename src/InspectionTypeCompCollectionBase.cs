/*
 * Describes the INSPECTIONTYPECOMP rows, each pairing a component type with an inspection type, as
 * a link collection. The constructors register the two key columns and the two parent tables, then
 * reset the filter record. The InspectionType setter fills that record and marks the collection
 * unloaded. The schema and member type are taken from InspectionTypeCompBase.
 */
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// The component types an inspection type inspects; InspectionType filters it before Load.
	/// </summary>
	public class InspectionTypeCompCollectionBase : Welririx.Core.Business.LinkComponentCollection, IInspectionTypeCompCollectionBase
	{
		#region Constructors
		public InspectionTypeCompCollectionBase() : base()
		{
			m_sTableName = "INSPECTIONTYPECOMP";

			// A row is identified by the pair COMPTYPE and INSPTYPEKEY, so neither column alone is
			// a key.
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "COMPONENTTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// The deserialization constructor does not run the default one, so it repeats the same
		/// table, key and linkage setup.
		/// </summary>
		public InspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INSPECTIONTYPECOMP";

			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "COMPONENTTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region Information
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.AgencyDefined.InspectionTypeComp";
			}
		}
		#endregion

		#region Private Variables
		InspectionTypeCompBase.InspectionTypeCompBaseData _inspectionTypeCompBaseData = new InspectionTypeCompBase.InspectionTypeCompBaseData();
		#endregion

		#region Properties
		public virtual int InspectionType
		{
			set
			{
				bool isDirty = false;
				bool isPropertyChanged = false;

				// track value changes
				if (_inspectionTypeCompBaseData.INSPTYPEKEY != value)
				{
					// Only a changed value clears IsValid and IsLoaded, which forces a reload
					// under the new filter. Setting the current value again, say 7 over 7, skips
					// this step, NotifyParent and the change event, but the null flag below is
					// still refreshed.
					_inspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				// track nulls
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					// An empty value is stored as NullDefault.IntDefault and flagged null instead
					// of being kept as given.
					_inspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					_inspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					_inspectionTypeCompBaseData.INSPTYPEKEY = value;
				}
				if (isDirty)
					NotifyParent();
				if (isPropertyChanged)
					InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeCompBaseData.INSPTYPEKEY);
			}
			get
			{
				return _inspectionTypeCompBaseData.INSPTYPEKEY;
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
				return _inspectionTypeCompBaseData;
			}
		}
		#endregion

		#region Public Methods
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			// Uses the one cached schema table of InspectionTypeCompBase, so the collection and
			// its members describe the same columns.
			return InspectionTypeCompBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Resets all six columns of the filter record to their null defaults before the base
		/// defaults run.
		/// </summary>
		public override void SetDefaultValues()
		{
			_inspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_inspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_inspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_inspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
