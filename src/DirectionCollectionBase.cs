using System;
using Welririx.Core.Data;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Business;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;
using Welririx.Core.Data.Paging;
using System.Data.Common;

namespace Welririx.AssetManagement.AgencyDefined
{    
    /// <summary>
    /// This class handles the collection object
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class DirectionCollectionBase : ComponentCodeCollection, IDirectionCollectionBase
    {
        #region Data member

        /// <summary>
        /// Underlying persistence state for this component
        /// </summary>
        private DirectionBase.DirectionBaseData _directionBaseData = new DirectionBase.DirectionBaseData();        

        #endregion

        #region Constructors

        public DirectionCollectionBase() 
        {
            m_sTableName = "DIRECTION";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }

        /// <summary>
        /// The serialization constructor is called when an already Serialized component is de-serialized to its object format.
        /// </summary>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo object to retrieve the data from.</param>
        /// <param name="context">The destination (see System.Runtime.Serialization.StreamingContext) of this deserialization.</param>
        public DirectionCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
        {
            m_sTableName = "DIRECTION";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }
        #endregion

        #region Properties

        #region Protected Properties

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.AgencyDefined.Direction";
            }
        }

        #endregion //protected properties

        #region Public Properties

        /// <summary>
        /// This method gets/sets Code.
        /// </summary>
        /// <value>Code Property is Type String</value>
        public virtual System.String Code
        {
            get
            {
                return (_directionBaseData.CODE);
            }
            set
            {
                bool parentNotified = false;
                bool changedPropertyNotified = false;

                if (_directionBaseData.CODE != value)
                {
                    _directionBaseData.SetDirty("CODE");
                    changedPropertyNotified = true;
                    IsValid = false;
                    IsLoaded = false;
                    parentNotified = true;
                }

                if (IsEmptyValue(value))
                {
                    _directionBaseData.SetNull("CODE");
                    _directionBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _directionBaseData.SetNotNull("CODE");
                    _directionBaseData.CODE = (System.String) value;
                }
                if (parentNotified)
                    NotifyParent();
                if (changedPropertyNotified)
                    InternalOnPropertyChanged("CODE", _directionBaseData.CODE);
            }
        }

        public override string SystemLicense { get { return "Asset Agency Defined"; } }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _directionBaseData;
            }
        }

        #endregion //public properties

        #endregion //properties
        #region Local Methods

        public override object GetDataValue( string name ) 
        {
            object oRetvalue = null;
            switch (name.ToUpper())
            {
                case "CODE": //CODE
                    oRetvalue = _directionBaseData.CODE;
                    break;
                default:
                    oRetvalue = base.GetDataValue(name);
                    break;
            }
            return oRetvalue;
        }

        public static new Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
        {
            return DirectionBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return DirectionBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue( string name, object value ) 
        {
            Result oResult = Result.Success;

            switch (name.ToUpper())
            {
                case "CODE": //CODE
                    if (value is System.String)
                    {
                        if (((System.String)value) != _directionBaseData.CODE)
                        {
                            _directionBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _directionBaseData.CODE = (System.String) value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _directionBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                            _directionBaseData.SetNull("CODE");
                        else
                            _directionBaseData.SetNotNull("CODE");
                    }
                    else
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); 
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        public override void SetDefaultValues()
        {
            //initialize the component data values
            _directionBaseData.ADDBY = NullDefault.StringDefault;            //ADDBY
            _directionBaseData.ADDDTTM = NullDefault.DateTimeDefault;            //ADDDTTM
            _directionBaseData.CODE = NullDefault.StringDefault;  //CODE
            _directionBaseData.DESCRIPT = NullDefault.StringDefault;            //DESCRIPT
            _directionBaseData.EFFDATE = NullDefault.DateTimeDefault;            //EFFDATE
            _directionBaseData.EXPDATE = NullDefault.DateTimeDefault;            //EXPDATE
            _directionBaseData.MODBY = NullDefault.StringDefault;            //MODBY
            _directionBaseData.MODDTTM = NullDefault.DateTimeDefault;            //MODDTTM
            //call the base
            base.SetDefaultValues();
        }
        #endregion //local methods
   }//end of Class
}//end of namespace
