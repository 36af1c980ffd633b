using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// This is a class which describes a SurfaceCollectionBase object.
	/// </summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class SurfaceCollectionBase : ComponentCodeCollection, ISurfaceCollectionBase
	{
		#region Member Variables

		private SurfaceBase.SurfaceBaseData _surfaceBaseData
			= new SurfaceBase.SurfaceBaseData();
		#endregion
	#region Class Constructor(s)

		/// <summary>
		/// Default constructor.  Initializes a new instance of the SurfaceCollectionBase object.
		/// </summary>
		public SurfaceCollectionBase() : base()
		{
			m_sTableName = "SURFACE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Custom serialization constructor.  Initializes a new instance of the SurfaceCollectionBase object
		/// by deserializing data as populated by ISerializable.GetObjectData().
		/// </summary>
		public SurfaceCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "SURFACE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
		}
		#endregion


		#region Business Methods
		/// <summary>
		/// This method sets all the class properties back to their default 
		/// values. This method should be overridden if the class designer 
		/// wishes to change the initial values of the class members.
		/// </summary>
		public override void SetDefaultValues()
		{
			_surfaceBaseData.ADDBY = NullDefault.StringDefault;
			_surfaceBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_surfaceBaseData.CODE = @" ";
			_surfaceBaseData.DESCRIPT = NullDefault.StringDefault;
			_surfaceBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_surfaceBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_surfaceBaseData.MODBY = NullDefault.StringDefault;
			_surfaceBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion //Methods

		#region Properties

		// Override of the base object's MONIKER
		protected override string ChildMoniker { get { return "Welririx.AssetManagement.AgencyDefined.Surface"; } }

		/// <summary>
		/// Property for Code.
		/// </summary>
		public virtual string Code
		{
			get
			{
				return this._surfaceBaseData.CODE;
			}
			set
			{
				bool bNotifyParent = false;
				bool bInternalOnPropertyChanged = false;

				if (this._surfaceBaseData.CODE != value)
				{
					this._surfaceBaseData.SetDirty("CODE");
					bInternalOnPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._surfaceBaseData.SetNull("CODE");
					this._surfaceBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._surfaceBaseData.SetNotNull("CODE");
					this._surfaceBaseData.CODE = value;
				}

				if (bNotifyParent)
				{
					this.NotifyParent();
				}
				if (bInternalOnPropertyChanged)
				{
					InternalOnPropertyChanged("CODE", this._surfaceBaseData.CODE);
				}
			}
		}

		public override string SystemLicense { get { return "Asset Agency Defined"; } }

		/// <summary>
		/// Storage object for field and child table properties.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _surfaceBaseData;
			}
		}
		#endregion

		#region Get Methods

		/// <summary>
		/// This method is used to obtain a column value from the primary table for this
		/// component by specifying the field name.
		/// </summary>
		/// <param name="name">The name of the field.</param>
		/// <returns>A System.Object containing the value of that field.</returns>
		public override object GetDataValue(string name)
		{
			object val = null;

			switch (name.ToUpper())
			{
				case "CODE":
				{
					val = this._surfaceBaseData.CODE;
					break;
				}
				default:
				{
					val = base.GetDataValue(name);
					break;
				}
			}
			return val;
		}

		/// <summary>
		/// returns the Schema Table for this object
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return SurfaceBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the SchemaTable for this object.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return SurfaceBase.GetSchemaTable(out oTable);
		}
		#endregion //Get Methods

		#region Set Methods
		/// <summary>
		/// This method sets the value of a field based on a name.
		/// Passing a string value for a field of a different type (which results from
		/// an unparsable input), will result in the situation where
		/// Component.IsValid and Component.IsValidated will be false, and doTranslatedError
		/// will be initialized with the error and resolution strings found in the default
		/// string localization file or as found in the documentation.
		/// Refer to the documentation relative to localizable assets for additional documentation.
		/// </summary>
		/// <param name="name">The name of the field.</param>
		/// <param name="value">The value to set.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":
				{
					if (value is string)
					{
						if ((string)value != this._surfaceBaseData.CODE)
						{
							this._surfaceBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							this._surfaceBaseData.CODE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", this._surfaceBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							this._surfaceBaseData.SetNull("CODE");
						}
						else
						{
							this._surfaceBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(
							ResultIds.InvalidValue,
							ResultSeverity.Error,
							this.LoadLocalString("Component_ErrorInvalidValue",
							new string[] { name, "System.String", Convert.ToString(value) }));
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
	}
}
