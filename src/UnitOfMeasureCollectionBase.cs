using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.AgencyDefined
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class UnitOfMeasureCollectionBase : ComponentCodeCollection, IUnitOfMeasureCollectionBase, IComponentCodeCollection, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, System.ComponentModel.IListSource
	{
		private UnitOfMeasureBase.UnitOfMeasureBaseData _unitOfMeasureBaseData = new UnitOfMeasureBase.UnitOfMeasureBaseData();

		public UnitOfMeasureCollectionBase()
		{
			m_sTableName = "UNITOFMEASURE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		public UnitOfMeasureCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "UNITOFMEASURE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		protected override string ChildMoniker => "Welririx.AssetManagement.AgencyDefined.UnitOfMeasure";

		public virtual string Code
		{
			get
			{
				return _unitOfMeasureBaseData.CODE;
			}
			set
			{
				bool flag = false;
				bool flag2 = false;
				if (_unitOfMeasureBaseData.CODE != value)
				{
					_unitOfMeasureBaseData.SetDirty("CODE");
					flag2 = true;
					base.IsValid = false;
					base.IsLoaded = false;
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_unitOfMeasureBaseData.SetNull("CODE");
					_unitOfMeasureBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_unitOfMeasureBaseData.SetNotNull("CODE");
					_unitOfMeasureBaseData.CODE = value;
				}
				if (flag)
				{
					NotifyParent();
				}
				if (flag2)
				{
					InternalOnPropertyChanged("CODE", _unitOfMeasureBaseData.CODE);
				}
			}
		}

		public override string SystemLicense => "Asset Agency Defined";

		[ClientVisibility(ClientVisibility.VisibilityLevel.ReadOnly)]
		public override IComponentData UnderlyingDataStore => _unitOfMeasureBaseData;

		public override object GetDataValue(string name)
		{
			object result = null;
			string text = name.ToUpper();
			string text2 = text;
			if (text != null && text2 == "CODE")
			{
				result = _unitOfMeasureBaseData.CODE;
			}
			else
			{
				result = base.GetDataValue(name);
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return UnitOfMeasureBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return UnitOfMeasureBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string text = name.ToUpper();
			string text2 = text;
			if (text != null && text2 == "CODE")
			{
				if (value is string)
				{
					if ((string)value != _unitOfMeasureBaseData.CODE)
					{
						_unitOfMeasureBaseData.SetDirty("CODE");
						base.IsValid = false;
						base.IsLoaded = false;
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
					result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
			}
			else
			{
				result = base.SetDataValue(name, value);
			}
			return result;
		}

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
	}
}
