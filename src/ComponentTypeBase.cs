#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;

#endregion
namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// This is the base class for the Business Component.
	/// </summary>
	/// 
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ComponentTypeBase : 
			// Base class
			ComponentCode
		, IComponentTypeBase
	{
		
		//***********************************************************************
		// Construction, Initialization and static data within class
		//***********************************************************************
		// 
		#region Initialization
	
		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		// 
		// Local variables whose values will be returned
		// 
		private ComponentTypeBase.ComponentTypeBaseData _componentTypeBaseData = 
			new ComponentTypeBase.ComponentTypeBaseData();
				
		// 
		// Constructors
		// 
		/// <summary>
		/// This constructor is called by designers and .net to construct a new
		/// component.
		/// </summary>
		public ComponentTypeBase ()
		{
			// Init component collection with application specific keys
            this.Init("COMPONENTTYPE", "ComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE"); 
            
			_componentCodeData = _componentTypeBaseData;

			// Set the default values
            this.SetDefaultValues();
        }

		/// <summary>
		/// This constructor is used by .net Remoting to deserialize a component.
		/// </summary>
		public ComponentTypeBase (SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// Init component collection with application specific keys
			this.Init("COMPONENTTYPE", "ComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE"); 

			_componentCodeData = _componentTypeBaseData;

			// Set the default values
			this.SetDefaultValues();
		}


		#endregion	

		#region Properties

		/// <summary>
		/// Gets the flag indicating that the effective date has been passed.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if ((this.ExpireDate==NullDefault.DateTimeDefault || this.ExpireDate.Date>= DateTime.Now.Date) && 
							(this.EffectiveDate==NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date))
				{
					return true;
				}

				return false;
			}
		}



		#endregion

		#region Legacy support
#pragma warning disable 108

		public override string SystemLicense {
			get {

				return "Asset Agency Defined";
			}
		}

