using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.ComponentModel;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// InspectionTypeDetailCollection base collection class.
	/// Generated from IRBuilder.  DO NOT modify this source directly.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class InspectionTypeDetailCollectionBase : Welririx.Core.Business.LinkComponentCollection,
		 IInspectionTypeDetailCollectionBase
	{
		#region Constructors / Finalizer
		/// <summary>Constructor</summary>
		public InspectionTypeDetailCollectionBase() : base()
  		{
			m_sTableName = "INSPECTIONTYPEDETAIL";

			// Create the DBRef object
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "INSPDETAILKEY", "INSPECTIONDETAIL"));
			SetDefaultValues();
		}
		/// <summary>Constructor</summary>
		/// <param name="info">serialzation info</param>
		/// <param name="context">streaming context</param>
        public InspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
  		{
			m_sTableName = "INSPECTIONTYPEDETAIL";

			// Create the DBRef object
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "INSPDETAILKEY", "INSPECTIONDETAIL"));
			SetDefaultValues();
		}
		#endregion

		#region Information
		/// <summary>
		/// Contains information about the child object
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.AgencyDefined.InspectionTypeDetail";
			}
		}
		#endregion

		#region Private Variables
		InspectionTypeDetailBase.InspectionTypeDetailBaseData _inspectionTypeDetailBaseData = new InspectionTypeDetailBase.InspectionTypeDetailBaseData();
		#endregion

		#region Properties
		/// <summary>
		/// InspTypeKey property. 
		///
		/// 
		/// </summary>
		public virtual int InspTypeKey
		{
			set
			{
				bool isDirty = false;
				bool isPropertyChanged = false;

				// track value changes
				if (_inspectionTypeDetailBaseData.INSPTYPEKEY != value)
				{
					_inspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				// track nulls
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_inspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					_inspectionTypeDetailBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_inspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_inspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}
				if (isDirty)
					NotifyParent();
				if (isPropertyChanged)
					InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeDetailBaseData.INSPTYPEKEY);
			}
			get
			{
				return _inspectionTypeDetailBaseData.INSPTYPEKEY;
			}
		}
		/// <summary>
		/// ServiceInspDetailKey property. 
		///
		/// 
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			set
			{
				bool isDirty = false;
				bool isPropertyChanged = false;

				// track value changes
				if (_inspectionTypeDetailBaseData.INSPDETAILKEY != value)
				{
					_inspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}
				// track nulls
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_inspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					_inspectionTypeDetailBaseData.INSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_inspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_inspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}
				if (isDirty)
					NotifyParent();
				if (isPropertyChanged)
					InternalOnPropertyChanged("INSPDETAILKEY", _inspectionTypeDetailBaseData.INSPDETAILKEY);
			}
			get
			{
				return _inspectionTypeDetailBaseData.INSPDETAILKEY;
			}
		}
		/// <summary>
		/// The license required to use this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			}
		}
		/// <summary>
		/// The underlying IComponentData being used to store properties for this Component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.LocalOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _inspectionTypeDetailBaseData;
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// gets the properties value
		/// </summary>
		/// <param name="name">Name of property being accessed</param>
		/// <returns>Properties value</returns>
		public override object GetDataValue(string name)
		{
			object obj = null;
			switch (name.ToUpper())
			{
				case "INSPDETAILKEY":
						obj = _inspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
						obj = _inspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				default:
					obj = base.GetDataValue(name);
					break;
			}
			return obj;
		}
		/// <summary>
		/// Returns the schema for this component
		/// </summary>
		/// <param name="oTable">Out parameter. Schema of this componenbts table</param>
		/// <returns>Success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return InspectionTypeDetailBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Gets the schema for this component
		/// </summary>
		/// <param name="oTable">Schema of this componenbts table</param>
		/// <returns>Success or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return InspectionTypeDetailBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets this components properties
		/// </summary>
		/// <param name="name">Name of the property being set</param>
		/// <param name="value">New value of the property</param>
		/// <returns>Status</returns>
		public override Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result theResult = Result.Success;
			switch(name.ToUpper())
			{
				case "INSPDETAILKEY":
					if (value is int)
					{
						if (((int)value) != _inspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_inspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_inspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _inspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						// track nulls
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_inspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_inspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
	 				}
					else
					{
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if (((int)value) != _inspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_inspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_inspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						// track nulls
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_inspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_inspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
	 				}
					else
					{
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
					}
					break;
				default:
 					theResult = base.SetDataValue(name, value);
 			  		break;
			}
			return theResult;
		}
		/// <summary>
		/// Sets the initial object (property) values.  Called with a new object,
		/// after all the default values are set
		/// </summary>
		public override void SetDefaultValues()
		{
			_inspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_inspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_inspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_inspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
