using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.AgencyDefined
{
    //
    // *** GENERATED FILE - DO NOT MODIFY ***
    //

    /// <summary>
    /// The base class from which the class Color should extend.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ColorBase : ComponentCode, IColorBase
    {
		/// <summary>
		/// This is the object that is stored in a session and contains all of the data for the associated business object.
		/// Setting each of its properties will modify an underlying DataSet instead of a SQL database.
		/// </summary>
		[Serializable(), System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ColorBaseData : ComponentCodeData<ColorBase.ColorBaseData>, IComponentCodeData
        {
            public ColorBaseData() : base(8)
            {
            }

            /// <summary>This will return the index of the column for internal use</summary>
            public override int GetColumnIndex(string name)
            {
                int index = -1;

                switch(name.ToUpper())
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

            protected override void Copy(ColorBase.ColorBaseData from, ColorBase.ColorBaseData to)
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

            #region IComponentCodeData Members

            DateTime IComponentCodeData.ADDDTTM
            {
                get { return ADDDTTM; }
                set
                {
                    ADDDTTM = value;
                }
            }

            string IComponentCodeData.ADDBY
            {
                get { return ADDBY; }
                set
                {
                    ADDBY = value;
                }
            }

            string IComponentCodeData.MODBY
            {
                get { return MODBY; }
                set
                {
                    MODBY = value;
                }
            }

            DateTime IComponentCodeData.MODDTTM
            {
                get { return MODDTTM; }
                set
                {
                    MODDTTM = value;
                }
            }

            DateTime IComponentCodeData.EFFDATE
            {
                get { return EFFDATE; }
                set
                {
                    EFFDATE = value;
                }
            }

            DateTime IComponentCodeData.EXPDATE
            {
                get { return EXPDATE; }
                set
                {
                    EXPDATE = value;
                }
            }

            string IComponentCodeData.CODE
            {
                get { return CODE; }
                set
                {
                    CODE = value;
                }
            }

            string IComponentCodeData.DESCRIPT
            {
                get { return DESCRIPT; }
                set
                {
                    DESCRIPT = value;
                }
            }

            #endregion
        }

        #region Private variables
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private ColorBaseData _colorBaseData = new ColorBaseData();
        #endregion

        #region Constructors
        /// <summary> Used to create a new instance of the class </summary>
        public ColorBase()
        {
            base.Init("COLOR", "Color", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _colorBaseData;
            SetDefaultValues();
        }

        public ColorBase( SerializationInfo info, StreamingContext context ) : base(info, context)
        {
            base.Init("COLOR", "Color", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _colorBaseData;
            SetDefaultValues();
        }

        #endregion
        #region data layer interaction

        /// <summary>
        /// This property indicates if the Color record represents an effective record. If the code uses 
        /// effective dating, then this property allows you to determine if the the Color
        /// record is effective.
        /// </summary>
		public override bool IsEffective
        {
            get
            {
                if (this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date < System.DateTime.Now.Date)
                {
                    return false;
                }
                if (this.EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return this.EffectiveDate.Date <= System.DateTime.Now.Date;
                }
                return true;
            }
        }

		/// <summary>
		/// Overridden from base class
		/// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Agency Defined";
            }
        }

        /// <summary>
        /// This property returns the <see cref="Welririx.Core.Business.IComponentData">IComponentData</see> for which the Component is using to store its data through the data layer.
        /// This property will typically be a <see cref="Welririx.Core.Data.DataRowObject">DataRowObject</see> depending on the development path.  This property is
        /// useful if you want to access the Component directly in the data layer and not through the rest of the Component
        /// rule framework provided by Welririx.Core.  <b>NOTE:</E>  data returned from this property should be considered read-only.
        /// Using the interface provided by the Component will assure that all data and rules are followed and provide the necessary
        /// auditing.  Use with caution.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _colorBaseData;
            }
        }

        /// <summary>
        /// Check to see if each column that is required has data in it
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result tempResult = Result.Success;

            result = base.CheckAllRequired();

            return result;
        }

        /// <summary>
        /// Implements <see cref="Welririx.Core.Business.Component.CheckChildrenInDatabase">base method</see>.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result tempResult = Result.Success;

            result = base.CheckChildrenInDatabase();

            return result;
        }

        /// <summary>
        /// This method will return the object (its data type depends on the underlying data
        /// type defined in the database) of the object given. You should use the property
        /// constants in the base class to ensure you get the right column names. For example
        /// database.netDataSet.Tables["COLOR"].Rows[0].ItemArray[this.ColumnNamesProperty.itemIndex] 
        /// is just as easy to use as database.netDataSet.Tables["COLOR"].Rows[0]["itemName"]
        /// and is many times faster, while using the software.
        /// </summary>
		public override object GetDataValue(string name)
        {
            object returnVal = null;

			switch (name.ToUpper())
			{
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnVal = _colorBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnVal = _colorBaseData.ADDDTTM;
                    break;
                case "CODE":
                    returnVal = _colorBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnVal = _colorBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnVal = _colorBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnVal = _colorBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnVal = _colorBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnVal = _colorBaseData.MODDTTM;
                    break;
				default:
					returnVal = base.GetDataValue(name);
					break;
			}

			return returnVal;
        }

        /// <summary>
        /// This method can be called and passed an empty collection.
        /// It will contain all of the relationships that this component
        /// has to other tables in the database.
        /// This method is static and can be called without an object of type Welririx.AssetManagement.AgencyDefined.ColorBase.
        /// It may not implement a constructor not have a constructor and should not have any code added to it.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            var result = Result.Success;

            return result;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            if (m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "COLOR";
                        oTable.Owner = "AssetManagement_AgencyDefined";
                        oTable.CommonID = "Color";
                        oTable.ProductFamily = "AssetManagement.AgencyDefined";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.Color";
                        oTable.TableType = TableType.Table | TableType.Validation | TableType.Code | TableType.IsNet;

                        SchemaColumn columnADDBY;
                        columnADDBY = new SchemaColumn();
                        columnADDBY.Name = "ADDBY";
                        columnADDBY.CommonID = "AddedBy";
                        columnADDBY.DataType = "V";
                        columnADDBY.ParentObject = oTable;
                        columnADDBY.Length = 30;
                        columnADDBY.UseSearchOrder = 0;
                        columnADDBY.ShowSearchOrder = 0;
                        columnADDBY.DefaultValue = "";
                        columnADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", columnADDBY);
                        
                        SchemaColumn columnADDDTTM;
                        columnADDDTTM = new SchemaColumn();
                        columnADDDTTM.Name = "ADDDTTM";
                        columnADDDTTM.CommonID = "AddedDateTime";
                        columnADDDTTM.DataType = "T";
                        columnADDDTTM.ParentObject = oTable;
                        columnADDDTTM.Length = 0;
                        columnADDDTTM.UseSearchOrder = 0;
                        columnADDDTTM.ShowSearchOrder = 0;
                        columnADDDTTM.DefaultValue = "GETDATE()";
                        columnADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", columnADDDTTM);

                        SchemaColumn columnCODE;
                        columnCODE = new SchemaColumn();
                        columnCODE.Name = "CODE";
                        columnCODE.CommonID = "Code";
                        columnCODE.DataType = "V";
                        columnCODE.ParentObject = oTable;
                        columnCODE.Length = 10;
                        columnCODE.UseSearchOrder = 1;
                        columnCODE.ShowSearchOrder = 1;
                        columnCODE.DefaultValue = " ";
                        columnCODE.HasCheckConstraint = false;
                        columnCODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", columnCODE);
                        
                        SchemaColumn columnDESCRIPT;
                        columnDESCRIPT = new SchemaColumn();
                        columnDESCRIPT.Name = "DESCRIPT";
                        columnDESCRIPT.CommonID = "Description";
                        columnDESCRIPT.DataType = "V";
                        columnDESCRIPT.ParentObject = oTable;
                        columnDESCRIPT.Length = 300;
                        columnDESCRIPT.UseSearchOrder = 2;
                        columnDESCRIPT.ShowSearchOrder = 2;
                        columnDESCRIPT.DefaultValue = "";
                        columnDESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", columnDESCRIPT);

                        SchemaColumn columnEFFDATE;
                        columnEFFDATE = new SchemaColumn();
                        columnEFFDATE.Name = "EFFDATE";
                        columnEFFDATE.CommonID = "EffectiveDate";
                        columnEFFDATE.DataType = "T";
                        columnEFFDATE.ParentObject = oTable;
                        columnEFFDATE.Length = 0;
                        columnEFFDATE.UseSearchOrder = 0;
                        columnEFFDATE.ShowSearchOrder = 3;
                        columnEFFDATE.DefaultValue = "";
                        columnEFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", columnEFFDATE);
                        
                        SchemaColumn columnEXPDATE;
                        columnEXPDATE = new SchemaColumn();
                        columnEXPDATE.Name = "EXPDATE";
                        columnEXPDATE.CommonID = "ExpireDate";
                        columnEXPDATE.DataType = "T";
                        columnEXPDATE.ParentObject = oTable;
                        columnEXPDATE.Length = 0;
                        columnEXPDATE.UseSearchOrder = 0;
                        columnEXPDATE.ShowSearchOrder = 4;
                        columnEXPDATE.DefaultValue = "";
                        columnEXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", columnEXPDATE);
                        
                        SchemaColumn columnMODBY;
                        columnMODBY = new SchemaColumn();
                        columnMODBY.Name = "MODBY";
                        columnMODBY.CommonID = "LastModifiedBy";
                        columnMODBY.DataType = "V";
                        columnMODBY.ParentObject = oTable;
                        columnMODBY.Length = 30;
                        columnMODBY.UseSearchOrder = 0;
                        columnMODBY.ShowSearchOrder = 0;
                        columnMODBY.DefaultValue = "";
                        columnMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", columnMODBY);
                        
                        SchemaColumn columnMODDTTM;
                        columnMODDTTM = new SchemaColumn();
                        columnMODDTTM.Name = "MODDTTM";
                        columnMODDTTM.CommonID = "LastModifiedDateTime";
                        columnMODDTTM.DataType = "T";
                        columnMODDTTM.ParentObject = oTable;
                        columnMODDTTM.Length = 0;
                        columnMODDTTM.UseSearchOrder = 0;
                        columnMODDTTM.ShowSearchOrder = 0;
                        columnMODDTTM.DefaultValue = "";
                        columnMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", columnMODDTTM);

                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;
            return result;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Retrieve a DataTableObject instance from the Component.
        /// </summary>
        /// <param name="oTable">A <see cref="Welririx.Core.Data.DataTableObject">DataTableObject</see> representing the Color.</param>
        /// <returns>A <see cref="Welririx.Core.Result">Result</see> indicating success or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;

            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }

            return result;
		}

        /// <summary>
        /// This method will set the object (its data type depends on the underlying data
        /// type defined in the database) of the object given. You should use the property
        /// constants in the base class to ensure you set the right column names. For example
        /// database.netDataSet.Tables["COLOR"].Rows[0].ItemArray[this.ColumnNamesProperty.itemIndex] 
        /// is just as easy to use as database.netDataSet.Tables["COLOR"].Rows[0]["itemName"]
        /// and is many times faster, while using the software.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

			switch (name.ToUpper())
			{
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                     if (value is string)
                    {
                    
						if ((string)value != _colorBaseData.ADDBY)
						{
                            _colorBaseData.SetDirty("ADDBY");
							_colorBaseData.ADDBY =  (string)value;
                            this.InternalOnPropertyChanged("ADDBY", _colorBaseData.ADDBY);
						}

						// Make sure the column is set to null if
						// a null object is passed in.
						if (Component.IsEmptyValue(value))
						{
							_colorBaseData.SetNull("ADDBY");
						}
						else
						{
							_colorBaseData.SetNotNull("ADDBY");
						}
                    }
                    else
                    {
                        result = new Result(ReturnCode.FieldInvalid, Welririx.Core.ResultMessage.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}) );
                    }

                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                     if (value is DateTime)
                    {
                    
						if ((DateTime)value != _colorBaseData.ADDDTTM)
						{
                            _colorBaseData.SetDirty("ADDDTTM");
							_colorBaseData.ADDDTTM =  (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", _colorBaseData.ADDDTTM);
						}

						// Make sure the column is set to null if
						// a null object is passed in.
						if (Component.IsEmptyValue(value))
						{
							_colorBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_colorBaseData.SetNotNull("ADDDTTM");
						}
                    }
                    else
                    {
                        result = new Result(ReturnCode.FieldInvalid, Welririx.Core.ResultMessage.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}) );
                    }

                    break;
                case "CODE":
                     if (value is string)
                    {
                    
						if ((string)value != _colorBaseData.CODE)
						{
                            _colorBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
							_colorBaseData.CODE =  (string)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _colorBaseData.CODE);
						}

						// Make sure the column is set to null if
						// a null object is passed in.
						if (Component.IsEmptyValue(value))
						{
							_colorBaseData.SetNull("CODE");
						}
						else
						{
							_colorBaseData.SetNotNull("CODE");
						}
                    }
                    else
                    {
                        result = new Result(ReturnCode.FieldInvalid, Welririx.Core.ResultMessage.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}) );
                    }

                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                     if (value is string)
                    {
                    
						if ((string)value != _colorBaseData.DESCRIPT)
						{
                            _colorBaseData.SetDirty("DESCRIPT");
							_colorBaseData.DESCRIPT =  (string)value;
                            this.InternalOnPropertyChanged("DESCRIPT", _colorBaseData.DESCRIPT);
						}

						// Make sure the column is set to null if
						// a null object is passed in.
						if (Component.IsEmptyValue(value))
						{
							_colorBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_colorBaseData.SetNotNull("DESCRIPT");
						}
                    }
                    else
                    {
                        result = new Result(ReturnCode.FieldInvalid, Welririx.Core.ResultMessage.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}) );
                    }

                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                     if (value is DateTime)
                    {
                    
						if ((DateTime)value != _colorBaseData.EFFDATE)
						{
                            _colorBaseData.SetDirty("EFFDATE");
							_colorBaseData.EFFDATE =  (DateTime)value;
                            this.InternalOnPropertyChanged("EFFDATE", _colorBaseData.EFFDATE);
						}

						// Make sure the column is set to null if
						// a null object is passed in.
						if (Component.IsEmptyValue(value))
						{
							_colorBaseData.SetNull("EFFDATE");
						}
						else
						{
							_colorBaseData.SetNotNull("EFFDATE");
						}
                    }
                    else
                    {
                        result = new Result(ReturnCode.FieldInvalid, Welririx.Core.ResultMessage.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}) );
                    }

                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                     if (value is DateTime)
                    {
                    
						if ((DateTime)value != _colorBaseData.EXPDATE)
						{
                            _colorBaseData.SetDirty("EXPDATE");
							_colorBaseData.EXPDATE =  (DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", _colorBaseData.EXPDATE);
						}

						// Make sure the column is set to null if
						// a null object is passed in.
						if (Component.IsEmptyValue(value))
						{
							_colorBaseData.SetNull("EXPDATE");
						}
						else
						{
							_colorBaseData.SetNotNull("EXPDATE");
						}
                    }
                    else
                    {
                        result = new Result(ReturnCode.FieldInvalid, Welririx.Core.ResultMessage.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}) );
                    }

                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                     if (value is string)
                    {
                    
						if ((string)value != _colorBaseData.MODBY)
						{
                            _colorBaseData.SetDirty("MODBY");
							_colorBaseData.MODBY =  (string)value;
                            this.InternalOnPropertyChanged("MODBY", _colorBaseData.MODBY);
						}

						// Make sure the column is set to null if
						// a null object is passed in.
						if (Component.IsEmptyValue(value))
						{
							_colorBaseData.SetNull("MODBY");
						}
						else
						{
							_colorBaseData.SetNotNull("MODBY");
						}
                    }
                    else
                    {
                        result = new Result(ReturnCode.FieldInvalid, Welririx.Core.ResultMessage.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}) );
                    }

                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                     if (value is DateTime)
                    {
                    
						if ((DateTime)value != _colorBaseData.MODDTTM)
						{
                            _colorBaseData.SetDirty("MODDTTM");
							_colorBaseData.MODDTTM =  (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", _colorBaseData.MODDTTM);
						}

						// Make sure the column is set to null if
						// a null object is passed in.
						if (Component.IsEmptyValue(value))
						{
							_colorBaseData.SetNull("MODDTTM");
						}
						else
						{
							_colorBaseData.SetNotNull("MODDTTM");
						}
                    }
                    else
                    {
                        result = new Result(ReturnCode.FieldInvalid, Welririx.Core.ResultMessage.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}) );
                    }

                    break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
        }

        /// <summary>
        /// This method is called within the constructor to set initial values.
        /// It can be overidden in the Color class to provide more control
        /// or to set your own default values.  If this method is ovewridden, then you should not include
        /// a constructor and only place initialization code here.  Also, it is recommended that any overidding of this
        /// method should always call this base version first, then do any customization.  This method should
        /// not be confused with InitNewRow, which is called whenever a new row is created after the component.
        /// (Such as when the user clicks the "Add" button at run-time).
        /// </summary>
        public override void SetDefaultValues()
        {
            _colorBaseData.ADDBY =  NullDefault.StringDefault;
            _colorBaseData.ADDDTTM =  NullDefault.DateTimeDefault;
            _colorBaseData.CODE =  " ";
            _colorBaseData.DESCRIPT =  NullDefault.StringDefault;
            _colorBaseData.EFFDATE =  NullDefault.DateTimeDefault;
            _colorBaseData.EXPDATE =  NullDefault.DateTimeDefault;
            _colorBaseData.MODBY =  NullDefault.StringDefault;
            _colorBaseData.MODDTTM =  NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion
    }

    //
    // *** END OF GENERATED FILE - DO NOT MODIFY ***
    //
}
