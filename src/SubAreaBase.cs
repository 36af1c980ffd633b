using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// Base class for Dorveren Global Solutions AgencyDefined object SubArea
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class SubAreaBase : ComponentCode, ISubAreaBase
    {

        #region Static Members

        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        #endregion

        #region Data Members

        // ComponentData
        private SubAreaBaseData _subAreaBaseData = new SubAreaBaseData();

        #endregion

        #region Constructors

        /// <summary>
        /// Constructs a new SubAreaBase.
        /// </summary>
        public SubAreaBase()
        {
            Init("SUBAREA", "SubArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            _componentCodeData = _subAreaBaseData;
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor for serialization support.
        /// </summary>
        public SubAreaBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Init("SUBAREA", "SubArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            _componentCodeData = _subAreaBaseData;
            SetDefaultValues();
        }

        #endregion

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

        public override string SystemLicense
        {
            get { return "Asset Agency Defined"; }
        }

        #region Data Store Property/Method


        [ClientVisibility(ClientVisibility.VisibilityLevel.Behavioral)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _subAreaBaseData;
            }
        }

        #endregion

        #region Methods

        #region CheckAllRequired

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;

            result = base.CheckAllRequired();

            return result;
        }

        #endregion

        #region CheckChildrenInDatabase

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;

            result = base.CheckChildrenInDatabase();
            return result;
        }

        #endregion

        #region GetDataValue

        override public object GetDataValue(string name)
        {
            object o = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        o = _subAreaBaseData.ADDBY;
                        break;
                    }
                case "ADDDTTM":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        o = _subAreaBaseData.ADDDTTM;
                        break;
                    }
                case "CODE":
                    {
                        o = _subAreaBaseData.CODE;
                        break;
                    }
                case "DESCRIPT":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        o = _subAreaBaseData.DESCRIPT;
                        break;
                    }
                case "EFFDATE":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        o = _subAreaBaseData.EFFDATE;
                        break;
                    }
                case "EXPDATE":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        o = _subAreaBaseData.EXPDATE;
                        break;
                    }
                case "MODBY":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        o = _subAreaBaseData.MODBY;
                        break;
                    }
                case "MODDTTM":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        o = _subAreaBaseData.MODDTTM;
                        break;
                    }
                default:
                    {
                            o = base.GetDataValue(name);
                        break;
                    }
            }
            return o;
        }
        #endregion

        #region GetFKRelationships

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;


            return result;
        }
        #endregion

        #region GetSchemaTable

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        //Schema table for object (BUSOBJ)SubArea
                        oTable = new SchemaTable();
                        oTable.Name = "SUBAREA";
                        oTable.Owner = @"AssetManagement_AgencyDefined";
                        oTable.CommonID = "SubArea";
                        oTable.ProductFamily = "AssetManagement.AgencyDefined";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.SubArea";
                        oTable.TableType = Welririx.Core.Data.TableType.HAASLIST_SUBSET_INQUIRY_MIRROR;

                        //Schema definition for column (BUSOBJDETAIL)ADDBY
                        SchemaColumn oADDBYColumn = new SchemaColumn();
                        oADDBYColumn.Name = "ADDBY";
                        oADDBYColumn.CommonID = "AddedBy";
                        oADDBYColumn.DataType = "V";
                        oADDBYColumn.Length = Convert.ToInt16("30");
                        oADDBYColumn.UseSearchOrder = Convert.ToInt16("0");
                        oADDBYColumn.ShowSearchOrder = Convert.ToInt16("0");
                        oADDBYColumn.DefaultValue = @"";
                        oADDBYColumn.HasCheckConstraint = false;
                        oADDBYColumn.ParentObject = oTable;
                        oTable.Columns.Add("ADDBY", oADDBYColumn);

                        //Schema definition for column (BUSOBJDETAIL)ADDDTTM
                        SchemaColumn oADDDTTMColumn = new SchemaColumn();
                        oADDDTTMColumn.Name = "ADDDTTM";
                        oADDDTTMColumn.CommonID = "AddedDateTime";
                        oADDDTTMColumn.DataType = "T";
                        oADDDTTMColumn.Length = Convert.ToInt16("0");
                        oADDDTTMColumn.UseSearchOrder = Convert.ToInt16("0");
                        oADDDTTMColumn.ShowSearchOrder = Convert.ToInt16("0");
                        oADDDTTMColumn.DefaultValue = @"GETDATE()";
                        oADDDTTMColumn.HasCheckConstraint = false;
                        oADDDTTMColumn.ParentObject = oTable;
                        oTable.Columns.Add("ADDDTTM", oADDDTTMColumn);

                        //Schema definition for column (BUSOBJDETAIL)CODE
                        SchemaColumn oCODEColumn = new SchemaColumn();
                        oCODEColumn.Name = "CODE";
                        oCODEColumn.CommonID = "Code";
                        oCODEColumn.DataType = "V";
                        oCODEColumn.Length = Convert.ToInt16("10");
                        oCODEColumn.UseSearchOrder = Convert.ToInt16("1");
                        oCODEColumn.ShowSearchOrder = Convert.ToInt16("1");
                        oCODEColumn.DefaultValue = @" ";
                        oCODEColumn.HasCheckConstraint = false;
                        oCODEColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add(@"CODE");
                        oCODEColumn.ParentObject = oTable;
                        oTable.Columns.Add("CODE", oCODEColumn);

                        //Schema definition for column (BUSOBJDETAIL)DESCRIPT
                        SchemaColumn oDESCRIPTColumn = new SchemaColumn();
                        oDESCRIPTColumn.Name = "DESCRIPT";
                        oDESCRIPTColumn.CommonID = "Description";
                        oDESCRIPTColumn.DataType = "V";
                        oDESCRIPTColumn.Length = Convert.ToInt16("300");
                        oDESCRIPTColumn.UseSearchOrder = Convert.ToInt16("2");
                        oDESCRIPTColumn.ShowSearchOrder = Convert.ToInt16("2");
                        oDESCRIPTColumn.DefaultValue = @"";
                        oDESCRIPTColumn.HasCheckConstraint = false;
                        oDESCRIPTColumn.ParentObject = oTable;
                        oTable.Columns.Add("DESCRIPT", oDESCRIPTColumn);

                        //Schema definition for column (BUSOBJDETAIL)EFFDATE
                        SchemaColumn oEFFDATEColumn = new SchemaColumn();
                        oEFFDATEColumn.Name = "EFFDATE";
                        oEFFDATEColumn.CommonID = "EffectiveDate";
                        oEFFDATEColumn.DataType = "T";
                        oEFFDATEColumn.Length = Convert.ToInt16("0");
                        oEFFDATEColumn.UseSearchOrder = Convert.ToInt16("0");
                        oEFFDATEColumn.ShowSearchOrder = Convert.ToInt16("3");
                        oEFFDATEColumn.DefaultValue = @"";
                        oEFFDATEColumn.HasCheckConstraint = false;
                        oEFFDATEColumn.ParentObject = oTable;
                        oTable.Columns.Add("EFFDATE", oEFFDATEColumn);

                        //Schema definition for column (BUSOBJDETAIL)EXPDATE
                        SchemaColumn oEXPDATEColumn = new SchemaColumn();
                        oEXPDATEColumn.Name = "EXPDATE";
                        oEXPDATEColumn.CommonID = "ExpireDate";
                        oEXPDATEColumn.DataType = "T";
                        oEXPDATEColumn.Length = Convert.ToInt16("0");
                        oEXPDATEColumn.UseSearchOrder = Convert.ToInt16("0");
                        oEXPDATEColumn.ShowSearchOrder = Convert.ToInt16("4");
                        oEXPDATEColumn.DefaultValue = @"";
                        oEXPDATEColumn.HasCheckConstraint = false;
                        oEXPDATEColumn.ParentObject = oTable;
                        oTable.Columns.Add("EXPDATE", oEXPDATEColumn);

                        //Schema definition for column (BUSOBJDETAIL)MODBY
                        SchemaColumn oMODBYColumn = new SchemaColumn();
                        oMODBYColumn.Name = "MODBY";
                        oMODBYColumn.CommonID = "LastModifiedBy";
                        oMODBYColumn.DataType = "V";
                        oMODBYColumn.Length = Convert.ToInt16("30");
                        oMODBYColumn.UseSearchOrder = Convert.ToInt16("0");
                        oMODBYColumn.ShowSearchOrder = Convert.ToInt16("0");
                        oMODBYColumn.DefaultValue = @"";
                        oMODBYColumn.HasCheckConstraint = false;
                        oMODBYColumn.ParentObject = oTable;
                        oTable.Columns.Add("MODBY", oMODBYColumn);

                        //Schema definition for column (BUSOBJDETAIL)MODDTTM
                        SchemaColumn oMODDTTMColumn = new SchemaColumn();
                        oMODDTTMColumn.Name = "MODDTTM";
                        oMODDTTMColumn.CommonID = "LastModifiedDateTime";
                        oMODDTTMColumn.DataType = "T";
                        oMODDTTMColumn.Length = Convert.ToInt16("0");
                        oMODDTTMColumn.UseSearchOrder = Convert.ToInt16("0");
                        oMODDTTMColumn.ShowSearchOrder = Convert.ToInt16("0");
                        oMODDTTMColumn.DefaultValue = @"";
                        oMODDTTMColumn.HasCheckConstraint = false;
                        oMODDTTMColumn.ParentObject = oTable;
                        oTable.Columns.Add("MODDTTM", oMODDTTMColumn);

                        m_SchemaTable = oTable;
                    }

                }
            }

            oTable = m_SchemaTable;

            return result;
        }
        #endregion

        #region GetTableNameOfChildCollection
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {

            return null;
        }
        #endregion

        #region GetTheSchemaTable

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

        #region SetDataValue

        override public Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        if (value is String)
                        {
                            if ((String)value != _subAreaBaseData.ADDBY)
                            {
                                _subAreaBaseData.SetDirty("ADDBY");
                                _subAreaBaseData.ADDBY = (String)value;
                                InternalOnPropertyChanged("ADDBY", _subAreaBaseData.ADDBY);
                            }
                            if (Component.IsEmptyValue(value)) { _subAreaBaseData.SetNull("ADDBY"); }
                            else { _subAreaBaseData.SetNotNull("ADDBY"); }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }

                        break;
                    }
                case "ADDDTTM":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != _subAreaBaseData.ADDDTTM)
                            {
                                _subAreaBaseData.SetDirty("ADDDTTM");
                                _subAreaBaseData.ADDDTTM = (DateTime)value;
                                InternalOnPropertyChanged("ADDDTTM", _subAreaBaseData.ADDDTTM);
                            }
                            if (Component.IsEmptyValue(value)) { _subAreaBaseData.SetNull("ADDDTTM"); }
                            else { _subAreaBaseData.SetNotNull("ADDDTTM"); }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }

                        break;
                    }
                case "CODE":
                    {
                        if (value is String)
                        {
                            if ((String)value != _subAreaBaseData.CODE)
                            {
                                _subAreaBaseData.SetDirty("CODE");
                                IsValid = false;
                                IsLoaded = false;
                                _subAreaBaseData.CODE = (String)value;
                                NotifyParent();
                                InternalOnPropertyChanged("CODE", _subAreaBaseData.CODE);
                            }
                            if (Component.IsEmptyValue(value)) { _subAreaBaseData.SetNull("CODE"); }
                            else { _subAreaBaseData.SetNotNull("CODE"); }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }

                        break;
                    }
                case "DESCRIPT":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        if (value is String)
                        {
                            if ((String)value != _subAreaBaseData.DESCRIPT)
                            {
                                _subAreaBaseData.SetDirty("DESCRIPT");
                                _subAreaBaseData.DESCRIPT = (String)value;
                                InternalOnPropertyChanged("DESCRIPT", _subAreaBaseData.DESCRIPT);
                            }
                            if (Component.IsEmptyValue(value)) { _subAreaBaseData.SetNull("DESCRIPT"); }
                            else { _subAreaBaseData.SetNotNull("DESCRIPT"); }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }

                        break;
                    }
                case "EFFDATE":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != _subAreaBaseData.EFFDATE)
                            {
                                _subAreaBaseData.SetDirty("EFFDATE");
                                _subAreaBaseData.EFFDATE = (DateTime)value;
                                InternalOnPropertyChanged("EFFDATE", _subAreaBaseData.EFFDATE);
                            }
                            if (Component.IsEmptyValue(value)) { _subAreaBaseData.SetNull("EFFDATE"); }
                            else { _subAreaBaseData.SetNotNull("EFFDATE"); }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }

                        break;
                    }
                case "EXPDATE":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != _subAreaBaseData.EXPDATE)
                            {
                                _subAreaBaseData.SetDirty("EXPDATE");
                                _subAreaBaseData.EXPDATE = (DateTime)value;
                                InternalOnPropertyChanged("EXPDATE", _subAreaBaseData.EXPDATE);
                            }
                            if (Component.IsEmptyValue(value)) { _subAreaBaseData.SetNull("EXPDATE"); }
                            else { _subAreaBaseData.SetNotNull("EXPDATE"); }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }

                        break;
                    }
                case "MODBY":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        if (value is String)
                        {
                            if ((String)value != _subAreaBaseData.MODBY)
                            {
                                _subAreaBaseData.SetDirty("MODBY");
                                _subAreaBaseData.MODBY = (String)value;
                                InternalOnPropertyChanged("MODBY", _subAreaBaseData.MODBY);
                            }
                            if (Component.IsEmptyValue(value)) { _subAreaBaseData.SetNull("MODBY"); }
                            else { _subAreaBaseData.SetNotNull("MODBY"); }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }

                        break;
                    }
                case "MODDTTM":
                    {
                        if (CanAutoLoad(name)) { LoadByKey(); }
                        if (value is DateTime)
                        {
                            if ((DateTime)value != _subAreaBaseData.MODDTTM)
                            {
                                _subAreaBaseData.SetDirty("MODDTTM");
                                _subAreaBaseData.MODDTTM = (DateTime)value;
                                InternalOnPropertyChanged("MODDTTM", _subAreaBaseData.MODDTTM);
                            }
                            if (Component.IsEmptyValue(value)) { _subAreaBaseData.SetNull("MODDTTM"); }
                            else { _subAreaBaseData.SetNotNull("MODDTTM"); }
                        }
                        else
                        {
                            result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }

                        break;
                    }
                default:
                    {
                            result = base.SetDataValue(name, value);
                        break;
                    }
            }
            return result;
        }
        #endregion

        #region SetDefaultValues

        public override void SetDefaultValues()
        {
            _subAreaBaseData.ADDBY = NullDefault.StringDefault;
            _subAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _subAreaBaseData.CODE = " ";
            _subAreaBaseData.DESCRIPT = NullDefault.StringDefault;
            _subAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _subAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _subAreaBaseData.MODBY = NullDefault.StringDefault;
            _subAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion

        #endregion Methods
        #region ComponentData

        [Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class SubAreaBaseData : ComponentCodeData<SubAreaBaseData>, IComponentCodeData
        {
            public SubAreaBaseData() : base(8)
            {
            }
            #region IComponentCodeData Members

             #region Methods


            public override int GetColumnIndex(string name)
            {
                int i = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        {
                            i = 0;
                            break;
                        }
                    case "ADDDTTM":
                        {
                            i = 1;
                            break;
                        }
                    case "CODE":
                        {
                            i = 2;
                            break;
                        }
                    case "DESCRIPT":
                        {
                            i = 3;
                            break;
                        }
                    case "EFFDATE":
                        {
                            i = 4;
                            break;
                        }
                    case "EXPDATE":
                        {
                            i = 5;
                            break;
                        }
                    case "MODBY":
                        {
                            i = 6;
                            break;
                        }
                    case "MODDTTM":
                        {
                            i = 7;
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }

                return i;
            }
            #endregion Methods

            protected override void Copy(SubAreaBaseData from, SubAreaBaseData to)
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
            #region Properties


            #region Interface Implementation

            DateTime IComponentCodeData.ADDDTTM
            {
                get{ return ADDDTTM; }
                set{ ADDDTTM = value; }
            }

            string IComponentCodeData.ADDBY
            {
                get{ return ADDBY; }
                set{ ADDBY = value; }
            }

            string IComponentCodeData.MODBY
            {
                get{ return MODBY; }
                set{ MODBY = value; }
            }

            DateTime IComponentCodeData.MODDTTM
            {
                get{ return MODDTTM; }
                set{ MODDTTM = value; }
            }

            DateTime IComponentCodeData.EFFDATE
            {
                get{ return EFFDATE; }
                set{ EFFDATE = value; }
            }

            DateTime IComponentCodeData.EXPDATE
            {
                get{ return EXPDATE; }
                set{ EXPDATE = value; }
            }

            string IComponentCodeData.CODE
            {
                get{ return CODE; }
                set{ CODE = value; }
            }

            string IComponentCodeData.DESCRIPT
            {
                get{ return DESCRIPT; }
                set{ DESCRIPT = value; }
            }

            #endregion

            #endregion

            #endregion
        }

        #endregion ComponentData
  
    }
}
