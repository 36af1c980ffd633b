using System;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.AgencyDefined
{
	//------------------------------------
	/// <summary>
	///  
    ///<p>Business Parent class that encapsulates LOCATION</p>
    ///</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class LocationBase: Welririx.Core.ComponentCode, ILocationBase
	{    
        #region Protected Variables
		/// <summary>
		/// Metadata about the table that this component maps to
		/// </summary>
		protected static SchemaTable m_SchemaTable= null;
        
        private static object m_SchemaTableSync = new object();
        
		/// <summary>
		/// Holds all the data for this component   
		/// </summary>
		private LocationBaseData _locationBaseData = new LocationBaseData();
		#endregion

		#region Constructors
        
		/// <summary>
        /// Default constructor
		/// </summary>
        public LocationBase()
		{    
			Init( 
			"LOCATION", "Location", "CODE", "DESCRIPT", "EFFDATE", 
"EXPDATE");
			this._componentCodeData = this._locationBaseData;
			SetDefaultValues();        }

        /// <summary>
        /// Constructor for serialization   
        /// </summary>
        public LocationBase(SerializationInfo info, StreamingContext context) : base(info,context)
        {    
			Init( 
			"LOCATION", "Location", "CODE", "DESCRIPT", "EFFDATE", 
"EXPDATE");
			this._componentCodeData = this._locationBaseData;
			SetDefaultValues();        }

        #endregion

        #region public Properties

        #region Virtual Properties

        /// <summary>
        /// Gets a value indicating whether this instance is effective.
        /// </summary>
        /// <value>
        /// 
        /// <c>true</c>
        ///  if this instance is effective; otherwise, 
        /// <c>false</c>
        /// .
        /// </value>
        public override bool IsEffective
        {
            get
            {
                if (ExpireDate!=NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
                    return false;
                return (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date) && true;
            }
        }
        
        /// <summary>
		/// The Welririx license to which this component belongs
		/// </summary>
        public override string SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			}
		}
        /// <summary>
        /// Gets the component data.
        /// </summary>
        /// <value>The component data.</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.PublishForAllClients)]
        public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return this._locationBaseData;
			}
		}
        #endregion

		#endregion

		#region Public and protected methods
		    
        /// <summary>
        /// checks if all required columns are filled
        /// </summary>
        /// <returns>
        /// Result object indicating success.
        /// </returns>
        protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result loopResult = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}
		
        /// <summary>
        /// Determines ifall of its children exist in the database; perform a recursive check.
        /// </summary>
        /// <returns>
        /// Result object indicating success.
        /// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result loopResult = Result.Success;
			
			result = base.CheckChildrenInDatabase();
			return result;
		}

		
        /// <summary>
        /// Gets the value of the specified field as an object if successful otherwise it sets the last error is set with the error
		/// This is a common method that all business logic can interact with the data of the implemented components.
        /// </summary>
        /// <param name="name">The common id of the column.</param>
        /// <returns>
        /// value of the column
        /// </returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{ 
			        case "ADDBY":                        
                        if (CanAutoLoad(name))
                        	LoadByKey();
                        value = _locationBaseData.ADDBY;
                        break;
                    case "ADDDTTM":                        
                        if (CanAutoLoad(name))
                        	LoadByKey();
                        value = _locationBaseData.ADDDTTM;
                        break;
                    case "CODE":                        
                        value = _locationBaseData.CODE;
                        break;
                    case "DESCRIPT":                        
                        if (CanAutoLoad(name))
                        	LoadByKey();
                        value = _locationBaseData.DESCRIPT;
                        break;
                    case "EFFDATE":                        
                        if (CanAutoLoad(name))
                        	LoadByKey();
                        value = _locationBaseData.EFFDATE;
                        break;
                    case "EXPDATE":                        
                        if (CanAutoLoad(name))
                        	LoadByKey();
                        value = _locationBaseData.EXPDATE;
                        break;
                    case "MODBY":                        
                        if (CanAutoLoad(name))
                        	LoadByKey();
                        value = _locationBaseData.MODBY;
                        break;
                    case "MODDTTM":                        
                        if (CanAutoLoad(name))
                        	LoadByKey();
                        value = _locationBaseData.MODDTTM;
                        break;
			default:
				value = base.GetDataValue(name);
				break;
			}

        	return value;
		}		

		/// <summary>
		/// Gets the FK relationships for this component.
		/// </summary>
		/// <param name="oFKRelationships">The FK relationships.</param>
        /// <returns>
        /// Result object indicating success.
        /// </returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
            
			return result; 
		}
        
		/// <summary>
		/// Get the table schema information for the table that this component is mapped to.
		/// </summary>
		/// <param name="oTable">Table schema that this component maps to.</param>
        /// <returns>
        /// Result object indicating success.
        /// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			SchemaColumn sColumn;
            if (m_SchemaTable == null)
            {
            lock (m_SchemaTableSync)
            {
                if (m_SchemaTable == null)  // Yes, check again!
                {
	               oTable = new SchemaTable();
	               oTable.Name = "LOCATION";
	               oTable.Owner = "AssetManagement_AgencyDefined";
	               oTable.CommonID = "Location";
	               oTable.ProductFamily = "AssetManagement.AgencyDefined";
	               oTable.HasNullRec = true;
			       oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.Location";
			       oTable.TableType = TableType.Base | TableType.GslFieldsOn | TableType.CommonFieldsOn | TableType.CTBFieldsOn;
				   sColumn= new SchemaColumn();
				   sColumn.Name = "ADDBY";
				   sColumn.CommonID = "AddedBy";
				   sColumn.DataType = "V";
				   sColumn.ParentObject = oTable;
				   sColumn.Length = 30;
				   sColumn.UseSearchOrder = 0;
				   sColumn.ShowSearchOrder = 0;
				   sColumn.DefaultValue = "";
				   sColumn.HasCheckConstraint = false;
				   oTable.Columns.Add("ADDBY",sColumn);
				   sColumn= new SchemaColumn();
				   sColumn.Name = "ADDDTTM";
				   sColumn.CommonID = "AddedDateTime";
				   sColumn.DataType = "T";
				   sColumn.ParentObject = oTable;
				   sColumn.Length = 0;
				   sColumn.UseSearchOrder = 0;
				   sColumn.ShowSearchOrder = 0;
				   sColumn.DefaultValue = "GETDATE()";
				   sColumn.HasCheckConstraint = false;
				   oTable.Columns.Add("ADDDTTM",sColumn);
				   sColumn= new SchemaColumn();
				   sColumn.Name = "CODE";
				   sColumn.CommonID = "Code";
				   sColumn.DataType = "V";
				   sColumn.ParentObject = oTable;
				   sColumn.Length = 10;
				   sColumn.UseSearchOrder = 1;
				   sColumn.ShowSearchOrder = 1;
				   sColumn.DefaultValue = " ";
				   sColumn.HasCheckConstraint = false;
				   sColumn.Key = "PRIMARY";
				   oTable.PrimaryKeyColl.Add("CODE");
				   oTable.Columns.Add("CODE",sColumn);
				   sColumn= new SchemaColumn();
				   sColumn.Name = "DESCRIPT";
				   sColumn.CommonID = "Description";
				   sColumn.DataType = "V";
				   sColumn.ParentObject = oTable;
				   sColumn.Length = 300;
				   sColumn.UseSearchOrder = 2;
				   sColumn.ShowSearchOrder = 2;
				   sColumn.DefaultValue = "";
				   sColumn.HasCheckConstraint = false;
				   oTable.Columns.Add("DESCRIPT",sColumn);
				   sColumn= new SchemaColumn();
				   sColumn.Name = "EFFDATE";
				   sColumn.CommonID = "EffectiveDate";
				   sColumn.DataType = "T";
				   sColumn.ParentObject = oTable;
				   sColumn.Length = 0;
				   sColumn.UseSearchOrder = 0;
				   sColumn.ShowSearchOrder = 3;
				   sColumn.DefaultValue = "";
				   sColumn.HasCheckConstraint = false;
				   oTable.Columns.Add("EFFDATE",sColumn);
				   sColumn= new SchemaColumn();
				   sColumn.Name = "EXPDATE";
				   sColumn.CommonID = "ExpireDate";
				   sColumn.DataType = "T";
				   sColumn.ParentObject = oTable;
				   sColumn.Length = 0;
				   sColumn.UseSearchOrder = 0;
				   sColumn.ShowSearchOrder = 4;
				   sColumn.DefaultValue = "";
				   sColumn.HasCheckConstraint = false;
				   oTable.Columns.Add("EXPDATE",sColumn);
				   sColumn= new SchemaColumn();
				   sColumn.Name = "MODBY";
				   sColumn.CommonID = "LastModifiedBy";
				   sColumn.DataType = "V";
				   sColumn.ParentObject = oTable;
				   sColumn.Length = 30;
				   sColumn.UseSearchOrder = 0;
				   sColumn.ShowSearchOrder = 0;
				   sColumn.DefaultValue = "";
				   sColumn.HasCheckConstraint = false;
				   oTable.Columns.Add("MODBY",sColumn);
				   sColumn= new SchemaColumn();
				   sColumn.Name = "MODDTTM";
				   sColumn.CommonID = "LastModifiedDateTime";
				   sColumn.DataType = "T";
				   sColumn.ParentObject = oTable;
				   sColumn.Length = 0;
				   sColumn.UseSearchOrder = 0;
				   sColumn.ShowSearchOrder = 0;
				   sColumn.DefaultValue = "";
				   sColumn.HasCheckConstraint = false;
				   oTable.Columns.Add("MODDTTM",sColumn);
	               m_SchemaTable = oTable;
	            }
            }
            }
			oTable = m_SchemaTable;
			return result; 
		}

		/// <summary>
		/// Gets the name of the table for a child collection.
		/// </summary>
		/// <param name="sFKCommonID">The FK common ID.</param>
        /// <returns>
        /// The table name of the child collection.
        /// </returns>
		public static string GetTableNameOfChildCollection( string sFKCommonID)
		{
                return null;
		}

		/// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The o table.</param>
        /// <returns>
        /// Result object indicating success.
        /// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(!result.IsSuccess)
				return result;
			
			result = AppendParentClassColumnsToSchema(ref oTable);
			return result; 
		}
        
        /// <summary>
        /// Sets the value of the specified field as an object if successful otherwise it sets the last error is set with the error
        /// This is a common method that all business logic can interact with the data of the implemented components.
        /// </summary>
        /// <param name="name">The common id of the column.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// Result object indicating success.
        /// </returns>
		public override Result SetDataValue(string name, object value)
		{
            Result result = Result.Success;

			switch (name.ToUpper())
			{ 
			        case "ADDBY":                        
                        if (CanAutoLoad("ADDBY"))
                        	LoadByKey();
                        if (value is string)
                        {
							if((string) value != _locationBaseData.ADDBY)        
							{        
	                            _locationBaseData.SetDirty("ADDBY");
	                            _locationBaseData.ADDBY= (string) value;
											InternalOnPropertyChanged("ADDBY", _locationBaseData.ADDBY);
							}
							if (Component.IsEmptyValue(value))
								_locationBaseData.SetNull("ADDBY");
							else
								_locationBaseData.SetNotNull("ADDBY");
                        }
                        else
		                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) } ));
                        break;
                    case "ADDDTTM":                        
                        if (CanAutoLoad("ADDDTTM"))
                        	LoadByKey();
                        if (value is DateTime)
                        {
							if((DateTime) value != _locationBaseData.ADDDTTM)        
							{        
	                            _locationBaseData.SetDirty("ADDDTTM");
	                            _locationBaseData.ADDDTTM= (DateTime) value;
											InternalOnPropertyChanged("ADDDTTM", _locationBaseData.ADDDTTM);
							}
							if (Component.IsEmptyValue(value))
								_locationBaseData.SetNull("ADDDTTM");
							else
								_locationBaseData.SetNotNull("ADDDTTM");
                        }
                        else
		                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.DateTime", Convert.ToString(value) } ));
                        break;
                    case "CODE":                        
                        if (value is string)
                        {
							if((string) value != _locationBaseData.CODE)        
							{        
	                            _locationBaseData.SetDirty("CODE");
                                IsValid = false;
                                IsLoaded = false;    
	                            _locationBaseData.CODE= (string) value;
                                NotifyParent();
											InternalOnPropertyChanged("CODE", _locationBaseData.CODE);
							}
							if (Component.IsEmptyValue(value))
								_locationBaseData.SetNull("CODE");
							else
								_locationBaseData.SetNotNull("CODE");
                        }
                        else
		                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) } ));
                        break;
                    case "DESCRIPT":                        
                        if (CanAutoLoad("DESCRIPT"))
                        	LoadByKey();
                        if (value is string)
                        {
							if((string) value != _locationBaseData.DESCRIPT)        
							{        
	                            _locationBaseData.SetDirty("DESCRIPT");
	                            _locationBaseData.DESCRIPT= (string) value;
											InternalOnPropertyChanged("DESCRIPT", _locationBaseData.DESCRIPT);
							}
							if (Component.IsEmptyValue(value))
								_locationBaseData.SetNull("DESCRIPT");
							else
								_locationBaseData.SetNotNull("DESCRIPT");
                        }
                        else
		                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) } ));
                        break;
                    case "EFFDATE":                        
                        if (CanAutoLoad("EFFDATE"))
                        	LoadByKey();
                        if (value is DateTime)
                        {
							if((DateTime) value != _locationBaseData.EFFDATE)        
							{        
	                            _locationBaseData.SetDirty("EFFDATE");
	                            _locationBaseData.EFFDATE= (DateTime) value;
											InternalOnPropertyChanged("EFFDATE", _locationBaseData.EFFDATE);
							}
							if (Component.IsEmptyValue(value))
								_locationBaseData.SetNull("EFFDATE");
							else
								_locationBaseData.SetNotNull("EFFDATE");
                        }
                        else
		                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.DateTime", Convert.ToString(value) } ));
                        break;
                    case "EXPDATE":                        
                        if (CanAutoLoad("EXPDATE"))
                        	LoadByKey();
                        if (value is DateTime)
                        {
							if((DateTime) value != _locationBaseData.EXPDATE)        
							{        
	                            _locationBaseData.SetDirty("EXPDATE");
	                            _locationBaseData.EXPDATE= (DateTime) value;
											InternalOnPropertyChanged("EXPDATE", _locationBaseData.EXPDATE);
							}
							if (Component.IsEmptyValue(value))
								_locationBaseData.SetNull("EXPDATE");
							else
								_locationBaseData.SetNotNull("EXPDATE");
                        }
                        else
		                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.DateTime", Convert.ToString(value) } ));
                        break;
                    case "MODBY":                        
                        if (CanAutoLoad("MODBY"))
                        	LoadByKey();
                        if (value is string)
                        {
							if((string) value != _locationBaseData.MODBY)        
							{        
	                            _locationBaseData.SetDirty("MODBY");
	                            _locationBaseData.MODBY= (string) value;
											InternalOnPropertyChanged("MODBY", _locationBaseData.MODBY);
							}
							if (Component.IsEmptyValue(value))
								_locationBaseData.SetNull("MODBY");
							else
								_locationBaseData.SetNotNull("MODBY");
                        }
                        else
		                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.String", Convert.ToString(value) } ));
                        break;
                    case "MODDTTM":                        
                        if (CanAutoLoad("MODDTTM"))
                        	LoadByKey();
                        if (value is DateTime)
                        {
							if((DateTime) value != _locationBaseData.MODDTTM)        
							{        
	                            _locationBaseData.SetDirty("MODDTTM");
	                            _locationBaseData.MODDTTM= (DateTime) value;
											InternalOnPropertyChanged("MODDTTM", _locationBaseData.MODDTTM);
							}
							if (Component.IsEmptyValue(value))
								_locationBaseData.SetNull("MODDTTM");
							else
								_locationBaseData.SetNotNull("MODDTTM");
                        }
                        else
		                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{ name, "System.DateTime", Convert.ToString(value) } ));
                        break;
			default:
				result = base.SetDataValue(name, value);
				break;
			}

			return result;
		}

		/// <summary>
		/// Sets the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_locationBaseData.ADDBY= NullDefault.StringDefault;
			_locationBaseData.ADDDTTM= NullDefault.DateTimeDefault;
			_locationBaseData.CODE= " ";
			_locationBaseData.DESCRIPT= NullDefault.StringDefault;
			_locationBaseData.EFFDATE= NullDefault.DateTimeDefault;
			_locationBaseData.EXPDATE= NullDefault.DateTimeDefault;
			_locationBaseData.MODBY= NullDefault.StringDefault;
			_locationBaseData.MODDTTM= NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Virtual Properties
		#endregion

		#region public Collections
		#endregion

		#region Private/Protected Methods
		#endregion

		#region Inner Classes
        #region data class for component Location
        /// <summary>
        /// The LocationBase data class.
        /// </summary>
        [Serializable()]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]public class LocationBaseData : ComponentCodeData<LocationBaseData>, Welririx.Core.IComponentCodeData
        {
            /// <summary>
            /// Creates the data holder for the eight columns of this component.
            /// </summary>
            public LocationBaseData() : base(8)
            {
            }

            #region IComponentCodeData Related        
			/// <summary>
			/// Gets the date added.
			/// </summary>
			/// <value>
			/// The date added.
			/// </value>		
			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return base.ADDDTTM;
				}
				set
				{
					base.ADDDTTM = value;
				}
			}
			
			/// <summary>
			/// Gets the user id that added this row.
			/// </summary>
			/// <value>
			/// The user id that added this row.
			/// </value>
			string IComponentCodeData.ADDBY
			{
				get
				{
					return base.ADDBY;
				}
				set
				{
					base.ADDBY = value;
				}
			}
        
			/// <summary>
			/// Gets the user id that updated this row.
			/// </summary>
			/// <value>
			/// The user id that updated this row.
			/// </value>
			string IComponentCodeData.MODBY
			{
				get
				{
					return base.MODBY;
				}
				set
				{
					base.MODBY = value;
				}
			}
        
			/// <summary>
			/// Gets the date modified.
			/// </summary>
			/// <value>
			/// The date modified.
			/// </value>
			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return base.MODDTTM;
				}
				set
				{
					base.MODDTTM = value;
				}
			}
        
			/// <summary>
			/// Gets the date effective.
			/// </summary>
			/// <value>
			/// The date effective.
			/// </value>
			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return base.EFFDATE;
				}
				set
				{
					base.EFFDATE = value;
				}
			}
        
			/// <summary>
			/// Gets the date expired.
			/// </summary>
			/// <value>
			/// The date expired.
			/// </value>
			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return base.EXPDATE;
				}
				set
				{
					base.EXPDATE = value;
				}
			}
        
			/// <summary>
			/// Gets the code.
			/// </summary>
			/// <value>
			/// The code.
			/// </value>
			string IComponentCodeData.CODE
			{
				get
				{
					return base.CODE;
				}
				set
				{
					base.CODE = value;
				}
			}
        
			/// <summary>
			/// Gets the descript.
			/// </summary>
			/// <value>
			/// The descript.
			/// </value>
			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return base.DESCRIPT;
				}
				set
				{
					base.DESCRIPT = value;
				}
			}
        
			#endregion

            /// <summary>
            /// Gets the column index based on the column common id.
            /// </summary>
            /// <param name="name">The name.</param>
            /// <returns></returns>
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
            /// Copies the specified source.
            /// </summary>
            /// <param name="source">The source.</param>
            /// <param name="destination">The destination.</param>
            protected override void Copy(LocationBaseData source, LocationBaseData destination)
            {
                destination.ADDBY = source.ADDBY;
                destination.ADDDTTM = source.ADDDTTM;
                destination.CODE = source.CODE;
                destination.DESCRIPT = source.DESCRIPT;
                destination.EFFDATE = source.EFFDATE;
                destination.EXPDATE = source.EXPDATE;
                destination.MODBY = source.MODBY;
                destination.MODDTTM = source.MODDTTM;
            }
        }
        #endregion

		#endregion        
	}        
}
