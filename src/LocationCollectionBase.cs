using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Base component for Location.
	/// This class declares the fields and core functionality for a collection of Location object. If customization is required
	/// for this class then the derived LocationCollection class should be modified.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class LocationCollectionBase : Welririx.Core.ComponentCodeCollection, ILocationCollectionBase
	{
		#region Data Fields

		private LocationBase.LocationBaseData _locationBaseData = new LocationBase.LocationBaseData();

		#endregion

		#region Constructors

		/// <summary>
		/// Default Constructor for class.  
		/// Standard initialization for all required components occurs here.
		/// This also sets all values to their default states.
		/// </summary>
		public LocationCollectionBase() : base()
		{	
			m_sTableName = "LOCATION";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		#endregion

		#region - Serialization -

		/// <summary>
		/// Initializes a new instance of the <see cref="Welririx.AssetManagement.AgencyDefined.LocationCollectionBase"/> class from the provided serialization info.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public LocationCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Standard initialization for all required components

			this.m_sTableName = "LOCATION";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
		}
		#endregion

		#region Public Properties

		#region - ChildMoniker Property -

		/// <summary>
		/// ChildMoniker
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.AgencyDefined.Location";
			}
		}

		#endregion

		#region Public Properties

		#region - Code Property -

		/// <summary>
		/// Gets or sets the Code property.
		/// </summary>
		public virtual string Code
		{
			get
			{
				return _locationBaseData.CODE;
			}
			set
			{
				bool bSetParentDirty=false;
				bool bPropertyChangedEvent=false;
				//Track the dirty flag
				if(_locationBaseData.CODE != value)
				{
					_locationBaseData.SetDirty("CODE");
					bPropertyChangedEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bSetParentDirty=true;
				}
				if (Component.IsEmptyValue(value))
				{	// the CODE field is a "primary" field and cannot be nulled out
					_locationBaseData.SetNull("CODE");
					_locationBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_locationBaseData.SetNotNull("CODE");
					_locationBaseData.CODE = value;
				}
				if( bSetParentDirty )
				{
					this.NotifyParent();
				}
				if(bPropertyChangedEvent)
					InternalOnPropertyChanged("CODE", _locationBaseData.CODE);			
			}
		}

		#endregion
		#endregion
		#endregion
		#region - SystemLicense Property -

		/// <summary>
		/// Return the Systemlicense of the component.
		/// </summary>
		public override string SystemLicense
		{
			get 
			{
				return "Asset Agency Defined";
			}
		}

		#endregion
		
		#region - UnderlyingDataStore Property -

		/// <summary>
		/// UnderlyingDataStore
		///	Returns the structure that stores all the data for the LocationCollectionBase object.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get 
			{ 
				return _locationBaseData; 
			} 
		}

		#endregion

		#region Public Methods

		#region - GetDataValue Method -


		/// <summary>
		/// GetDataValue
		///	This method takes a string value that represents the name of a field and returns the currently loaded
		///	value for that field.
		/// </summary>
		/// <remarks>
		/// <className>LocationCollectionBase</className>
		/// <name>GetDataValue</name>
		/// <type>public</type>
		/// <return type="object">Current value for the field.  This value can be of any System.Type and must be converted by the calling code</return>
		/// <param name="name" type="string">Name of the column in the Location as might be mapped in the underlying database schema. Case insensitive.</param>
		/// <seealso cref=""></seealso>
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
				case "CODE" :
					oValue = _locationBaseData.CODE;
					break;
				default :
					oValue = base.GetDataValue(name);
					break;
			}		
			return oValue;
		}
		#endregion

		#region - GetSchemaTable Method -

		/// <summary>
		/// GetSchemaTable
		///	static, public, method to get the schema for the component. This will return the SchemaTable object
		/// </summary>
		/// <remarks>
		/// <className>LocationCollectionBase</className>
		/// <name>GetSchemaTable</name>
		/// <type>public</type>
		/// <returns type="Result">
		/// The result of the method call. 
		/// </returns>
		/// <param name="oTable" type="out SchemaTable">
		/// A SchemaTable object that represents the schema of the component
		/// </param>
		/// <seealso cref=""></seealso>
		/// </remarks>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return LocationBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region - GetTheSchemaTable Method -

		/// <summary>
		/// GetTheSchemaTable
		///	Returns the SchemaTable object that describes the database schema
		/// </summary>
		/// <remarks>
		/// <className>LocationCollectionBase</className>
		/// <name>GetTheSchemaTable</name>
		/// <type>protected</type>
		/// <returns type="Result">
		/// The result of the method call. 
		/// </returns>
		/// <param name="oTable" type="out SchemaTable">
		/// A SchemaTable object that represents the schema of the component
		/// </param>
		/// <seealso cref=""></seealso>
		/// </remarks>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;			
			return LocationBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region - SetDataValue Method -

		/// <summary>
		/// SetDataValue
		///	This method sets the value of a field given the name of the column and the value to set. 
		///	Set will return false if the named attribute is not valid
		/// </summary>
		/// <remarks>
		/// <className>LocationCollectionBase</className>
		/// <name>SetDataValue</name>
		/// <type>public</type>
		/// <return type="Welririx.Core.Result">Result of the set operation.  If type or name mis-matched then Welririx.Core.Result.Failed will be returned</return>
		/// <param name="name" type="string">Name of the Location column as might be mapped in the underlying database schema. Case insensitive.</param>
		/// <param name="value" type="object">Value to set for the named column.</param>
		/// <seealso cref=""></seealso>
		/// </remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						//Track the dirty flag
						if ((string)value != _locationBaseData.CODE)
						{
							_locationBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_locationBaseData.CODE = (string)value;
							this.NotifyParent();
							InternalOnPropertyChanged("CODE", _locationBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{	// the CODE field is a "primary" field and cannot be nulled out				
							_locationBaseData.SetNull("CODE");
						}
						else
						{
							_locationBaseData.SetNotNull("CODE");	
						}	
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				default :
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion

		#region - SetDefaultValues Method -

		/// <summary>
		/// SetDefaultValues
		///	Sets all variables in the object to their default values.  
		///	This method does not affect the database at all, rather it just resets the status of the business object.
		/// </summary>
		/// <remarks>
		/// <className>LocationCollectionBase</className>
		/// <name>SetDefaultValues</name>
		/// <type>public</type>
		/// <seealso cref=""></seealso>
		/// </remarks>
		public override void SetDefaultValues()
		{
			//Set the values in the object's data structure
			_locationBaseData.ADDBY = NullDefault.StringDefault;
			_locationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_locationBaseData.CODE = " ";
			_locationBaseData.DESCRIPT = NullDefault.StringDefault;
			_locationBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_locationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_locationBaseData.MODBY = NullDefault.StringDefault;
			_locationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
}
