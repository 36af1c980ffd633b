using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Base component for Material.
	/// This class will never actually be instantiated in the baseclass format. Instead use the Material
	/// class which will ensure that all work is done in an ordered fashion, and that any coding that is required is 
	/// done in the correct classes. Do not modify this file. You will break your modifications on regeneration of the component.
	/// Instead, modify the Material class which will contain modifications for the Material.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class MaterialBase : Welririx.Core.ComponentCode, IMaterialBase
	{
		#region Data Fields

		/// <summary>
		/// [Welririx.Core.ComponentCode.ComponentCodeData] 
		/// Class that contains the tables for the Material. This is the underlying data for our Component object
		/// </summary>
		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class MaterialBaseData : Welririx.Core.ComponentCodeData<MaterialBase.MaterialBaseData>, IComponentCodeData
		{

			/// <summary>
			/// Constructor
			/// </summary>
			public MaterialBaseData() : base(8)
			{
			}
			/// <summary>
			/// GetColumnIndex
			/// </summary>
			/// <remarks>
			/// Returns the position of the named column in the "Data Object", or -1 when the name is unknown
			/// </remarks>
			/// <param name="name">Name of the column. Case insensitive.</param>
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "CODE":
						index = 2;
						break;
					case "DESCRIPT":
						index = 3;
						break;
					case "EFFDATE":
						index = 4;
						break;
					case "EXPDATE":
						index = 5;
						break;
					case "MODBY":
						index = 6;
						break;
					case "MODDTTM":
						index = 7;
						break;
				}
				return index;
			}
			/// <summary>
			/// Copy
			/// </summary>
			/// <remarks>
			/// This method copies the "Data Object" for the class
			/// </remarks>
			/// <param name="from">MaterialBase.MaterialBaseData that is the structure to copy from</param>
			/// <param name="to">MaterialBase.MaterialBaseData that is the structure to copy to</param>
			protected override void Copy(MaterialBase.MaterialBaseData from, MaterialBase.MaterialBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			#region - IComponentCodeData Interface -

			DateTime IComponentCodeData.ADDDTTM
			{
				get { return ADDDTTM; }
				set { ADDDTTM = value; }
			}
			string IComponentCodeData.ADDBY
			{
				get { return ADDBY; }
				set { ADDBY = value; }
			}
			string IComponentCodeData.MODBY
			{
				get { return MODBY; }
				set { MODBY = value; }
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get { return MODDTTM; }
				set { MODDTTM = value; }
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get { return EFFDATE; }
				set { EFFDATE = value; }
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get { return EXPDATE; }
				set { EXPDATE = value; }
			}
			string IComponentCodeData.CODE
			{
				get { return CODE; }
				set { CODE = value; }
			}
			string IComponentCodeData.DESCRIPT
			{
				get { return DESCRIPT; }
				set { DESCRIPT = value; }
			}

			#endregion
		}

		MaterialBaseData _materialBaseData = new MaterialBaseData();

		#endregion

		#region Constructors

		/// <summary>
		/// Default Constructor for class.  
		/// Standard initialization for all required components occurs here.
		/// This also sets all values to their default states.
		/// </summary>
		public MaterialBase() : base()
		{	
			Init("MATERIAL", "Material", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _materialBaseData;
			SetDefaultValues();
		}
		#endregion

		#region - Serialization -

		/// <summary>
		/// Initializes a new instance of the <see cref="Welririx.AssetManagement.AgencyDefined.MaterialBase"/> class from the provided serialization info.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public MaterialBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Standard initialization for all required components
			Init("MATERIAL", "Material", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _materialBaseData;
			SetDefaultValues();
		}
		#endregion

		#region Public Properties

		#region - IsEffective Property -

		/// <summary>
		/// IsEffective
		/// Override the IsEffective property (as defined on the ComponentCode) to properly evaluate Agency Defined component codes for effectivity
		/// </summary>
		/// <remarks>Assumes, when either date (effective or expiry) is null that there is no restriction</remarks>
		public override bool IsEffective
		{
			get
			{
				if( ( EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date ) &&
					( ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date) )
					return true;
				else
					return false;
			}
		}
		#endregion

		#region - SystemLicense Property -
		
		/// <summary>
		/// Return the Systemlicense of the component.
		/// </summary>
		public override string SystemLicense
		{
			get 
			{
				return "Asset Agency Defined";
			}
		}

		#endregion
		
		#region - UnderlyingDataStore Property -

		/// <summary>
		/// UnderlyingDataStore
		///	Returns the structure that stores all the data for the MaterialBase object.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get 
			{ 
				return _materialBaseData; 
			} 
		}

		#endregion
		#endregion

		#region Public Methods

		#region - CheckAllRequired Method -

		/// <summary>
		/// CheckAllRequired
		///	Checks the required fields by delegating to the base class.
		/// </summary>
		/// <remarks>
		/// <className>MaterialBase</className>
		/// <name>CheckAllRequired</name>
		/// <type>protected</type>
		/// <returns type="Result">
		/// The result of the method call. 
		/// </returns>
		/// <seealso cref="Result"></seealso>
		/// </remarks>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();
			
			return result;
		}
		#endregion

		#region - CheckChildrenInDatabase Method -

		/// <summary>
		/// CheckChildrenInDatabase
		/// </summary>
		/// <remarks>
		/// <className>MaterialBase</className>
		/// <name>CheckChildrenInDatabase</name>
		/// <type>protected</type>
		/// <returns type="Result">
		/// The result of the method call. 
		/// </returns>
		/// <seealso cref="Result"></seealso>
		/// </remarks>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();
			
			return result;
		}
		#endregion

		#region - GetDataValue Method -


		/// <summary>
		/// GetDataValue
		///	This method takes a string value that represents the name of a field and returns the currently loaded
		///	value for that field.
		/// </summary>
		/// <remarks>
		/// <className>MaterialBase</className>
		/// <name>GetDataValue</name>
		/// <type>public</type>
		/// <return type="object">Current value for the field.  This value can be of any System.Type and must be converted by the calling code</return>
		/// <param name="name" type="string">Name of the column in the Material as might be mapped in the underlying database schema. Case insensitive.</param>
		/// <seealso cref=""></seealso>
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY": 
					if(CanAutoLoad(name)) {LoadByKey();}
					oValue = _materialBaseData.ADDBY;
					break;
				case "ADDDTTM": 
					if(CanAutoLoad(name)) {LoadByKey();}
					oValue = _materialBaseData.ADDDTTM;
					break;
				case "CODE" :
					oValue = _materialBaseData.CODE;
					break;
				case "DESCRIPT" : 
					if(CanAutoLoad(name)) {LoadByKey();}
					oValue = _materialBaseData.DESCRIPT;
					break;
				case "EFFDATE" : 
					if(CanAutoLoad(name)) {LoadByKey();}
					oValue = _materialBaseData.EFFDATE;
					break;
				case "EXPDATE" : 
					if(CanAutoLoad(name)) {LoadByKey();}
					oValue = _materialBaseData.EXPDATE;
					break;
				case "MODBY": 
					if(CanAutoLoad(name)) {LoadByKey();}
					oValue = _materialBaseData.MODBY;
					break;
				case "MODDTTM": 
					if(CanAutoLoad(name)) {LoadByKey();}
					oValue = _materialBaseData.MODDTTM;
					break;
				default :
					oValue = base.GetDataValue(name);
					break;
			}		
			return oValue;
		}
		#endregion

		#region - GetFKRelationships Method -

		/// <summary>
		/// GetFKRelationships
		///	Returns a RelationPool of all referencial integrity database relationships for this component.
		/// </summary>
		/// <remarks>
		/// <className>MaterialBase</className>
		/// <name>GetFKRelationships</name>
		/// <type>public</type>
		/// <returns type="Result">
		/// The result of the method call. 
		/// </returns>
		/// <param name="oFKRelationships" type="ref RelationPool">
		/// The RelationPool containing the database Relationship objects
		/// </param>
		/// <seealso cref=""></seealso>
		/// </remarks>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Welririx.Core.Result.Success;	
			return result;
		}
		/// <summary>
		/// Holds the cached SchemaTable for this component. This is so we are not constantly retrieving schema
		/// from the database.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		#endregion

		#region - GetSchemaTable Method -

		/// <summary>
		/// GetSchemaTable
		///	static, public, method to get the schema for the component. This will return the SchemaTable object
		/// </summary>
		/// <remarks>
		/// <className>MaterialBase</className>
		/// <name>GetSchemaTable</name>
		/// <type>public</type>
		/// <returns type="Result">
		/// The result of the method call. 
		/// </returns>
		/// <param name="oTable" type="out SchemaTable">
		/// A SchemaTable object that represents the schema of the component
		/// </param>
		/// <seealso cref=""></seealso>
		/// </remarks>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "MATERIAL";
						oTable.Owner = "AssetManagement_AgencyDefined";
						oTable.CommonID = "Material";
						oTable.ProductFamily = "AssetManagement.AgencyDefined";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.Material";
						oTable.TableType = global::Welririx.Core.Data.TableType.BaseTable | global::Welririx.Core.Data.TableType.Mutable | global::Welririx.Core.Data.TableType.Lookup;
			
						SchemaColumn oADDBYSchemaColumn = new SchemaColumn();
						oADDBYSchemaColumn.Name = "ADDBY";
						oADDBYSchemaColumn.CommonID = "AddedBy";
						oADDBYSchemaColumn.DataType = "V";
						oADDBYSchemaColumn.ParentObject = oTable;
						oADDBYSchemaColumn.Length = 30;
						oADDBYSchemaColumn.UseSearchOrder = 0;
						oADDBYSchemaColumn.ShowSearchOrder = 0;
						oADDBYSchemaColumn.DefaultValue = "";
						oADDBYSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oADDBYSchemaColumn);
						SchemaColumn oADDDTTMSchemaColumn = new SchemaColumn();
						oADDDTTMSchemaColumn.Name = "ADDDTTM";
						oADDDTTMSchemaColumn.CommonID = "AddedDateTime";
						oADDDTTMSchemaColumn.DataType = "T";
						oADDDTTMSchemaColumn.ParentObject = oTable;
						oADDDTTMSchemaColumn.Length = 0;
						oADDDTTMSchemaColumn.UseSearchOrder = 0;
						oADDDTTMSchemaColumn.ShowSearchOrder = 0;
						oADDDTTMSchemaColumn.DefaultValue = "GETDATE()";
						oADDDTTMSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oADDDTTMSchemaColumn);
						SchemaColumn oCODESchemaColumn = new SchemaColumn();
						oCODESchemaColumn.Name = "CODE";
						oCODESchemaColumn.CommonID = "Code";
						oCODESchemaColumn.DataType = "V";
						oCODESchemaColumn.ParentObject = oTable;
						oCODESchemaColumn.Length = 10;
						oCODESchemaColumn.UseSearchOrder = 1;
						oCODESchemaColumn.ShowSearchOrder = 1;
						oCODESchemaColumn.DefaultValue = " ";
						oCODESchemaColumn.HasCheckConstraint = false;
						oCODESchemaColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oCODESchemaColumn);
						SchemaColumn oDESCRIPTSchemaColumn = new SchemaColumn();
						oDESCRIPTSchemaColumn.Name = "DESCRIPT";
						oDESCRIPTSchemaColumn.CommonID = "Description";
						oDESCRIPTSchemaColumn.DataType = "V";
						oDESCRIPTSchemaColumn.ParentObject = oTable;
						oDESCRIPTSchemaColumn.Length = 300;
						oDESCRIPTSchemaColumn.UseSearchOrder = 2;
						oDESCRIPTSchemaColumn.ShowSearchOrder = 2;
						oDESCRIPTSchemaColumn.DefaultValue = "";
						oDESCRIPTSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oDESCRIPTSchemaColumn);
						SchemaColumn oEFFDATESchemaColumn = new SchemaColumn();
						oEFFDATESchemaColumn.Name = "EFFDATE";
						oEFFDATESchemaColumn.CommonID = "EffectiveDate";
						oEFFDATESchemaColumn.DataType = "T";
						oEFFDATESchemaColumn.ParentObject = oTable;
						oEFFDATESchemaColumn.Length = 0;
						oEFFDATESchemaColumn.UseSearchOrder = 0;
						oEFFDATESchemaColumn.ShowSearchOrder = 3;
						oEFFDATESchemaColumn.DefaultValue = "";
						oEFFDATESchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oEFFDATESchemaColumn);
						SchemaColumn oEXPDATESchemaColumn = new SchemaColumn();
						oEXPDATESchemaColumn.Name = "EXPDATE";
						oEXPDATESchemaColumn.CommonID = "ExpireDate";
						oEXPDATESchemaColumn.DataType = "T";
						oEXPDATESchemaColumn.ParentObject = oTable;
						oEXPDATESchemaColumn.Length = 0;
						oEXPDATESchemaColumn.UseSearchOrder = 0;
						oEXPDATESchemaColumn.ShowSearchOrder = 4;
						oEXPDATESchemaColumn.DefaultValue = "";
						oEXPDATESchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oEXPDATESchemaColumn);
						SchemaColumn oMODBYSchemaColumn = new SchemaColumn();
						oMODBYSchemaColumn.Name = "MODBY";
						oMODBYSchemaColumn.CommonID = "LastModifiedBy";
						oMODBYSchemaColumn.DataType = "V";
						oMODBYSchemaColumn.ParentObject = oTable;
						oMODBYSchemaColumn.Length = 30;
						oMODBYSchemaColumn.UseSearchOrder = 0;
						oMODBYSchemaColumn.ShowSearchOrder = 0;
						oMODBYSchemaColumn.DefaultValue = "";
						oMODBYSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oMODBYSchemaColumn);
						SchemaColumn oMODDTTMSchemaColumn = new SchemaColumn();
						oMODDTTMSchemaColumn.Name = "MODDTTM";
						oMODDTTMSchemaColumn.CommonID = "LastModifiedDateTime";
						oMODDTTMSchemaColumn.DataType = "T";
						oMODDTTMSchemaColumn.ParentObject = oTable;
						oMODDTTMSchemaColumn.Length = 0;
						oMODDTTMSchemaColumn.UseSearchOrder = 0;
						oMODDTTMSchemaColumn.ShowSearchOrder = 0;
						oMODDTTMSchemaColumn.DefaultValue = "";
						oMODDTTMSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oMODDTTMSchemaColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;		
			return result;
		}
		#endregion

		#region - GetTableNameOfChildCollection Method -

		/// <summary>
		/// GetTableNameOfChildCollection
		///	Returns the table name for the child, given the viewname of the child
		///	Overridden in descendants. This method needs to live here because it's 
		///	accessed in ComponentCollection.
		/// </summary>
		/// <remarks>
		/// <className>MaterialBase</className>
		/// <name>GetTableNameOfChildCollection</name>
		/// <type>public</type>
		/// <returns type="string">
		/// Returns the name of the table for the requested View name.
		/// </returns>
		/// <param name="sFKCommonID" type="string">
		/// Common ID of the FK field
		/// </param>
		/// <seealso cref=""></seealso>
		/// </remarks>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion

		#region - GetTheSchemaTable Method -

		/// <summary>
		/// GetTheSchemaTable
		///	Returns the SchemaTable object that describes the database schema
		/// </summary>
		/// <remarks>
		/// <className>MaterialBase</className>
		/// <name>GetTheSchemaTable</name>
		/// <type>protected</type>
		/// <returns type="Result">
		/// The result of the method call. 
		/// </returns>
		/// <param name="oTable" type="out SchemaTable">
		/// A SchemaTable object that represents the schema of the component
		/// </param>
		/// <seealso cref=""></seealso>
		/// </remarks>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		#endregion

		#region - SetDataValue Method -

		/// <summary>
		/// SetDataValue
		///	This method sets the value of a field given the name of the column and the value to set. 
		///	Set will return false if the named attribute is not valid
		/// </summary>
		/// <remarks>
		/// <className>MaterialBase</className>
		/// <name>SetDataValue</name>
		/// <type>public</type>
		/// <return type="Welririx.Core.Result">Result of the set operation.  If type or name mis-matched then Welririx.Core.Result.Failed will be returned</return>
		/// <param name="name" type="string">Name of the Material column as might be mapped in the underlying database schema. Case insensitive.</param>
		/// <param name="value" type="object">Value to set for the named column.</param>
		/// <seealso cref=""></seealso>
		/// </remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY" : 
					if(CanAutoLoad(name)) {LoadByKey();}
					if (value is string)
					{
						//Track the dirty flag
						if ((string)value != _materialBaseData.ADDBY)
						{
							_materialBaseData.SetDirty("ADDBY");
							_materialBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _materialBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_materialBaseData.SetNull("ADDBY");
						}
						else
						{
							_materialBaseData.SetNotNull("ADDBY");
						}	
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM" : 
					if(CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime)
					{
						//Track the dirty flag
						if ((DateTime)value != _materialBaseData.ADDDTTM)
						{
							_materialBaseData.SetDirty("ADDDTTM");
							_materialBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _materialBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_materialBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_materialBaseData.SetNotNull("ADDDTTM");
						}	
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "CODE":
					if (value is string)
					{
						//Track the dirty flag
						if ((string)value != _materialBaseData.CODE)
						{
							_materialBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_materialBaseData.CODE = (string)value;
							this.NotifyParent();
							InternalOnPropertyChanged("CODE", _materialBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{	// the CODE field is a "primary" field and cannot be nulled out				
							_materialBaseData.SetNull("CODE");
						}
						else
						{
							_materialBaseData.SetNotNull("CODE");	
						}	
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "DESCRIPT" : 
					if(CanAutoLoad(name)) {LoadByKey();}
					if (value is string)
					{
						//Track the dirty flag
						if ((string)value != _materialBaseData.DESCRIPT)
						{
							_materialBaseData.SetDirty("DESCRIPT");
							_materialBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _materialBaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value))
						{
							_materialBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_materialBaseData.SetNotNull("DESCRIPT");
						}	
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EFFDATE" : 
					if(CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime)
					{
						//Track the dirty flag
						if ((DateTime)value != _materialBaseData.EFFDATE)
						{
							_materialBaseData.SetDirty("EFFDATE");
							_materialBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _materialBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_materialBaseData.SetNull("EFFDATE");
						}
						else
						{
							_materialBaseData.SetNotNull("EFFDATE");
						}	
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "EXPDATE" : 
					if(CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime)
					{
						//Track the dirty flag
						if ((DateTime)value != _materialBaseData.EXPDATE)
						{
							_materialBaseData.SetDirty("EXPDATE");
							_materialBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _materialBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_materialBaseData.SetNull("EXPDATE");
						}
						else
						{
							_materialBaseData.SetNotNull("EXPDATE");
						}	
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MODBY" : 
					if(CanAutoLoad(name)) {LoadByKey();}
					if (value is string)
					{
						//Track the dirty flag
						if ((string)value != _materialBaseData.MODBY)
						{
							_materialBaseData.SetDirty("MODBY");
							_materialBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _materialBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_materialBaseData.SetNull("MODBY");
						}
						else
						{
							_materialBaseData.SetNotNull("MODBY");
						}	
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM" : 
					if(CanAutoLoad(name)) {LoadByKey();}
					if (value is DateTime)
					{
						//Track the dirty flag
						if ((DateTime)value != _materialBaseData.MODDTTM)
						{
							_materialBaseData.SetDirty("MODDTTM");
							_materialBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _materialBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_materialBaseData.SetNull("MODDTTM");
						}
						else
						{
							_materialBaseData.SetNotNull("MODDTTM");
						}	
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default :
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion

		#region - SetDefaultValues Method -

		/// <summary>
		/// SetDefaultValues
		///	Sets all variables in the object to their default values.  
		///	This method does not affect the database at all, rather it just resets the status of the business object.
		/// </summary>
		/// <remarks>
		/// <className>MaterialBase</className>
		/// <name>SetDefaultValues</name>
		/// <type>public</type>
		/// <seealso cref=""></seealso>
		/// </remarks>
		public override void SetDefaultValues()
		{
			//Set the values in the object's data structure
			_materialBaseData.ADDBY = NullDefault.StringDefault;
			_materialBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_materialBaseData.CODE = " ";
			_materialBaseData.DESCRIPT = NullDefault.StringDefault;
			_materialBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_materialBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_materialBaseData.MODBY = NullDefault.StringDefault;
			_materialBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
}
