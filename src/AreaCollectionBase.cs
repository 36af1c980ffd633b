namespace Welririx.AssetManagement.AgencyDefined
{
    using System;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class AreaCollectionBase : ComponentCodeCollection, IAreaCollectionBase
    {
        
        private AreaBase.AreaBaseData _areaBaseData = new AreaBase.AreaBaseData();
        
        public AreaCollectionBase()
            : base()
        {
            m_sTableName = "AREA";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.SetDefaultValues();
        }
        
        public AreaCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "AREA";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.SetDefaultValues();
        }
        
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.AgencyDefined.Area";
            }
        }

        public virtual System.String Code
        {
            get
            {
                return _areaBaseData.CODE;
            }
            set
            {
                bool bMustNotify = false;
                bool bDirtyFieldEvent = false;
                if (_areaBaseData.CODE != value)
                {
                    _areaBaseData.SetDirty("CODE");
                    bDirtyFieldEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    bMustNotify = true;
                }
                
                if (Component.IsEmptyValue(value))
                {
                    _areaBaseData.SetNull("CODE");
                    _areaBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _areaBaseData.SetNotNull("CODE");
                    _areaBaseData.CODE = value;
                }
                
                if (bMustNotify)
                {
                    NotifyParent();
                }
                if (bDirtyFieldEvent)
                {
                    InternalOnPropertyChanged("CODE", _areaBaseData.CODE);
                }
            }
        }
        
        public override string SystemLicense
        {
            get
            {
                return "Asset Agency Defined";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.PublicProperty)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _areaBaseData;
            }
        }
        
        public override object GetDataValue(string name)
        {
            object ResultValue = null;
            switch (name.ToUpper())
            {
                case "CODE":
                    ResultValue = _areaBaseData.CODE;
                    break;
                default:
                    ResultValue = base.GetDataValue(name);
                    break;
            }
            return ResultValue;
        }
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return AreaBase.GetSchemaTable(out oTable);
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return AreaBase.GetSchemaTable(out oTable);
        }
        
        public override Result SetDataValue(string name, object value)
        {
            Result ResultValue = Result.Success;
            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _areaBaseData.CODE)
                        {
                            _areaBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _areaBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _areaBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _areaBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _areaBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        ResultValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    Convert.ToString(value)}));
                    }
                    break;
                default:
                    ResultValue = base.SetDataValue(name, value);
                    break;
            }
            return ResultValue;
        }
        
        public override void SetDefaultValues()
        {
            _areaBaseData.ADDBY = NullDefault.StringDefault;
            _areaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _areaBaseData.CODE = @" ";
            _areaBaseData.DESCRIPT = NullDefault.StringDefault;
            _areaBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _areaBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _areaBaseData.MODBY = NullDefault.StringDefault;
            _areaBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
