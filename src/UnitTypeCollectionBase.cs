using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// This COLLECTION class is a code maintenance type component. It contains all the data entry functionality,
    /// database loading/saving and business rules associated with maintenance of the corresponding
    /// database table.
    /// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class UnitTypeCollectionBase : ComponentCodeCollection, IUnitTypeCollectionBase
    {
        private UnitTypeBase.UnitTypeBaseData _unitTypeBaseData = new UnitTypeBase.UnitTypeBaseData();

        // Constructors
        public UnitTypeCollectionBase() : 
                base()
        {
            m_sTableName = "UNITTYPE";

            // Register all key columns for this class
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            SetDefaultValues();
        }

        public UnitTypeCollectionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            m_sTableName = "UNITTYPE";

            // Register all key columns for this class
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            SetDefaultValues();
        }
	
        // All COMPONENTS need to extend this method and return the correct
        // required string value of the ChildMoniker
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.AgencyDefined.UnitType"; }
		}

        // Method definitions for 'Getters' and 'Setters'
        public virtual string Code
        {
            get { return _unitTypeBaseData.CODE; }
            
            set 
            { 
                bool bChanged = false;
                bool bNotify = false;
                if(_unitTypeBaseData.CODE != value)
                {
                    _unitTypeBaseData.SetDirty("CODE");
                    bNotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    bChanged = true;
                }
                if(IsEmptyValue(value))
                {
                    _unitTypeBaseData.SetNull("CODE");
                    _unitTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _unitTypeBaseData.SetNotNull("CODE");
                    _unitTypeBaseData.CODE = value;
                }

                if (bChanged)
                {
                    NotifyParent();
                }
                if (bNotify)
                {
                    this.InternalOnPropertyChanged("CODE", _unitTypeBaseData.CODE);
                }
                return;
            }
        }

        public override string SystemLicense
        {
            get { return "Asset Agency Defined"; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _unitTypeBaseData; }
        }

        public override object GetDataValue(string name)
        {
            
            object oRet = null;

            switch (name.ToUpper())
            {
                case "CODE": 
                    oRet = _unitTypeBaseData.CODE; 
                    break;

                default:
                    oRet = base.GetDataValue(name);
                    break;
            }

            return oRet;
        }

		public static Result GetSchemaTable(out SchemaTable oTable)
        {
		    return UnitTypeBase.GetSchemaTable(out oTable);
        }
			
		// Non-static to satisfy Component interface.
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return UnitTypeBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
			// Declares
			Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is String)
                    {

						if( (String)value != _unitTypeBaseData.CODE)
						{
							_unitTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_unitTypeBaseData.CODE = (String) value;
							NotifyParent();
							this.InternalOnPropertyChanged("CODE", _unitTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_unitTypeBaseData.SetNull("CODE");
						}
						else
						{
							_unitTypeBaseData.SetNotNull("CODE");
						}
                    }
                    else
                    {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString ("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            _unitTypeBaseData.ADDBY = NullDefault.StringDefault;
            _unitTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _unitTypeBaseData.CODE = " ";
            _unitTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _unitTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _unitTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _unitTypeBaseData.MODBY = NullDefault.StringDefault;
            _unitTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }

    }
}
