using System;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class AssetTypeUnitTypeCollectionBase : LinkComponentCollection, IAssetTypeUnitTypeCollectionBase
	{
		private AssetTypeUnitTypeBase.AssetTypeUnitTypeBaseData _assetTypeUnitTypeBaseData = new AssetTypeUnitTypeBase.AssetTypeUnitTypeBaseData();

		/// <summary>
		/// Create a new instance of AssetTypeUnitTypeCollection.
		/// </summary>
		public AssetTypeUnitTypeCollectionBase()
		{
			m_sTableName = "AssetTypeUnitType";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "UNITTYPE"));
			ParentLinkages.Add(new DBParentLinkage("ASSETTYPE", "COMPTYPE", "COMPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Create a new instance of AssetTypeUnitTypeCollection
		/// using the input serialization information values.
		/// </summary>
		public AssetTypeUnitTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "AssetTypeUnitType";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "UNITTYPE"));
			ParentLinkages.Add(new DBParentLinkage("ASSETTYPE", "COMPTYPE", "COMPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Get the moniker of the child object.
		/// </summary>
		protected override string ChildMoniker => "Welririx.AssetManagement.AgencyDefined.AssetTypeUnitType";

		/// <summary>
		/// Get or set the value of the AssetType property (column: ASSETTYPE).
		/// </summary>
		public virtual int AssetType
		{
			get => _assetTypeUnitTypeBaseData.ASSETTYPE;
			set
			{
				bool notifyDone = false;
				bool raiseCollChanged = false;
				if (_assetTypeUnitTypeBaseData.ASSETTYPE != value)
				{
					_assetTypeUnitTypeBaseData.SetDirty("ASSETTYPE");
					raiseCollChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyDone = true;
				}
				if (IsEmptyValue(value))
				{
					_assetTypeUnitTypeBaseData.SetNull("ASSETTYPE");
					_assetTypeUnitTypeBaseData.ASSETTYPE = NullDefault.IntDefault;
				}
				else
				{
					_assetTypeUnitTypeBaseData.SetNotNull("ASSETTYPE");
					_assetTypeUnitTypeBaseData.ASSETTYPE = value;
				}
				if (notifyDone)
				{
					NotifyParent();
				}
				if (raiseCollChanged)
				{
					InternalOnPropertyChanged("ASSETTYPE", _assetTypeUnitTypeBaseData.ASSETTYPE);
				}
			}
		}

		/// <summary>
		/// Get or set the value of the UnitOfWork property (column: UNITOFWORK).
		/// </summary>
		public virtual string UnitOfWork
		{
			get
			{
				if (CanAutoLoad("UNITOFWORK"))
				{
					LoadByKey();
				}
				return _assetTypeUnitTypeBaseData.UNITOFWORK;
			}
			set
			{

				if (CanAutoLoad("UNITOFWORK"))
				{
					LoadByKey();
				}
				bool raiseCollChanged = false;
				if (_assetTypeUnitTypeBaseData.UNITOFWORK != value)
				{
					_assetTypeUnitTypeBaseData.SetDirty("UNITOFWORK");
					raiseCollChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_assetTypeUnitTypeBaseData.SetNull("UNITOFWORK");
					_assetTypeUnitTypeBaseData.UNITOFWORK = NullDefault.StringDefault;
				}
				else
				{
					_assetTypeUnitTypeBaseData.SetNotNull("UNITOFWORK");
					_assetTypeUnitTypeBaseData.UNITOFWORK = value;
				}
				if (raiseCollChanged)
				{
					InternalOnPropertyChanged("UNITOFWORK", _assetTypeUnitTypeBaseData.UNITOFWORK);
				}
			}
		}

		/// <summary>
		/// Get or set the value of the UnitType property (column: UNITTYPE).
		/// </summary>
		public virtual string UnitType
		{
			get => _assetTypeUnitTypeBaseData.UNITTYPE;
			set
			{
				bool notifyDone = false;
				bool raiseCollChanged = false;
				if (_assetTypeUnitTypeBaseData.UNITTYPE != value)
				{
					_assetTypeUnitTypeBaseData.SetDirty("UNITTYPE");
					raiseCollChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyDone = true;
				}
				if (IsEmptyValue(value))
				{
					_assetTypeUnitTypeBaseData.SetNull("UNITTYPE");
					_assetTypeUnitTypeBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_assetTypeUnitTypeBaseData.SetNotNull("UNITTYPE");
					_assetTypeUnitTypeBaseData.UNITTYPE = value;
				}
				if (notifyDone)
				{
					NotifyParent();
				}
				if (raiseCollChanged)
				{
					InternalOnPropertyChanged("UNITTYPE", _assetTypeUnitTypeBaseData.UNITTYPE);
				}
			}
		}

		/// <summary>
		/// License that the component will check against.
		/// </summary>
		public override string SystemLicense => "Asset Agency Defined";

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore => _assetTypeUnitTypeBaseData;

		/// <summary>
		/// Retrieve the property value for the given property name.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object getDataValue = null;
			switch (name.ToUpper())
			{
				case "ASSETTYPE":
					getDataValue = _assetTypeUnitTypeBaseData.ASSETTYPE;
					break;
				case "UNITOFWORK":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					getDataValue = _assetTypeUnitTypeBaseData.UNITOFWORK;
					break;
				case "UNITTYPE":
					getDataValue = _assetTypeUnitTypeBaseData.UNITTYPE;
					break;
				default:
					getDataValue = base.GetDataValue(name);
					break;
			}
			return getDataValue;
		}

		/// <summary>
		/// Get a schema table representing the AssetTypeUnitType table.
		/// </summary>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return AssetTypeUnitTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns a schema table for the component.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return AssetTypeUnitTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set the given property to the passed value.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result setDataValue = Result.Success;
			switch (name.ToUpper())
			{
				case "ASSETTYPE":
					if (value is int)
					{
						if ((int)value != _assetTypeUnitTypeBaseData.ASSETTYPE)
						{
							_assetTypeUnitTypeBaseData.SetDirty("ASSETTYPE");
							IsValid = false;
							IsLoaded = false;
							_assetTypeUnitTypeBaseData.ASSETTYPE = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ASSETTYPE", _assetTypeUnitTypeBaseData.ASSETTYPE);
						}
						if (IsEmptyValue(value))
						{
							_assetTypeUnitTypeBaseData.SetNull("ASSETTYPE");
							break;
						}
						_assetTypeUnitTypeBaseData.SetNotNull("ASSETTYPE");
						break;
					}
					else
					{
						setDataValue = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					}
				case "UNITOFWORK":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _assetTypeUnitTypeBaseData.UNITOFWORK)
						{
							_assetTypeUnitTypeBaseData.SetDirty("UNITOFWORK");
							_assetTypeUnitTypeBaseData.UNITOFWORK = (string)value;
							InternalOnPropertyChanged("UNITOFWORK", _assetTypeUnitTypeBaseData.UNITOFWORK);
						}
						if (IsEmptyValue(value))
						{
							_assetTypeUnitTypeBaseData.SetNull("UNITOFWORK");
							break;
						}
						_assetTypeUnitTypeBaseData.SetNotNull("UNITOFWORK");
						break;
					}
					else
					{
						setDataValue = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					}
				case "UNITTYPE":
					if (value is string)
					{
						if ((string)value != _assetTypeUnitTypeBaseData.UNITTYPE)
						{
							_assetTypeUnitTypeBaseData.SetDirty("UNITTYPE");
							IsValid = false;
							IsLoaded = false;
							_assetTypeUnitTypeBaseData.UNITTYPE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("UNITTYPE", _assetTypeUnitTypeBaseData.UNITTYPE);
						}
						if (IsEmptyValue(value))
						{
							_assetTypeUnitTypeBaseData.SetNull("UNITTYPE");
							break;
						}
						_assetTypeUnitTypeBaseData.SetNotNull("UNITTYPE");
						break;
					}
					else
					{
						setDataValue = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					}
				default:
					setDataValue = base.SetDataValue(name, value);
					break;
			}
			return setDataValue;
		}

		/// <summary>
		/// Set the default values for the component.
		/// </summary>
		public override void SetDefaultValues()
		{
			_assetTypeUnitTypeBaseData.ADDBY = NullDefault.StringDefault;
			_assetTypeUnitTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_assetTypeUnitTypeBaseData.ASSETTYPE = NullDefault.IntDefault;
			_assetTypeUnitTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_assetTypeUnitTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_assetTypeUnitTypeBaseData.MODBY = NullDefault.StringDefault;
			_assetTypeUnitTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_assetTypeUnitTypeBaseData.UNITOFWORK = NullDefault.StringDefault;
			_assetTypeUnitTypeBaseData.UNITTYPE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
