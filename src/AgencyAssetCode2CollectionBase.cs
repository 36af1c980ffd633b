using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
namespace Welririx.AssetManagement.AgencyDefined
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class AgencyAssetCode2CollectionBase : ComponentCodeCollection, IAgencyAssetCode2CollectionBase
	{
   #region Private Data Members
        private AgencyAssetCode2Base.AgencyAssetCode2BaseData _agencyAssetCode2BaseData = new AgencyAssetCode2Base.AgencyAssetCode2BaseData();
		#endregion 
		
   #region Constructor
		public AgencyAssetCode2CollectionBase() : base()
		{
			m_sTableName = "AGENCYASSETCODE2";
			this.KeyColumns.Add( new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		public AgencyAssetCode2CollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "AGENCYASSETCODE2";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
        }
		#endregion 
  
   #region Public Properties
		protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.AgencyDefined.AgencyAssetCode2";
            }
        }
		
		public virtual string Code
		{
			get
			{
				return _agencyAssetCode2BaseData.CODE;
			}

			set
			{
				bool bHasChanged = false;
				bool bIsChangedFire = false;

				if ( _agencyAssetCode2BaseData.CODE != value )
				{
					_agencyAssetCode2BaseData.SetDirty("CODE");
					bIsChangedFire = true;
					base.IsValid = base.IsLoaded = false;
					bHasChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_agencyAssetCode2BaseData.SetNull("CODE");
					_agencyAssetCode2BaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_agencyAssetCode2BaseData.SetNotNull("CODE");
					_agencyAssetCode2BaseData.CODE = value;
				}

				if (bHasChanged)
					NotifyParent();
				if (bIsChangedFire)
					InternalOnPropertyChanged("CODE", _agencyAssetCode2BaseData.CODE);
			}
		}
		public override string SystemLicense
        {
            get
            {
                return "Asset Agency Defined";
            }
        }
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.System)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _agencyAssetCode2BaseData;
            }
        }
		#endregion 
  
   #region Public Method

		/// <summary>
		/// GetDataValue(string name) use for getting a property value.
		/// </summary>
		/// <param name="name">The string name of the property to access.</param>
		/// <returns>An <see langword="object"/> representing the property value.
		/// This value should be cast appropriately by the caller.</returns>
        public override object GetDataValue(string name)
        {
			object objGetDataValue = null;
            switch(name.ToUpper())
            {
		        case "CODE":
		        	objGetDataValue = _agencyAssetCode2BaseData.CODE;
		            break;
                default:
                	objGetDataValue = base.GetDataValue(name);
                    break;
            }
            return objGetDataValue;
        }
		/// <summary>
        /// overloaded public GetSchemaTable(out SchemaTable oTable) for business entity
        /// </summary>
        /// <param name="oTable">Reference to the properties table</param>
        /// <returns>Result - return the success or failure state.
        /// <seealso cref="Welririx.Core.Result"/></returns>        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
			return AgencyAssetCode2Base.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the properties table for the business entity
        /// </summary>
        /// <param name="oTable">Reference to the properties table</param>
        /// <returns>Result - return the success or failure state.
        /// <seealso cref="Welririx.Core.Result"/></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
			return AgencyAssetCode2Base.GetSchemaTable(out oTable);
        }

		/// <summary>
		/// SetDataValue(string name, object value) use for setting a property value.
		/// </summary>
		/// <param name="name">The string name of the property to access.</param>
		/// <param name="value">An <see langword="object"/> representing the property value.</param>
		/// <returns>Result - return the success or failure state.
		/// <seealso cref="Welririx.Core.Result"/></returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Welririx.Core.Result.Success;
            switch(name.ToUpper())
            {
               	case "CODE":
					if(value is string)
					{
						if ((string)value != _agencyAssetCode2BaseData.CODE)
						{
							_agencyAssetCode2BaseData.SetDirty("CODE");
							base.IsValid = base.IsLoaded = false;
							_agencyAssetCode2BaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _agencyAssetCode2BaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_agencyAssetCode2BaseData.SetNull("CODE");
						}
						else
						{
							_agencyAssetCode2BaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
		            break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

		/// <summary>
        /// Set the business entity properties to their system defined default values.
        /// </summary>
        public override void SetDefaultValues()
        {
        
            _agencyAssetCode2BaseData.ADDBY = NullDefault.StringDefault;
            _agencyAssetCode2BaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _agencyAssetCode2BaseData.CODE = @" ";
            _agencyAssetCode2BaseData.DESCRIPT = NullDefault.StringDefault;
            _agencyAssetCode2BaseData.EFFDATE = NullDefault.DateTimeDefault;
            _agencyAssetCode2BaseData.EXPDATE = NullDefault.DateTimeDefault;
            _agencyAssetCode2BaseData.MODBY = NullDefault.StringDefault;
            _agencyAssetCode2BaseData.MODDTTM = NullDefault.DateTimeDefault;
            
            base.SetDefaultValues();
        }
		#endregion

    }
}
