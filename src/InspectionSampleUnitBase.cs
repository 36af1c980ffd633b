using Welririx.Core;
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <remarks>
	/// A sample unit of an inspection (table INSPECTIONSAMPLEUNIT, key CONDSAMPLEUNITKEY; key 1 is the
	/// null record). No file tells its other columns; an observation only points at it by its key.
	/// </remarks>
	public abstract class InspectionSampleUnitBase : Welririx.Core.Business.Component, IInspectionSampleUnitBase
	{
		/// <summary>
		/// Schema table
		///</summary>
		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Stores all the data
		///</summary>
		private InspectionSampleUnitBaseData _inspectionSampleUnitBaseData = new InspectionSampleUnitBaseData();

		/// <summary>
		/// Default constructor
		/// </summary>
		public InspectionSampleUnitBase() : base ()
		{
			m_sTableName = "INSPECTIONSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName,"CONDSAMPLEUNITKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		public InspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "INSPECTIONSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName,"CONDSAMPLEUNITKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Gets or sets the InspectionSampleUnitKey comment
		/// </summary>
		public virtual System.Int32 InspectionSampleUnitKey
		{
			get
			{
				return _inspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool bDirty = false;
				if (_inspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_inspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					bDirty = true;
					IsValid = false;
					IsLoaded = false;
				}
				if (Component.IsEmptyValue(value))
				{
					_inspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_inspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_inspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				if (bDirty) { NotifyParent(); base.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _inspectionSampleUnitBaseData.CONDSAMPLEUNITKEY); }
			}
		}

		/// <summary>
		/// Gets the system license of the component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			}
		}

		/// <summary>
		/// The underlying data store for the component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PrivateUse)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _inspectionSampleUnitBaseData;
			}
		}

		/// <summary>
		/// Given a case-insensitive property name, return a column's value
		/// </summary>
		public override System.Object GetDataValue(System.String name)
		{
			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					return _inspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
				default:
					return base.GetDataValue(name);
			}
		}

		/// <summary>
		/// Given a case-insensitive property name, set a column's value
		/// </summary>
		public override Result SetDataValue(System.String name, System.Object value)
		{
			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					if (value is System.Int32)
					{
						InspectionSampleUnitKey = (System.Int32)value;
						return Result.Success;
					}
					return new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
				default:
					return base.SetDataValue(name, value);
			}
		}

		/// <summary>
		/// Return the schema table
		/// </summary>
		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			if (null == m_SchemaTable)
			{
				lock(m_SchemaTableSync)
				{
					if (null==m_SchemaTable)
					{
						oTable = new SchemaTable();
						oTable.Name = "INSPECTIONSAMPLEUNIT";
						oTable.Owner = "AssetManagement_AgencyDefined";
						oTable.CommonID = "InspectionSampleUnit";
						oTable.ProductFamily = "AssetManagement.AgencyDefined";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.InspectionSampleUnit";
						oTable.TableType = TableType.AgencyDefined;

						SchemaColumn CONDSAMPLEUNITKEY = new SchemaColumn();
						CONDSAMPLEUNITKEY.Name = "CONDSAMPLEUNITKEY";
						CONDSAMPLEUNITKEY.CommonID = "InspectionSampleUnitKey";
						CONDSAMPLEUNITKEY.DataType = "I";
						CONDSAMPLEUNITKEY.ParentObject = oTable;
						CONDSAMPLEUNITKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
						oTable.Columns.Add("CONDSAMPLEUNITKEY", CONDSAMPLEUNITKEY);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		/// <summary>
		/// Return the schema table
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set the default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_inspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// Holds the column values of an InspectionSampleUnit record.
		/// </summary>
		[Serializable]
		public class InspectionSampleUnitBaseData : ComponentData<InspectionSampleUnitBaseData>
		{
			public int CONDSAMPLEUNITKEY;

			public InspectionSampleUnitBaseData() : base(1){}
			public override int GetColumnIndex(string name)
			{
				return name.ToUpper() == "CONDSAMPLEUNITKEY" ? 0 : -1;
			}
			protected override void Copy(InspectionSampleUnitBaseData from, InspectionSampleUnitBaseData to)
			{
				to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
			}
		}
	}
}
