#region Using Directives

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.AssetManagement;

#endregion
namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// This is the base class for the Business Component.
	/// </summary>
	/// 
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ColorCollectionBase : 
			// Base class
			ComponentCodeCollection
		, IColorCollectionBase
	{
		
		//***********************************************************************
		// Construction, Initialization and static data within class
		//***********************************************************************
		// 
		#region Initialization
	
		// 
		// Local variables whose values will be returned
		// 
		private ColorBase.ColorBaseData _colorBaseData = 
			new ColorBase.ColorBaseData();
				
		// 
		// Constructors
		// 
		/// <summary>
		/// This constructor is called by designers and .net to construct a new
		/// component.
		/// </summary>
		public ColorCollectionBase ()
		{
m_sTableName = "COLOR";
this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			// Set the default values
             this.SetDefaultValues();

		}

		/// <summary>
		/// This constructor is used by .net Remoting to deserialize a component.
		/// </summary>
		public ColorCollectionBase (SerializationInfo info, StreamingContext context) : base (info, context)
		{
m_sTableName = "COLOR";
this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));

			// Set the default values
			this.SetDefaultValues();
		}


		#endregion	

		#region Properties

		protected override string ChildMoniker {
			get {
				return "Welririx.AssetManagement.AgencyDefined.Color";
			}
				}


		/// <summary>
		/// Gets/Sets the  Code attribute
		/// Required : false
		/// Updateable: true
		/// Nullable: false
		/// </summary>
		public virtual string Code {
			get {
				return _colorBaseData.CODE;
			}
			set {
				bool bNotifyParent = false, bNotifyPropertyChanged = false;

				if (_colorBaseData.CODE != value) {
					_colorBaseData.SetDirty("CODE");
					bNotifyPropertyChanged = true;

					// Mark the object as not valid, when updating the object
					this.IsValid = false;

					// Mark the object as not loaded, when updating the object
					this.IsLoaded = false;

					bNotifyParent = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_colorBaseData.SetNull("CODE");
					_colorBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else {
					_colorBaseData.SetNotNull("CODE");
					_colorBaseData.CODE = value;
				}

				if (bNotifyParent) {
					this.NotifyParent();
				}

				if (bNotifyPropertyChanged) {
					this.InternalOnPropertyChanged("CODE", _colorBaseData.CODE);
				}
			}
		}


		#endregion

		#region Legacy support
#pragma warning disable 108

		public override string SystemLicense {
			get {

				return "Asset Agency Defined";
			}
		}

#pragma warning restore 108

		#endregion
									
		#region ComponentData Access Functions

		/// <summary>
		/// This function returns a copy of the all the data for this component. 
		/// To make updates to the data for this component, use the SetDataValue 
		/// functions. 
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _colorBaseData;
			}
		}

		/// <summary>
		/// This function returns the property value for the passed in property
		/// name.
		/// 
		/// </summary>
		public override object GetDataValue(string name) {
			object oReturnValue = null;
			switch (name.ToUpper()) {
			case "CODE":
				
				oReturnValue = _colorBaseData.CODE;
				break;	
			default:
				oReturnValue = base.GetDataValue(name);
				break;
			}

			return oReturnValue;			
		}

		/// <summary>
		/// </summary>
		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			return ColorBase.GetSchemaTable (out oTable);
		}

		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable = null;
			return ColorBase.GetSchemaTable (out oTable);
		}


		/// <summary>
		/// This function updates the passed in property name to the passed in 
		/// value.
		/// 
		/// To update a property, the Component has to be EditMode. 
		/// To go into Edit mode, call the Component's BeginEdit function.
		/// If the Component is not already loaded, it will load itself.
		/// Error checking is performed against the underlying data store. 
		/// If the value is throughly invalid, the property will still 
		/// remain updated, but the Component will no longer be valid.
		/// </summary>
		public override Result SetDataValue (String name, Object value) {
			Result oResult = Result.Success;
			switch (name.ToUpper()) {

			case "CODE":
				if (value is System.String) {
					if (((string)value) != _colorBaseData.CODE) {
						_colorBaseData.SetDirty("CODE");
						// Mark the object as not valid, when updating the object
						this.IsValid = false;

						// Mark the object as not loaded, when updating the object
						this.IsLoaded = false;

						_colorBaseData.CODE = (System.String)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged("CODE", _colorBaseData.CODE);
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
						_colorBaseData.SetNull("CODE");
					}
					else {
						_colorBaseData.SetNotNull("CODE");
					}
				}
				else {
					oResult = new Result(Local.ComponentCannotSetDataValueInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;	
			default:
				oResult = base.SetDataValue(name, value);
				break;
			}

			return oResult;
		}
		#endregion
		
		
	//***********************************************************************
	// Public functions running against the Data Component 
	//***********************************************************************

	#region Data Component Methods
#pragma warning disable 1570
#pragma warning disable 1573


		public override void SetDefaultValues () {
			_colorBaseData.ADDBY = NullDefault.StringDefault;
            _colorBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_colorBaseData.CODE = " ";
			_colorBaseData.DESCRIPT = NullDefault.StringDefault;
			_colorBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_colorBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_colorBaseData.MODBY = NullDefault.StringDefault;
             _colorBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
			}

#pragma warning restore 1573
#pragma warning restore 1570
		#endregion

	}
}
