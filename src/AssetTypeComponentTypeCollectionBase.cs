using System;
using System.Xml.Serialization;
using Welririx;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
namespace Welririx.AssetManagement.AgencyDefined
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class AssetTypeComponentTypeCollectionBase : 
        Welririx.Core.Business.LinkComponentCollection, 
        IAssetTypeComponentTypeCollectionBase
    {
        AssetTypeComponentTypeBase.AssetTypeComponentTypeBaseData _assetTypeComponentTypeBaseData = new AssetTypeComponentTypeBase.AssetTypeComponentTypeBaseData();

		public AssetTypeComponentTypeCollectionBase() : base()
        {
            m_sTableName = "AssetTypeComponentType";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ASSETTYPE"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPONENTTYPE"));

            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("ASSETTYPE", "COMPTYPE", "COMPTYPE"));
            SetDefaultValues();
        }

        public AssetTypeComponentTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "AssetTypeComponentType";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ASSETTYPE"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPONENTTYPE"));

            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("ASSETTYPE", "COMPTYPE", "COMPTYPE"));
            SetDefaultValues();
        }

        protected override string ChildMoniker { get { return "Welririx.AssetManagement.AgencyDefined.AssetTypeComponentType"; } }

        public virtual int AssetType 
        { 
            get 
            {
                return _assetTypeComponentTypeBaseData.ASSETTYPE;
            }
            
            set
            {
                bool notifyParent = false;
                bool internalNotify = false;

                if (_assetTypeComponentTypeBaseData.ASSETTYPE != value)
                {
					_assetTypeComponentTypeBaseData.SetDirty("ASSETTYPE");
					internalNotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }

                if (IsEmptyValue(value))
                {
					_assetTypeComponentTypeBaseData.SetNull("ASSETTYPE");
					_assetTypeComponentTypeBaseData.ASSETTYPE = NullDefault.IntDefault;
                }
                else
                {
					_assetTypeComponentTypeBaseData.SetNotNull("ASSETTYPE");
					_assetTypeComponentTypeBaseData.ASSETTYPE = value;
				}

                if (notifyParent)
                {
                    NotifyParent();
                }

				if (internalNotify)
				{
					base.InternalOnPropertyChanged("ASSETTYPE", _assetTypeComponentTypeBaseData.ASSETTYPE);
				}
            }
        }

        public virtual string ComponentType 
        { 
            get 
            {
                return _assetTypeComponentTypeBaseData.COMPONENTTYPE;
            }
            
            set
            {
                bool notifyParent = false;
                bool internalNotify = false;

                if (_assetTypeComponentTypeBaseData.COMPONENTTYPE != value)
                {
					_assetTypeComponentTypeBaseData.SetDirty("COMPONENTTYPE");
					internalNotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }

                if (IsEmptyValue(value))
                {
					_assetTypeComponentTypeBaseData.SetNull("COMPONENTTYPE");
					_assetTypeComponentTypeBaseData.COMPONENTTYPE = NullDefault.StringDefault;
                }
                else
                {
					_assetTypeComponentTypeBaseData.SetNotNull("COMPONENTTYPE");
					_assetTypeComponentTypeBaseData.COMPONENTTYPE = value;
				}

                if (notifyParent)
                {
                    NotifyParent();
                }

				if (internalNotify)
				{
					base.InternalOnPropertyChanged("COMPONENTTYPE", _assetTypeComponentTypeBaseData.COMPONENTTYPE);
				}
            }
        }

        public override string SystemLicense { get { return "Asset Agency Defined";}}


		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get {return _assetTypeComponentTypeBaseData;}
        }

        public override object GetDataValue(string name)
        {
            object value = null;
	        switch(name.ToUpper())
			{
			    case "ASSETTYPE":
					value = _assetTypeComponentTypeBaseData.ASSETTYPE;
			        break;
			    case "COMPONENTTYPE":
					value = _assetTypeComponentTypeBaseData.COMPONENTTYPE;
			        break;
			    default:
					value = base.GetDataValue(name);
					break;
			}
            return value;
        }

        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return AssetTypeComponentTypeBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return AssetTypeComponentTypeBase.GetSchemaTable(out oTable);
        }

        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch(name.ToUpper())
            {
                case "ASSETTYPE":
					if (value is int)
					{
	                    if ((int)value != _assetTypeComponentTypeBaseData.ASSETTYPE)
	                    {
							_assetTypeComponentTypeBaseData.SetDirty("ASSETTYPE");
	                        IsValid = false;
	                        IsLoaded = false;

		                    _assetTypeComponentTypeBaseData.ASSETTYPE = (int)value;
		                    NotifyParent();
							base.InternalOnPropertyChanged("ASSETTYPE", _assetTypeComponentTypeBaseData.ASSETTYPE);
	                    }

	                    if(IsEmptyValue(value))
	                    {
	                        _assetTypeComponentTypeBaseData.SetNull("ASSETTYPE");
	                        break;
	                    }
						
						_assetTypeComponentTypeBaseData.SetNotNull("ASSETTYPE");
	                    break;
					}

                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "COMPONENTTYPE":
					if (value is string)
					{
	                    if ((string)value != _assetTypeComponentTypeBaseData.COMPONENTTYPE)
	                    {
							_assetTypeComponentTypeBaseData.SetDirty("COMPONENTTYPE");
	                        IsValid = false;
	                        IsLoaded = false;

		                    _assetTypeComponentTypeBaseData.COMPONENTTYPE = (string)value;
		                    NotifyParent();
							base.InternalOnPropertyChanged("COMPONENTTYPE", _assetTypeComponentTypeBaseData.COMPONENTTYPE);
	                    }

	                    if(IsEmptyValue(value))
	                    {
	                        _assetTypeComponentTypeBaseData.SetNull("COMPONENTTYPE");
	                        break;
	                    }
						
						_assetTypeComponentTypeBaseData.SetNotNull("COMPONENTTYPE");
	                    break;
					}

                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
        }

        public override void SetDefaultValues()
        {
            _assetTypeComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            _assetTypeComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _assetTypeComponentTypeBaseData.ASSETTYPE = NullDefault.IntDefault;
            _assetTypeComponentTypeBaseData.COMPONENTTYPE = NullDefault.StringDefault;
            _assetTypeComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _assetTypeComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _assetTypeComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            _assetTypeComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
