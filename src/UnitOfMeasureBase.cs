using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
	#region UnitOfMeasureBase
	/// <summary>
	/// Data structure that wraps up access to the the table UnitOfMeasure.
	/// </summary>
	/// <remarks>
	/// This base class provides access to all properties within the table UnitOfMeasure. 
	/// </remarks>
	[GeneratedCode("Northwind Systems - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class UnitOfMeasureBase: Welririx.Core.ComponentCode, IUnitOfMeasureBase
	{
		#region Members
		
		/// <summary>
		/// ComponentCodeData containing the values for this instance
		/// </summary>
		private UnitOfMeasureBaseData _unitOfMeasureBaseData = new UnitOfMeasureBaseData();
		/// <summary>
		/// Structure definition for the table AM_UNIT.UNITOFMEASURE
		/// </summary>
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new Object();
		
		#endregion //End Members
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <b>UnitOfMeasure</b> class.
		/// </summary>
		public UnitOfMeasureBase()
		{				
			Init(
				"UNITOFMEASURE",
				"UnitOfMeasure",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");
	
			_componentCodeData = _unitOfMeasureBaseData;	
			SetDefaultValues();
		}
		
		/// <summary>
		/// Serialization Constructor Region.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public UnitOfMeasureBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			Init(
				"UNITOFMEASURE",
				"UnitOfMeasure",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");
	
			_componentCodeData = _unitOfMeasureBaseData;	
			SetDefaultValues();
		}
		
		#endregion //End Constructors
				
		#region Methods	

		/// <summary>
		/// Determines if a code is currently effective.
		/// </summary>
		/// <returns>true if the code has an expire date greater than or equal to current date,
		/// and the effective date is less than or equal to the current date.</returns>
		/// <remarks>
		/// If the a code has a null expire/effective date it is assumed to be effective ex.
		/// a null value for expire date is assume to mean "never expires"
		/// </remarks>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
					return false;

				if (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date)
					return true;

				return false;
			}
		}

		/// <summary>
		/// Gets the licensing code for the component
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Agency Defined"; }
	
		}
		
				
		/// <summary>
		/// Retrieves the UnitOfMeasure ComponentData for the current
		/// component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.System)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _unitOfMeasureBaseData;
			}
		}
		
		/// <summary>
		/// Checks all columns marked as "Required" has a valid value.
		/// </summary>
		/// <returns>Success if all required columns have values.</returns>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oResult = Result.Success;
			
			oResult = base.CheckAllRequired();			
			return oResult;
		}
		
		/// <summary>
		/// Checks to see if all children collections are in the database
		/// </summary>
		/// <returns></returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResult = Result.Success;
	
			oResult = base.CheckChildrenInDatabase();
			
			return oResult;
		}		

		/// <summary>
		/// Retrieves the value of a property
		/// </summary>
		/// <param name="name">The name of the property to retrieve the value for.  This value is not case-sensitive.</param>
		/// <returns>The associated value</returns>
		/// <remarks>
		/// <para>An ArgumentNullException will be thrown when name is NULL.</para>		
		/// <para>An exception is not thrown if the value does not exist, instead it is ignored.</para>
		///	<para>There is a possibility that attempting to access the value of a property will cause the record to be reloaded.
		/// Any modified value in the current component will be reset to the value from the underlying storage.</para>
		///	<para>There is a possibility that attempting to access the value of a property will cause an exception.
		/// The load executed by this property was not able to successfully locate the expected associated record.
		/// This prevented the value from being loaded.</para>
		/// </remarks>
		/// <example>
		/// objComponent.GetDataValue("LastName");
		/// </example>
		public override object GetDataValue(string name)
		{
			object oRet = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					oRet = _unitOfMeasureBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					oRet = _unitOfMeasureBaseData.ADDDTTM;
					break;
				case "CODE":
					oRet = _unitOfMeasureBaseData.CODE;
					break;
				case "DESCRIPT":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					oRet = _unitOfMeasureBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					oRet = _unitOfMeasureBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					oRet = _unitOfMeasureBaseData.EXPDATE;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					oRet = _unitOfMeasureBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					oRet = _unitOfMeasureBaseData.MODDTTM;
					break;
				default:
					oRet = base.GetDataValue(name);
					break;
			}

			return oRet;
		}
		
		/// <summary>
		/// Retrieves the foreign key pool for table UNITOFMEASURE.
		/// </summary>
		/// <param name="oFKRelationships">The created foreign key pool.</param>
		/// <returns>The outcome of the operation.</returns>
		public static Result  GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			return oResult;
		}
		
		/// <summary>
		/// Static member access to the UnitOfMeasure SchemaTable.
		/// </summary>
		/// <param name="oTable">The retrieved SchemaTable</param>
		/// <returns>The outcome of the operation</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
	
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "UNITOFMEASURE";
						oTable.Owner = "AssetManagement_AgencyDefined";
						oTable.CommonID = "UnitOfMeasure";
						oTable.ProductFamily = "AssetManagement.AgencyDefined";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.UnitOfMeasure";
						oTable.TableType = TableType.CODE;
		
						SchemaColumn oColumn;
						
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "CODE";
						oColumn.CommonID = "Code";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "DESCRIPT";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 3;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 4;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			
			return oResult;
		}
				
		/// <summary>
		/// Retrieves the name of the table that is the child of this component based on the FK_IDREF passed in.
		/// </summary>
		/// <param name="sFKCommonID">This FK_IDREF that is used to locate the corresponding child table name</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
	
			return null;
		}		
		
		/// <summary>
		/// DataStore/Schema access.
		/// </summary>
		/// <param name="oTable">The retrieved SchemaTable</param>
		/// <returns>The outcome of the operation</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				// Append all columns from Parent 
				// to the end of the schema table object 
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		
		/// <summary>
		///	Sets the value of a property
		/// </summary>
		/// <param name="name">The name of the property to retrieve the value for.  This value is not case-sensitive.</param>
		/// <param name="value">The value to set the property</param>
		/// <remarks>
		///	<para>An ArgumentNullException will be thrown when name is NULL.</para>
		///	<para>An ArgumentNullException will be thrown when value is NULL.</para>
		///	<para>An exception is not thrown if the value does not exist, instead it is ignored.</para>
		///	<para>An exception is not thrown if the property is being set to its' current value.</para>
		///	<para>There is a possibility that attempting to access the value of a property will cause the record to be reloaded.
		/// Any modified value in the current component will be reset to the value from the underlying storage.</para>
		///	<para>There is a possibility that attempting to access the value of a property will cause an exception.
		/// The load executed by this property was not able to successfully locate the expected associated record.
		/// This prevented the value from being loaded.</para>
		/// </remarks>
		/// <example>
		/// objComponent.SetDataValue("LastName", "Smith");
		/// </example>
		public override Result  SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is String)	// type check
					{
						if ( ((string)value != (_unitOfMeasureBaseData.ADDBY)) )
						 {
						
							_unitOfMeasureBaseData.SetDirty("ADDBY");
							_unitOfMeasureBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _unitOfMeasureBaseData.ADDBY);	
						 }
						if (IsEmptyValue(value))
						{
							_unitOfMeasureBaseData.SetNull("ADDBY");
						}
						else
						{
							_unitOfMeasureBaseData.SetNotNull("ADDBY");
	
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)	// type check
					{
						if ( ((DateTime)value != (_unitOfMeasureBaseData.ADDDTTM)) )
						 {
						
							_unitOfMeasureBaseData.SetDirty("ADDDTTM");
							_unitOfMeasureBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _unitOfMeasureBaseData.ADDDTTM);	
						 }
						if (IsEmptyValue(value))
						{
							_unitOfMeasureBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_unitOfMeasureBaseData.SetNotNull("ADDDTTM");
	
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "CODE":
					if(value is String)	// type check
					{
						if ( ((string)value != (_unitOfMeasureBaseData.CODE)) )
						 {
						
							_unitOfMeasureBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;

							_unitOfMeasureBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _unitOfMeasureBaseData.CODE);	
						 }
						if (IsEmptyValue(value))
						{
							_unitOfMeasureBaseData.SetNull("CODE");
						}
						else
						{
							_unitOfMeasureBaseData.SetNotNull("CODE");
	
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "DESCRIPT":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is String)	// type check
					{
						if ( ((string)value != (_unitOfMeasureBaseData.DESCRIPT)) )
						 {
						
							_unitOfMeasureBaseData.SetDirty("DESCRIPT");
							_unitOfMeasureBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _unitOfMeasureBaseData.DESCRIPT);	
						 }
						if (IsEmptyValue(value))
						{
							_unitOfMeasureBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_unitOfMeasureBaseData.SetNotNull("DESCRIPT");
	
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EFFDATE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)	// type check
					{
						if ( ((DateTime)value != (_unitOfMeasureBaseData.EFFDATE)) )
						 {
						
							_unitOfMeasureBaseData.SetDirty("EFFDATE");
							_unitOfMeasureBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _unitOfMeasureBaseData.EFFDATE);	
						 }
						if (IsEmptyValue(value))
						{
							_unitOfMeasureBaseData.SetNull("EFFDATE");
						}
						else
						{
							_unitOfMeasureBaseData.SetNotNull("EFFDATE");
	
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)	// type check
					{
						if ( ((DateTime)value != (_unitOfMeasureBaseData.EXPDATE)) )
						 {
						
							_unitOfMeasureBaseData.SetDirty("EXPDATE");
							_unitOfMeasureBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _unitOfMeasureBaseData.EXPDATE);	
						 }
						if (IsEmptyValue(value))
						{
							_unitOfMeasureBaseData.SetNull("EXPDATE");
						}
						else
						{
							_unitOfMeasureBaseData.SetNotNull("EXPDATE");
	
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is String)	// type check
					{
						if ( ((string)value != (_unitOfMeasureBaseData.MODBY)) )
						 {
						
							_unitOfMeasureBaseData.SetDirty("MODBY");
							_unitOfMeasureBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _unitOfMeasureBaseData.MODBY);	
						 }
						if (IsEmptyValue(value))
						{
							_unitOfMeasureBaseData.SetNull("MODBY");
						}
						else
						{
							_unitOfMeasureBaseData.SetNotNull("MODBY");
	
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)	// type check
					{
						if ( ((DateTime)value != (_unitOfMeasureBaseData.MODDTTM)) )
						 {
						
							_unitOfMeasureBaseData.SetDirty("MODDTTM");
							_unitOfMeasureBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _unitOfMeasureBaseData.MODDTTM);	
						 }
						if (IsEmptyValue(value))
						{
							_unitOfMeasureBaseData.SetNull("MODDTTM");
						}
						else
						{
							_unitOfMeasureBaseData.SetNotNull("MODDTTM");
	
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
	
				default:
					oResult = base.SetDataValue(name, value);
	
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets all properties on this object to its default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_unitOfMeasureBaseData.ADDBY = NullDefault.StringDefault;
			_unitOfMeasureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_unitOfMeasureBaseData.CODE = " ";
			_unitOfMeasureBaseData.DESCRIPT = NullDefault.StringDefault;
			_unitOfMeasureBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_unitOfMeasureBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_unitOfMeasureBaseData.MODBY = NullDefault.StringDefault;
			_unitOfMeasureBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion //End Methods	
				
		#region UnitOfMeasureBaseData		
		/// <summary>
		/// Encapsulated access to UnitOfMeasure ComponentData
		/// </summary>
		[Serializable]
		[GeneratedCode("Northwind Systems - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
		public class UnitOfMeasureBaseData: ComponentCodeData<UnitOfMeasureBaseData>, IComponentCodeData	
		{
			/// <summary>
			/// Initializes a new instance of the <b>UnitOfMeasureBaseData</b> class.
			/// </summary>
			public UnitOfMeasureBaseData() : base(8){}
			/// <summary>
			///		Determines the index of the specified column
			/// </summary>
			/// <param name="name">The column name to locate</param>
			/// <returns>The index of the specified column</returns>
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "CODE":
						iIndex = 2;
						break;
					case "DESCRIPT":
						iIndex = 3;
						break;
					case "EFFDATE":
						iIndex = 4;
						break;
					case "EXPDATE":
						iIndex = 5;
						break;
					case "MODBY":
						iIndex = 6;
						break;
					case "MODDTTM":
						iIndex = 7;
						break;
	
	
				}
				return iIndex;
			}
	
			/// <summary>
			/// Copy the column data between the two column data objects
			/// </summary>
			/// <param name="from">From</param>
			/// <param name="to">To</param>
			protected override void Copy(UnitOfMeasureBaseData from, UnitOfMeasureBaseData to)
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
											
			#region Encapsulated Data Access

			/// <summary>
			/// Gets/sets the ADDDTTM field
			/// </summary>
			DateTime IComponentCodeData.ADDDTTM
			{
				set { ADDDTTM=value; }
				get { return ADDDTTM; }
			}
			/// <summary>
			/// Gets/sets the ADDBY field
			/// </summary>
			string IComponentCodeData.ADDBY
			{
				set { ADDBY=value; }
				get { return ADDBY; }
			}
			/// <summary>
			/// Gets/sets the MODBY field
			/// </summary>
			string IComponentCodeData.MODBY
			{
				set { MODBY=value; }
				get { return MODBY; }
			}
			/// <summary>
			/// Gets/sets the MODDTTM field
			/// </summary>
			DateTime IComponentCodeData.MODDTTM
			{
				set { MODDTTM=value; }
				get { return MODDTTM; }
			}
			/// <summary>
			/// Gets/sets the EFFDATE field
			/// </summary>
			DateTime IComponentCodeData.EFFDATE
			{
				set { EFFDATE=value; }
				get { return EFFDATE; }
			}
			/// <summary>
			/// Gets/sets the EXPDATE field
			/// </summary>
			DateTime IComponentCodeData.EXPDATE
			{
				set { EXPDATE=value; }
				get { return EXPDATE; }
			}
			/// <summary>
			/// Gets/sets the CODE field
			/// </summary>
			string IComponentCodeData.CODE
			{
				set { CODE=value; }
				get { return CODE; }
			}
			/// <summary>
			/// Gets/sets the DESCRIPT field
			/// </summary>
			string IComponentCodeData.DESCRIPT
			{
				set { DESCRIPT=value; }
				get { return DESCRIPT; }
			}
	
			#endregion 
		}
		
		#endregion		
			
	}
	#endregion //End UnitOfMeasureBase
}
