namespace Welririx.AssetManagement.AgencyDefined
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.AssetManagement;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <summary>
	/// Base Class for the MaterialCollection component.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class MaterialCollectionBase : Welririx.Core.ComponentCodeCollection, Welririx.AssetManagement.AgencyDefined.IMaterialCollectionBase
	{
		private Welririx.AssetManagement.AgencyDefined.MaterialBase.MaterialBaseData _materialBaseData = new Welririx.AssetManagement.AgencyDefined.MaterialBase.MaterialBaseData();
		
		#region Constructors

		/// <summary>
		/// Public constructor.
		/// </summary>
		public MaterialCollectionBase() : base()
		{
			m_sTableName = "MATERIAL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));	
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for serialization.
		/// </summary>
		public MaterialCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "MATERIAL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));	
			SetDefaultValues();
		}
		#endregion //Constructors	

		#region Overridden Properties

		/// <summary>
		/// Defines the moniker that identifies the child of this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.AgencyDefined.Material";
			}
		}

		#endregion //Overridden Properties

		#region Public Virtual Properties

		/// <summary>
		/// Gets or sets the Code property.
		/// </summary>
		public virtual string Code
		{
			get
			{
				return _materialBaseData.CODE;
			}
			set
			{
				bool bIsChanged = false;
				bool bRaiseEvent = false;
				if (_materialBaseData.CODE != value)
				{
					_materialBaseData.SetDirty("CODE");
					bRaiseEvent = true;
					IsValid = false;
					IsLoaded = false;
					bIsChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_materialBaseData.SetNull("CODE");
					_materialBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_materialBaseData.SetNotNull("CODE");
					_materialBaseData.CODE = value;
				}
				if (bIsChanged)
				{
					NotifyParent();
				}
			
				if (bRaiseEvent)
				{
					InternalOnPropertyChanged("CODE", _materialBaseData.CODE);
				}			
			}
		}

		/// <summary>
		/// Gets the System License.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			}
		}

		/// <summary>
		/// Gets the underlying data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _materialBaseData; }
		}

		#endregion //Public Virtual Properties

		#region Public Virtual Methods

		/// <summary>
		/// Gets the value associated with the specified property.
		/// </summary>
		/// <param name="name">PropertyName</param>
		/// <returns>Value associated with the property.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch(name.ToUpper())
			{
				case "CODE": 
					returnValue = _materialBaseData.CODE;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		
			/// <summary>
		/// This method returns the schema as a SchemaTable Object.
		/// </summary>
		/// <param name="oTable">A SchemaTable object that represents a single Database Table.</param>
		/// <returns>an instance of the Result class.</returns>
		/// <remarks>
		/// This method was created to allow access to certain functionality allowing the
		/// Component to act accordingly based upon the schema.
		/// </remarks>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return MaterialBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method returns the schema as a SchemaTable Object.
		/// </summary>
		/// <param name="oTable">A SchemaTable object that represents a single Database Table.</param>
		/// <returns>an instance of the Result class.</returns>
		/// <remarks>
		/// This method was created to allow access to certain functionality allowing the
		/// Component to act accordingly based upon the schema.
		/// </remarks>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return MaterialBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a specified value for a specified property.
		/// </summary>
		/// <param name="name">PropertyName</param>
		/// <param name="value">Value</param>
		/// <returns>A Result object containing the results of the action performed by the Component.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "CODE": 
					if (value is string)
					{
						if ((string) value != _materialBaseData.CODE)
						{
							_materialBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_materialBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _materialBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_materialBaseData.SetNull("CODE");
						}
						else
						{
							_materialBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		///	This method sets all of the database fields to their default values.
		/// </summary>
		/// <remarks>
		/// This is an override of the DataCollection class methods designed
		/// to initialize all of the appropriate field values to their appropriate
		/// short term default.
		/// 
		/// It is NOT intended as a way to initialize an individual component to its
		/// default state.  When this class loads an instance of the individual class from
		/// the database, it calls SetDefaultValues for that object before the data is
		/// loaded from the database.  Therefore the values established here will exist
		/// only when we are inserting new data.
		/// </remarks>
		public override void SetDefaultValues()
		{
			_materialBaseData.ADDBY = NullDefault.StringDefault;
			_materialBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_materialBaseData.CODE = " ";
			_materialBaseData.DESCRIPT = NullDefault.StringDefault;
			_materialBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_materialBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_materialBaseData.MODBY = NullDefault.StringDefault;
			_materialBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion //Public Virtual Methods

	}//end of MaterialCollectionBase

}
