using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// This CODE class is a code maintenance type component. It contains all the data entry functionality,
    /// database loading/saving and business rules associated with maintenance of the corresponding
    /// database table.
    /// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class InspectionObservationPositionBase : ComponentCode, IInspectionObservationPositionBase
    {
        protected static SchemaTable m_SchemaTable;
        private InspectionObservationPositionBaseData _inspectionObservationPositionBaseData = new InspectionObservationPositionBaseData();

        // Constructors
        public InspectionObservationPositionBase() : 
                base()
        {
            base.Init("INSPOBSPOS", "InspectionObservationPosition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _inspectionObservationPositionBaseData;
            SetDefaultValues();
        }

        public InspectionObservationPositionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            base.Init("INSPOBSPOS", "InspectionObservationPosition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _inspectionObservationPositionBaseData;
            SetDefaultValues();
        }

		// Indicates to the user interface whether this code is considered effective
		public override bool IsEffective
		{
			get
			{
				if( EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date )
				{
					if(ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
					{
						return true;
					}
				}
				return false;
			}
		}

        public override string SystemLicense
        {
			get { return "Asset Agency Defined"; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _inspectionObservationPositionBaseData; }
        }

        /// <summary>
        /// This method performs the following checks:
        /// - that all required values that fall into the 'user' category have been set.
        /// </summary>
        /// <returns>True if all required values were submitted.</returns>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            
            result = base.CheckAllRequired();
            
            return result;
        }

        // This method is used internally to check child records are saved.
        protected override Result CheckChildrenInDatabase()
        {
            // Declares
            Result result = Result.Success;

			result = base.CheckChildrenInDatabase();

			return result;
	    }
			
        public override object GetDataValue(string name)
        {
            object oRet = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if(CanAutoLoad(name)) LoadByKey();
                    oRet = _inspectionObservationPositionBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if(CanAutoLoad(name)) LoadByKey();
                    oRet = _inspectionObservationPositionBaseData.ADDDTTM;
                    break;
                case "CODE": 
                    oRet = _inspectionObservationPositionBaseData.CODE; 
                    break;
                case "DESCRIPT":
                    if(CanAutoLoad(name)) LoadByKey();
                    oRet = _inspectionObservationPositionBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if(CanAutoLoad(name)) LoadByKey();
                    oRet = _inspectionObservationPositionBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if(CanAutoLoad(name)) LoadByKey();
                    oRet = _inspectionObservationPositionBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if(CanAutoLoad(name)) LoadByKey();
                    oRet = _inspectionObservationPositionBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if(CanAutoLoad(name)) LoadByKey();
                    oRet = _inspectionObservationPositionBaseData.MODDTTM;
                    break;

                default:
                    oRet = base.GetDataValue(name);
                    break;
            }

            return oRet;
        }

		// This method should be called timely so as to verify the state of data that may relate to indirect component and
		// business rule constraints.
        public static Result GetFKRelationships( ref RelationPool oFKRelationships )
        {
            Result oResult = Result.Success;



            return oResult;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            // Declares
            Result oResult = Result.Success;

            // Establish a schema table for the concrete manager class
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    // Double check to be sure that another thread didn't get to this
                    // first, thereby invalidating the previous if statement
                    if (m_SchemaTable == null)
                    {
						oTable = new SchemaTable();

						oTable.Name = "INSPOBSPOS";
						oTable.Owner = "AssetManagement_AgencyDefined";
						oTable.CommonID = "InspectionObservationPosition";
						oTable.ProductFamily = "AssetManagement.AgencyDefined";
                        oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.InspectionObservationPosition";
						oTable.TableType = TableType.Table | TableType.Child | TableType.Code;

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
						oColumn.Length = 15;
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

        // Get the TableName corresponding to the expected child class.  An empty value is returned if no child
        // table is expected per the field CommonID.
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
              default:
                return null;
            }
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;

            oResult = GetSchemaTable(out oTable);

            if (oResult.IsSuccess)
            {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }

			return oResult;
        }
	
        public override Result SetDataValue(string name, object value)
        {
            // Declares
            Result oRet = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if(CanAutoLoad(name)) LoadByKey();
                    if (value is String)
                    {

						if( (String)value != _inspectionObservationPositionBaseData.ADDBY)
						{
							_inspectionObservationPositionBaseData.SetDirty("ADDBY");
							_inspectionObservationPositionBaseData.ADDBY = (String) value;
							this.InternalOnPropertyChanged("ADDBY", _inspectionObservationPositionBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_inspectionObservationPositionBaseData.SetNull("ADDBY");
						}
						else
						{
							_inspectionObservationPositionBaseData.SetNotNull("ADDBY");
						}
                    }
                    else
                    {
						oRet = new Result(28011L, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                case "ADDDTTM":
                    if(CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {

						if( (DateTime)value != _inspectionObservationPositionBaseData.ADDDTTM)
						{
							_inspectionObservationPositionBaseData.SetDirty("ADDDTTM");
							_inspectionObservationPositionBaseData.ADDDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", _inspectionObservationPositionBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_inspectionObservationPositionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_inspectionObservationPositionBaseData.SetNotNull("ADDDTTM");
						}
                    }
                    else
                    {
						oRet = new Result(28011L, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

                case "CODE":
                    if (value is String)
                    {

						if( (String)value != _inspectionObservationPositionBaseData.CODE)
						{
							_inspectionObservationPositionBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_inspectionObservationPositionBaseData.CODE = (String) value;
							NotifyParent();
							this.InternalOnPropertyChanged("CODE", _inspectionObservationPositionBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_inspectionObservationPositionBaseData.SetNull("CODE");
						}
						else
						{
							_inspectionObservationPositionBaseData.SetNotNull("CODE");
						}
                    }
                    else
                    {
						oRet = new Result(28011L, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                case "DESCRIPT":
                    if(CanAutoLoad(name)) LoadByKey();
                    if (value is String)
                    {

						if( (String)value != _inspectionObservationPositionBaseData.DESCRIPT)
						{
							_inspectionObservationPositionBaseData.SetDirty("DESCRIPT");
							_inspectionObservationPositionBaseData.DESCRIPT = (String) value;
							this.InternalOnPropertyChanged("DESCRIPT", _inspectionObservationPositionBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_inspectionObservationPositionBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_inspectionObservationPositionBaseData.SetNotNull("DESCRIPT");
						}
                    }
                    else
                    {
						oRet = new Result(28011L, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                case "EFFDATE":
                    if(CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {

						if( (DateTime)value != _inspectionObservationPositionBaseData.EFFDATE)
						{
							_inspectionObservationPositionBaseData.SetDirty("EFFDATE");
							_inspectionObservationPositionBaseData.EFFDATE = (DateTime) value;
							this.InternalOnPropertyChanged("EFFDATE", _inspectionObservationPositionBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_inspectionObservationPositionBaseData.SetNull("EFFDATE");
						}
						else
						{
							_inspectionObservationPositionBaseData.SetNotNull("EFFDATE");
						}
                    }
                    else
                    {
						oRet = new Result(28011L, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

                case "EXPDATE":
                    if(CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {

						if( (DateTime)value != _inspectionObservationPositionBaseData.EXPDATE)
						{
							_inspectionObservationPositionBaseData.SetDirty("EXPDATE");
							_inspectionObservationPositionBaseData.EXPDATE = (DateTime) value;
							this.InternalOnPropertyChanged("EXPDATE", _inspectionObservationPositionBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_inspectionObservationPositionBaseData.SetNull("EXPDATE");
						}
						else
						{
							_inspectionObservationPositionBaseData.SetNotNull("EXPDATE");
						}
                    }
                    else
                    {
						oRet = new Result(28011L, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

                case "MODBY":
                    if(CanAutoLoad(name)) LoadByKey();
                    if (value is String)
                    {

						if( (String)value != _inspectionObservationPositionBaseData.MODBY)
						{
							_inspectionObservationPositionBaseData.SetDirty("MODBY");
							_inspectionObservationPositionBaseData.MODBY = (String) value;
							this.InternalOnPropertyChanged("MODBY", _inspectionObservationPositionBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_inspectionObservationPositionBaseData.SetNull("MODBY");
						}
						else
						{
							_inspectionObservationPositionBaseData.SetNotNull("MODBY");
						}
                    }
                    else
                    {
						oRet = new Result(28011L, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                case "MODDTTM":
                    if(CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {

						if( (DateTime)value != _inspectionObservationPositionBaseData.MODDTTM)
						{
							_inspectionObservationPositionBaseData.SetDirty("MODDTTM");
							_inspectionObservationPositionBaseData.MODDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", _inspectionObservationPositionBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_inspectionObservationPositionBaseData.SetNull("MODDTTM");
						}
						else
						{
							_inspectionObservationPositionBaseData.SetNotNull("MODDTTM");
						}
                    }
                    else
                    {
						oRet = new Result(28011L, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

                default:
                    oRet = base.SetDataValue(name, value);
                    break;
            }
            return oRet;
        }
					
        public override void SetDefaultValues()
        {
            _inspectionObservationPositionBaseData.ADDBY = NullDefault.StringDefault;
            _inspectionObservationPositionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _inspectionObservationPositionBaseData.CODE = " ";
            _inspectionObservationPositionBaseData.DESCRIPT = NullDefault.StringDefault;
            _inspectionObservationPositionBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _inspectionObservationPositionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _inspectionObservationPositionBaseData.MODBY = NullDefault.StringDefault;
            _inspectionObservationPositionBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }

		[Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class InspectionObservationPositionBaseData : ComponentCodeData<InspectionObservationPositionBaseData>, IComponentCodeData
		{
			public InspectionObservationPositionBaseData() : base(8) { }

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY":
						return 0;
					case "ADDDTTM":
						return 1;
					case "CODE":
						return 2;
					case "DESCRIPT":
						return 3;
					case "EFFDATE":
						return 4;
					case "EXPDATE":
						return 5;
					case "MODBY":
						return 6;
					case "MODDTTM":
						return 7;
					default:
						return -1;
				}
			}

			protected override void Copy(InspectionObservationPositionBaseData from, InspectionObservationPositionBaseData to)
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

			DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }
			String IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }
			String IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }
			DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }
			DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }
			DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }
			String IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }
			String IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }

		}
        private static object m_SchemaTableSync = new object();

    }
}
