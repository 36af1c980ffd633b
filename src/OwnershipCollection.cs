using System;
using System.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.AgencyDefined
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class OwnershipCollectionBase : Welririx.Core.ComponentCodeCollection, IOwnershipCollectionBase
	{
		OwnershipBase.OwnershipBaseData _ownershipBaseData = new OwnershipBase.OwnershipBaseData();

		public OwnershipCollectionBase() : base()
		{
			m_sTableName = "OWNERSHIP";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
		}

		public OwnershipCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "OWNERSHIP";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.AgencyDefined.Ownership"; }
		}

		#region Properties

		public virtual string Code
		{
			get
			{
					return _ownershipBaseData.CODE;
			}
			set
			{
				bool changed   = false;
				bool raiseEvnt = false;

				if (_ownershipBaseData.CODE != value)
				{
					_ownershipBaseData.SetDirty("CODE");
					raiseEvnt = true;
					this.IsValid = false;
					this.IsLoaded = false;
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_ownershipBaseData.SetNull("CODE");
					_ownershipBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_ownershipBaseData.SetNotNull("CODE");
					_ownershipBaseData.CODE = value;
				}
				if (changed) { NotifyParent(); }
				if (raiseEvnt) { this.InternalOnPropertyChanged("CODE", _ownershipBaseData.CODE); }
			}
		}


		public override string SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.CommunicationOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _ownershipBaseData; }
		}

		/// <summary>
		/// Get the value of a property
		/// </summary>
		/// <remarks>
		/// Name is case insensitive.
		/// If a <see cref="Welririx.Core.Business.Components.ColumnType.Boolean"/> was mapped (<see cref="Welririx.Core.Business.INonValidateComponent.MapData"/>), the value returned will be true or false.
		/// If a <see cref="Welririx.Core.Business.Components.ColumnType.Decimal"/> was mapped, the value returned will be double.
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object oReturn;
			switch (name.ToUpper())
			{
				case "CODE":
					oReturn = _ownershipBaseData.CODE;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}

			return oReturn;
		}


		/// <summary>
		///  Returns the table schema for the ownership table.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return OwnershipBase.GetSchemaTable(out oTable);
		}



		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return OwnershipBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Set the value of a property
		/// </summary>
		/// <remarks>
		/// Name is case insensitive.
		/// If a <see cref="Welririx.Core.Business.Components.ColumnType.Boolean"/> was mapped (<see cref="Welririx.Core.Business.INonValidateComponent.MapData"/>), value can be true, false or null
		/// </remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is System.String)
					{
						if ((string)value != _ownershipBaseData.CODE)
						{
							_ownershipBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_ownershipBaseData.CODE = (string)value;
							NotifyParent();
							this.InternalOnPropertyChanged("CODE", _ownershipBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_ownershipBaseData.SetNull("CODE");
						}
						else
						{
							_ownershipBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}



		#endregion


		/// <summary>
		///  Sets the default values.
		/// </summary>
		public override void SetDefaultValues()
		{

			_ownershipBaseData.ADDBY = NullDefault.StringDefault;
			_ownershipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_ownershipBaseData.CODE = @" ";
			_ownershipBaseData.DESCRIPT = NullDefault.StringDefault;
			_ownershipBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_ownershipBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_ownershipBaseData.MODBY = NullDefault.StringDefault;
			_ownershipBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

	}


	/// <summary>
	/// This is the collection of all of the Ownerships of this class
	/// </summary>
	[Serializable]
	public class OwnershipCollection : OwnershipCollectionBase, IOwnershipCollection
	{
		public OwnershipCollection() : base()
		{
		}

		public OwnershipCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

	}
}