#pragma warning restore 108

		#endregion
									
		#region ComponentData Access Functions

		/// <summary>
		/// This function returns a copy of the all the data for this component. 
		/// To make updates to the data for this component, use the SetDataValue 
		/// functions. 
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _componentTypeBaseData;
			}
		}

			
		/// <summary>
		/// This is called by Validate to check that all required properties have
		/// been set.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired ()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			

			oResult = base.CheckAllRequired();

			return oResult;
		}
		/// <summary>
		/// This function checks all the children in the database
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;
			

			oResult = base.CheckChildrenInDatabase();

			return oResult;
		}
		/// <summary>
		/// This function returns the property value for the passed in property
		/// name.
		/// 
		/// </summary>
		public override object GetDataValue(string name) {
			object oReturnValue = null;
			switch (name.ToUpper()) {
				
			case "ADDBY":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				oReturnValue = _componentTypeBaseData.ADDBY;
				break;	

			case "ADDDTTM":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				oReturnValue = _componentTypeBaseData.ADDDTTM;
				break;	

			case "CODE":
				
				oReturnValue = _componentTypeBaseData.CODE;
				break;	

			case "DESCRIPT":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				oReturnValue = _componentTypeBaseData.DESCRIPT;
				break;	

			case "EFFDATE":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				oReturnValue = _componentTypeBaseData.EFFDATE;
				break;	

			case "EXPDATE":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				oReturnValue = _componentTypeBaseData.EXPDATE;
				break;	

			case "MODBY":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				oReturnValue = _componentTypeBaseData.MODBY;
				break;	

			case "MODDTTM":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				oReturnValue = _componentTypeBaseData.MODDTTM;
				break;	
			default:
				oReturnValue = base.GetDataValue(name);
				break;
			}

			return oReturnValue;			
		}

		/// <summary>
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;


			return oResult;
		}

		/// <summary>
		/// </summary>
		 public static Result GetSchemaTable (out SchemaTable oTable) {
			Result oResult = Result.Success;
			if (m_SchemaTable == null) {
				lock (m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						oTable = new SchemaTable();
						oTable.Name = "COMPONENTTYPE";
						oTable.Owner = "AssetManagement_AgencyDefined"; 
						oTable.CommonID = "ComponentType";
						oTable.ProductFamily = "AssetManagement.AgencyDefined";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.ComponentType";
						oTable.TableType = TableType.Lookup ;
						#region Table Columns
						SchemaColumn c0;
						c0 = new SchemaColumn();
						c0.Name = "ADDBY";
						c0.CommonID = "AddedBy";
						c0.DataType = "V";
						c0.ParentObject = oTable;
						c0.Length = 30; 
						c0.UseSearchOrder = 0; 
						c0.ShowSearchOrder = 0; 
						c0.DefaultValue = ""; 
						c0.HasCheckConstraint = false; 
						oTable.Columns.Add("ADDBY", c0); 
						SchemaColumn c1;
						c1 = new SchemaColumn();
						c1.Name = "ADDDTTM";
						c1.CommonID = "AddedDateTime";
						c1.DataType = "T";
						c1.ParentObject = oTable;
						c1.Length = 0; 
						c1.UseSearchOrder = 0; 
						c1.ShowSearchOrder = 0; 
						c1.DefaultValue = "GETDATE()"; 
						c1.HasCheckConstraint = false; 
						oTable.Columns.Add("ADDDTTM", c1); 
						SchemaColumn c2;
						c2 = new SchemaColumn();
						c2.Name = "CODE";
						c2.CommonID = "Code";
						c2.DataType = "V";
						c2.ParentObject = oTable;
						c2.Length = 10; 
						c2.UseSearchOrder = 1; 
						c2.ShowSearchOrder = 1; 
						c2.DefaultValue = ""; 
						c2.HasCheckConstraint = false; 
						c2.Key = "PRIMARY";  
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", c2); 
						SchemaColumn c3;
						c3 = new SchemaColumn();
						c3.Name = "DESCRIPT";
						c3.CommonID = "Description";
						c3.DataType = "V";
						c3.ParentObject = oTable;
						c3.Length = 300; 
						c3.UseSearchOrder = 2; 
						c3.ShowSearchOrder = 2; 
						c3.DefaultValue = ""; 
						c3.HasCheckConstraint = false; 
						oTable.Columns.Add("DESCRIPT", c3); 
						SchemaColumn c4;
						c4 = new SchemaColumn();
						c4.Name = "EFFDATE";
						c4.CommonID = "EffectiveDate";
						c4.DataType = "T";
						c4.ParentObject = oTable;
						c4.Length = 0; 
						c4.UseSearchOrder = 0; 
						c4.ShowSearchOrder = 3; 
						c4.DefaultValue = ""; 
						c4.HasCheckConstraint = false; 
						oTable.Columns.Add("EFFDATE", c4); 
						SchemaColumn c5;
						c5 = new SchemaColumn();
						c5.Name = "EXPDATE";
						c5.CommonID = "ExpireDate";
						c5.DataType = "T";
						c5.ParentObject = oTable;
						c5.Length = 0; 
						c5.UseSearchOrder = 0; 
						c5.ShowSearchOrder = 4; 
						c5.DefaultValue = ""; 
						c5.HasCheckConstraint = false; 
						oTable.Columns.Add("EXPDATE", c5); 
						SchemaColumn c6;
						c6 = new SchemaColumn();
						c6.Name = "MODBY";
						c6.CommonID = "LastModifiedBy";
						c6.DataType = "V";
						c6.ParentObject = oTable;
						c6.Length = 30; 
						c6.UseSearchOrder = 0; 
						c6.ShowSearchOrder = 0; 
						c6.DefaultValue = ""; 
						c6.HasCheckConstraint = false; 
						oTable.Columns.Add("MODBY", c6); 
						SchemaColumn c7;
						c7 = new SchemaColumn();
						c7.Name = "MODDTTM";
						c7.CommonID = "LastModifiedDateTime";
						c7.DataType = "T";
						c7.ParentObject = oTable;
						c7.Length = 0; 
						c7.UseSearchOrder = 0; 
						c7.ShowSearchOrder = 0; 
						c7.DefaultValue = ""; 
						c7.HasCheckConstraint = false; 
						oTable.Columns.Add("MODDTTM", c7); 
#endregion //Table Columns
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}
		

		/// <summary>
		/// </summary>
		 public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			
			string oStringChildCollection = null;
			
			
			
			return oStringChildCollection;
		}
		/// <summary>
		/// </summary>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = ComponentTypeBase.GetSchemaTable(out oTable);
			if (oResult.IsSuccess) {
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}


		/// <summary>
		/// This function updates the passed in property name to the passed in 
		/// value.
		/// 
		/// To update a property, the Component has to be EditMode. 
		/// To go into Edit mode, call the Component's BeginEdit function.
		/// If the Component is not already loaded, it will load itself.
		/// Error checking is performed against the underlying data store. 
		/// If the value is throughly invalid, the property will still 
		/// remain updated, but the Component will no longer be valid.
		/// </summary>
		public override Result SetDataValue (String name, Object value) {
			Result oResult = Result.Success;
			switch (name.ToUpper()) {

			case "ADDBY":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				if (value is System.String) {
					if (((string)value) != _componentTypeBaseData.ADDBY) {
						_componentTypeBaseData.SetDirty("ADDBY");
						_componentTypeBaseData.ADDBY = (System.String)value;
						this.InternalOnPropertyChanged("ADDBY", _componentTypeBaseData.ADDBY);
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
						_componentTypeBaseData.SetNull("ADDBY");
					}
					else {
						_componentTypeBaseData.SetNotNull("ADDBY");
					}
				}
				else {
					oResult = new Result(Local.ComponentCannotSetDataValueInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;	

			case "ADDDTTM":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				if (value is System.DateTime) {
					if (((System.DateTime)value) != _componentTypeBaseData.ADDDTTM) {
						_componentTypeBaseData.SetDirty("ADDDTTM");
						_componentTypeBaseData.ADDDTTM = (System.DateTime)value;
						this.InternalOnPropertyChanged("ADDDTTM", _componentTypeBaseData.ADDDTTM);
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
						_componentTypeBaseData.SetNull("ADDDTTM");
					}
					else {
						_componentTypeBaseData.SetNotNull("ADDDTTM");
					}
				}
				else {
					oResult = new Result(Local.ComponentCannotSetDataValueInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;	

			case "CODE":
				if (value is System.String) {
					if (((string)value) != _componentTypeBaseData.CODE) {
						_componentTypeBaseData.SetDirty("CODE");
						// Mark the object as not valid, when updating the object
						this.IsValid = false;

						// Mark the object as not loaded, when updating the object
						this.IsLoaded = false;

						_componentTypeBaseData.CODE = (System.String)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged("CODE", _componentTypeBaseData.CODE);
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
						_componentTypeBaseData.SetNull("CODE");
					}
					else {
						_componentTypeBaseData.SetNotNull("CODE");
					}
				}
				else {
					oResult = new Result(Local.ComponentCannotSetDataValueInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;	

			case "DESCRIPT":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				if (value is System.String) {
					if (((string)value) != _componentTypeBaseData.DESCRIPT) {
						_componentTypeBaseData.SetDirty("DESCRIPT");
						_componentTypeBaseData.DESCRIPT = (System.String)value;
						this.InternalOnPropertyChanged("DESCRIPT", _componentTypeBaseData.DESCRIPT);
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
						_componentTypeBaseData.SetNull("DESCRIPT");
					}
					else {
						_componentTypeBaseData.SetNotNull("DESCRIPT");
					}
				}
				else {
					oResult = new Result(Local.ComponentCannotSetDataValueInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;	

			case "EFFDATE":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				if (value is System.DateTime) {
					if (((System.DateTime)value) != _componentTypeBaseData.EFFDATE) {
						_componentTypeBaseData.SetDirty("EFFDATE");
						_componentTypeBaseData.EFFDATE = (System.DateTime)value;
						this.InternalOnPropertyChanged("EFFDATE", _componentTypeBaseData.EFFDATE);
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
						_componentTypeBaseData.SetNull("EFFDATE");
					}
					else {
						_componentTypeBaseData.SetNotNull("EFFDATE");
					}
				}
				else {
					oResult = new Result(Local.ComponentCannotSetDataValueInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;	

			case "EXPDATE":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				if (value is System.DateTime) {
					if (((System.DateTime)value) != _componentTypeBaseData.EXPDATE) {
						_componentTypeBaseData.SetDirty("EXPDATE");
						_componentTypeBaseData.EXPDATE = (System.DateTime)value;
						this.InternalOnPropertyChanged("EXPDATE", _componentTypeBaseData.EXPDATE);
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
						_componentTypeBaseData.SetNull("EXPDATE");
					}
					else {
						_componentTypeBaseData.SetNotNull("EXPDATE");
					}
				}
				else {
					oResult = new Result(Local.ComponentCannotSetDataValueInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;	

			case "MODBY":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				if (value is System.String) {
					if (((string)value) != _componentTypeBaseData.MODBY) {
						_componentTypeBaseData.SetDirty("MODBY");
						_componentTypeBaseData.MODBY = (System.String)value;
						this.InternalOnPropertyChanged("MODBY", _componentTypeBaseData.MODBY);
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
						_componentTypeBaseData.SetNull("MODBY");
					}
					else {
						_componentTypeBaseData.SetNotNull("MODBY");
					}
				}
				else {
					oResult = new Result(Local.ComponentCannotSetDataValueInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;	

			case "MODDTTM":
				if (base.CanAutoLoad(name)) {
					this.LoadByKey();
				}
				if (value is System.DateTime) {
					if (((System.DateTime)value) != _componentTypeBaseData.MODDTTM) {
						_componentTypeBaseData.SetDirty("MODDTTM");
						_componentTypeBaseData.MODDTTM = (System.DateTime)value;
						this.InternalOnPropertyChanged("MODDTTM", _componentTypeBaseData.MODDTTM);
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
						_componentTypeBaseData.SetNull("MODDTTM");
					}
					else {
						_componentTypeBaseData.SetNotNull("MODDTTM");
					}
				}
				else {
					oResult = new Result(Local.ComponentCannotSetDataValueInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;	
			default:
				oResult = base.SetDataValue(name, value);
				break;
			}

			return oResult;
		}
		#endregion
		
		
	//***********************************************************************
	// Public functions running against the Data Component 
	//***********************************************************************

	#region Data Component Methods


		public override void SetDefaultValues () {
			_componentTypeBaseData.ADDBY = NullDefault.StringDefault;
            _componentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_componentTypeBaseData.CODE = NullDefault.StringDefault;
			_componentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_componentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_componentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_componentTypeBaseData.MODBY = NullDefault.StringDefault;
             _componentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
			}

		#endregion

		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ComponentTypeBaseData : 
							ComponentCodeData<ComponentTypeBase.ComponentTypeBaseData>
			, IComponentCodeData
		{
			#region Initialization

			public ComponentTypeBaseData() : base(8) {
				}

			#endregion // Initialization
		
			// 
			// Index Accessor Method
			// 
			public override int GetColumnIndex(String name) {
				int oResult = -1;
				switch (name.ToUpper()) {
					case "ADDBY":
						oResult = 0;
    					break;
					case "ADDDTTM":
						oResult = 1;
    					break;
					case "CODE":
						oResult = 2;
    					break;
					case "DESCRIPT":
						oResult = 3;
    					break;
					case "EFFDATE":
						oResult = 4;
    					break;
					case "EXPDATE":
						oResult = 5;
    					break;
					case "MODBY":
						oResult = 6;
    					break;
					case "MODDTTM":
						oResult = 7;
    					break;
					}

				return oResult;
				}
		
			// 
			// This function is used by the memento pattern to return the
			// the last state before this was updated.
			// 
			protected override void Copy(ComponentTypeBase.ComponentTypeBaseData from, ComponentTypeBase.ComponentTypeBaseData to) {
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.CODE = from.CODE;
			to.DESCRIPT = from.DESCRIPT;
			to.EFFDATE = from.EFFDATE;
			to.EXPDATE = from.EXPDATE;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			}
			
			#region IComponentCodeData properties

			DateTime IComponentCodeData.ADDDTTM {
				get {
					return this.ADDDTTM;
				}
				set {
					this.ADDDTTM = value;
				}
			}

			String IComponentCodeData.ADDBY {
				get {
					return this.ADDBY;
				}
				set {
					this.ADDBY = value;
				}
			}

			String IComponentCodeData.MODBY {
				get {
					return this.MODBY;
				}
				set {
					this.MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM {
				get {
					return this.MODDTTM;
				}
				set {
					this.MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE {
				get {
					return this.EFFDATE;
				}
				set {
					this.EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE {
				get {
					return this.EXPDATE;
				}
				set {
					this.EXPDATE = value;
				}
			}

			String IComponentCodeData.CODE {
				get {
					return this.CODE;
				}
				set {
					this.CODE = value;
				}
			}

			String IComponentCodeData.DESCRIPT {
				get {
					return this.DESCRIPT;
				}
				set {
					this.DESCRIPT = value;
				}
			}

			#endregion
		}
	}
}
