using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// This class is the base class for AssetTypeComponentType.
	/// </summary>
	[GeneratedCode("Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AssetTypeComponentTypeBase : LinkComponent, IAssetTypeComponentTypeBase
	{
		/// <summary>
		/// This data structure holds the data for the AssetTypeComponentType component.
		/// </summary>
		[GeneratedCode("Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class AssetTypeComponentTypeBaseData : ComponentData<AssetTypeComponentTypeBaseData>
		{
			/// <summary>
			/// The user who created the record.
			/// </summary>
			/// <value>
			/// Column: <i>ADDBY</i><br/>
			/// Column data type: <i>Varying Character</i><br/>
			/// Column length: <i>30</i><br/>
			/// Common ID: <i>AddedBy</i><br/>
			/// </value>
			public string ADDBY;

			/// <summary>
			/// The date and time the record was created.
			/// </summary>
			/// <value>
			/// Column: <i>ADDDTTM</i><br/>
			/// Column data type: <i>Date Time</i><br/>
			/// Common ID: <i>AddedDateTime</i><br/>
			/// </value>
			public System.DateTime ADDDTTM;

			/// <summary>
			/// Asset Type
			/// </summary>
			/// <value>
			/// Column: <i>ASSETTYPE</i><br/>
			/// Column data type: <i>Integer</i><br/>
			/// Common ID: <i>AssetType</i><br/>
			/// This is a FK to <i>COMPTYPE</i> in the <i>AssetTypeComponentType</i> table.<br/>
			/// The FK link uses <i>ASSETTYPE</i> as the key.<br/>
			/// Null allowed: <i>false</i><br/>
			/// Check valid value: <i>true</i><br/>
			/// </value>
			public int ASSETTYPE;

			/// <summary>
			/// The component type.
			/// </summary>
			/// <value>
			/// Column: <i>COMPONENTTYPE</i><br/>
			/// Column data type: <i>Varying Character</i><br/>
			/// Column length: <i>10</i><br/>
			/// Common ID: <i>ComponentType</i><br/>
			/// This is a FK to <i>CODE</i> in the <i>COMPONENTTYPE</i> table.<br/>
			/// The FK link uses <i>COMPONENTTYPE</i> as the key.<br/>
			/// Null allowed: <i>false</i><br/>
			/// Null default: <i> </i><br/>
			/// Check valid value: <i>true</i><br/>
			/// </value>
			public string COMPONENTTYPE;

			/// <summary>
			/// The date this record becomes effective.
			/// </summary>
			/// <value>
			/// Column: <i>EFFDATE</i><br/>
			/// Column data type: <i>Date Time</i><br/>
			/// Common ID: <i>EffectiveDate</i><br/>
			/// </value>
			public System.DateTime EFFDATE;

			/// <summary>
			/// The date this record expires.
			/// </summary>
			/// <value>
			/// Column: <i>EXPDATE</i><br/>
			/// Column data type: <i>Date Time</i><br/>
			/// Common ID: <i>ExpireDate</i><br/>
			/// </value>
			public System.DateTime EXPDATE;

			/// <summary>
			/// The user who last modified the record.
			/// </summary>
			/// <value>
			/// Column: <i>MODBY</i><br/>
			/// Column data type: <i>Varying Character</i><br/>
			/// Column length: <i>30</i><br/>
			/// Common ID: <i>LastModifiedBy</i><br/>
			/// </value>
			public string MODBY;

			/// <summary>
			/// The date and time the record was last modified.
			/// </summary>
			/// <value>
			/// Column: <i>MODDTTM</i><br/>
			/// Column data type: <i>Date Time</i><br/>
			/// Common ID: <i>LastModifiedDateTime</i><br/>
			/// </value>
			public System.DateTime MODDTTM;

			/// <summary>
			/// Constructor sets the internal array of its base class.  This
			/// value will always equal the number of columns in the table
			/// (in this case, it is 8).
			/// </summary>
			public AssetTypeComponentTypeBaseData() : base(8) {}

			/// <summary>
			/// This method returns the array index for a given column in this table.
			/// </summary>
			/// <param name="name">
			/// This parameter is the column name.  This column name can be in either
			/// its DBMS or alias format, and it can be in any case you desire.
			/// </param>
			/// <returns>
			/// <para>
			/// The return value is the array index representing the column or property
			/// name you have passed in.  If the column is not found, the return value
			/// will be -1.  Both schema-mapped column names and the corresponding
			/// property names in the API are supported.
			/// </para>
			/// <para>
			/// You can use this index value to get at and set the value of the object
			/// in the array using the other array methods.
			/// </para>
			/// </returns>
			public override int GetColumnIndex(string name)
			{
				int nResult = -1; 
				// The switch statement uses less memory and is much quicker on the runtime 
				// than alternative approaches such as a hash-table lookup of the column index.
				// This is at the expense of the code being a bit longer.
				switch (name.ToUpper())
				{
					case "ADDBY":
						nResult = 0;
						break;
					case "ADDDTTM":
						nResult = 1;
						break;
					case "ASSETTYPE":
						nResult = 2;
						break;
					case "COMPONENTTYPE":
						nResult = 3;
						break;
					case "EFFDATE":
						nResult = 4;
						break;
					case "EXPDATE":
						nResult = 5;
						break;
					case "MODBY":
						nResult = 6;
						break;
					case "MODDTTM":
						nResult = 7;
						break;
				}
				return nResult;
			}

			/// <summary>
			/// This method copies the state of one AssetTypeComponentTypeBaseData structure to another
			/// AssetTypeComponentTypeBaseData structure.  This is a deep copy, and any object reference
			/// (or object collections) will also be copied.
			/// </summary>
			protected override void Copy(AssetTypeComponentTypeBaseData from, AssetTypeComponentTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETTYPE = from.ASSETTYPE;
				to.COMPONENTTYPE = from.COMPONENTTYPE;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		} // AssetTypeComponentTypeBaseData structure

		/// <summary>
		/// Constructor initializes data structures for this component.
		/// </summary>
		public AssetTypeComponentTypeBase() : base()
		{
			m_sTableName = "AssetTypeComponentType";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPONENTTYPE"));

			this.ParentLinkages.Add(new DBParentLinkage("ASSETTYPE", "COMPTYPE", "COMPTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Constructor initializes data structures for this component.
		/// </summary>
		public AssetTypeComponentTypeBase(
			System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "AssetTypeComponentType";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPONENTTYPE"));

			this.ParentLinkages.Add(new DBParentLinkage("ASSETTYPE", "COMPTYPE", "COMPTYPE"));

			SetDefaultValues();
		}

		#region Child components

		/// <summary>
		/// <para>Asset
		/// </para>
		/// This method returns an AssetType object.
		/// </summary>
		/// <value>
		/// Column: <i>ASSETTYPE</i><br/>
		/// Column data type: <i>Integer</i><br/>
		/// Common ID: <i>AssetType</i><br/>
		/// This is a FK link to the ComponentTypes component in the Schema on <i>COMPTYPE</i> in the <i>AssetTypeComponentType</i> table.<br/>
		/// FK Link ingredients:<br/>
		/// <list type="bullet">
		///   <item>
		///     Self-Key Member: <i>ASSETTYPE</i><br/>
		///   </item>
		///   <item>
		///     Remote Key Member: <i>COMPTYPE</i><br/>
		///   </item>
		/// </list>
		/// <code language="c#">
		///   ComponentTypes oComponentTypes = (ComponentTypes)GetChild("ComponentTypes");
		/// </code>
		/// </value>
		public virtual Welririx.AssetManagement.IAssetType AssetType
		{
			get
			{
				Result oResult = null;
				IComponent oComponent = null;

				if (this._assetTypeComponentTypeBaseData.ASSETTYPE == NullDefault.IntDefault)
				{
					// Creating new so set the FK key default value
					this._assetTypeComponentTypeBaseData.ASSETTYPE = 1;
					this._assetTypeComponentTypeBaseData.SetNotNull("ASSETTYPE");					
				}
				oResult = GetChild("Welririx.AssetManagement.AssetType", "AssetType", ref oComponent, true);
				if (oResult[0].Code == 30) // Record Not Found
				{
					((IAssetTypeBase)(IAssetType)oComponent).AssetType = this._assetTypeComponentTypeBaseData.ASSETTYPE;
				}
				else if (oComponent != null)
				{					
					this._assetTypeComponentTypeBaseData.ASSETTYPE = ((IAssetTypeBase)(IAssetType)oComponent).AssetType;
					InternalOnPropertyChanged("ASSETTYPE", this._assetTypeComponentTypeBaseData.ASSETTYPE);
				}
				return (IAssetType)oComponent;
			}
			set
			{
				bool flag1 = false;
				bool flag2 = false;
				// if the (null, not-null) mis-matches or (not null and values differ)
				if ((value == null && this._assetTypeComponentTypeBaseData.ASSETTYPE != NullDefault.IntDefault) || 
					(value != null && this._assetTypeComponentTypeBaseData.ASSETTYPE != value.AssetType))
				{
					this._assetTypeComponentTypeBaseData.SetDirty("ASSETTYPE");
					flag2 = true;
					IsValid = false;
					IsLoaded = false;
					flag1 = true;
				}
				if (value == null || value.AssetType == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
					this._assetTypeComponentTypeBaseData.ASSETTYPE = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.AssetType", "AssetType", value);
					this._assetTypeComponentTypeBaseData.ASSETTYPE = value.AssetType;
				}				
				this._assetTypeComponentTypeBaseData.SetNotNull("ASSETTYPE");

				if(flag1) NotifyParent();
				if(flag2) InternalOnPropertyChanged("ASSETTYPE", this._assetTypeComponentTypeBaseData.ASSETTYPE);
			}
		}

		/// <summary>
		/// <para>ComponentType
		/// </para>
		/// This method returns an IComponentType object.
		/// </summary>
		/// <value>
		/// Column: <i>COMPONENTTYPE</i><br/>
		/// Column data type: <i>Varying Character</i><br/>
		/// Column length: <i>10</i><br/>
		/// Common ID: <i>ComponentType</i><br/>
		/// This is a FK link to the ComponentType component in the Schema on <i>CODE</i> in the <i>COMPONENTTYPE</i> table.<br/>
		/// FK Link ingredients:<br/>
		/// <list type="bullet">
		///   <item>
		///     Self-Key Member: <i>COMPONENTTYPE</i><br/>
		///   </item>
		///   <item>
		///     Remote Key Member: <i>CODE</i><br/>
		///   </item>
		/// </list>
		/// <code language="c#">
		///   ComponentType oComponentType = (ComponentType)GetChild("ComponentType");
		/// </code>
		/// </value>
		public virtual IComponentType ComponentType
		{
			get
			{
				Result oResult = null;
				IComponent oComponent = null;

				if (this._assetTypeComponentTypeBaseData.COMPONENTTYPE == NullDefault.StringDefault)
				{
					// Creating new so set the FK key default value
					this._assetTypeComponentTypeBaseData.COMPONENTTYPE = " ";
					this._assetTypeComponentTypeBaseData.SetNotNull("COMPONENTTYPE");					
				}
				oResult = GetChild("Welririx.AssetManagement.AgencyDefined.ComponentType", "ComponentType", ref oComponent, true);
				if (oResult[0].Code == 30) // Record Not Found
				{
					((IComponentCode)(IComponentType)oComponent).Code = this._assetTypeComponentTypeBaseData.COMPONENTTYPE;
				}
				else if (oComponent != null)
				{					
					this._assetTypeComponentTypeBaseData.COMPONENTTYPE = ((IComponentCode)(IComponentType)oComponent).Code;
					InternalOnPropertyChanged("COMPONENTTYPE", this._assetTypeComponentTypeBaseData.COMPONENTTYPE);
				}
				return (IComponentType)oComponent;
			}
			set
			{
				bool flag1 = false;
				bool flag2 = false;
				// if the (null, not-null) mis-matches or (not null and values differ)
				if ((value == null && this._assetTypeComponentTypeBaseData.COMPONENTTYPE != NullDefault.StringDefault) || 
					(value != null && this._assetTypeComponentTypeBaseData.COMPONENTTYPE != value.Code))
				{
					this._assetTypeComponentTypeBaseData.SetDirty("COMPONENTTYPE");
					flag2 = true;
					IsValid = false;
					IsLoaded = false;
					flag1 = true;
				}
				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.AgencyDefined.ComponentType", "ComponentType");
					this._assetTypeComponentTypeBaseData.COMPONENTTYPE = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.AgencyDefined.ComponentType", "ComponentType", value);
					this._assetTypeComponentTypeBaseData.COMPONENTTYPE = value.Code;
				}				
				this._assetTypeComponentTypeBaseData.SetNotNull("COMPONENTTYPE");

				if(flag1) NotifyParent();
				if(flag2) InternalOnPropertyChanged("COMPONENTTYPE", this._assetTypeComponentTypeBaseData.COMPONENTTYPE);
			}
		}

		#endregion

		#region Local EntityProperties

		/// <summary>
		/// <para>
		/// The date this record becomes effective.
		/// </para>
		/// This property uses the following indexer on the <see cref="LinkComponent.UnderlyingDataStore"/>: 
		/// <c>AssetTypeComponentTypeBaseData[4]</c>
		/// </summary>
		/// <value>
		/// Column <i>EFFDATE</i>, of type <i>Date Time</i>.<br/>
		/// Common ID: <i>EffectiveDate</i><br/>
		/// </value>
		public virtual System.DateTime EffectiveDate
		{
			get
			{
				// must ensure _assetTypeComponentTypeBaseData is loaded before returning value
				if(CanAutoLoad("EFFDATE")) LoadByKey();
				
				return this._assetTypeComponentTypeBaseData.EFFDATE;
			}
			set
			{
				// must ensure _assetTypeComponentTypeBaseData is loaded before setting a value
				if(CanAutoLoad("EFFDATE")) LoadByKey();
				
				bool flag1 = false;
				if(this._assetTypeComponentTypeBaseData.EFFDATE != value)
				{
					this._assetTypeComponentTypeBaseData.SetDirty("EFFDATE");
					flag1 = true;
				}
				if(Component.IsEmptyValue(value))
				{
					this._assetTypeComponentTypeBaseData.SetNull("EFFDATE");
					this._assetTypeComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					this._assetTypeComponentTypeBaseData.SetNotNull("EFFDATE");
					this._assetTypeComponentTypeBaseData.EFFDATE = value;
				}

				if(flag1)
				{
					// Let derivations know a property value is changed
					InternalOnPropertyChanged("EFFDATE", this._assetTypeComponentTypeBaseData.EFFDATE);
				}
			}
		}

		/// <summary>
		/// <para>
		/// The date this record expires.
		/// </para>
		/// This property uses the following indexer on the <see cref="LinkComponent.UnderlyingDataStore"/>: 
		/// <c>AssetTypeComponentTypeBaseData[5]</c>
		/// </summary>
		/// <value>
		/// Column <i>EXPDATE</i>, of type <i>Date Time</i>.<br/>
		/// Common ID: <i>ExpireDate</i><br/>
		/// </value>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				// must ensure _assetTypeComponentTypeBaseData is loaded before returning value
				if(CanAutoLoad("EXPDATE")) LoadByKey();
				
				return this._assetTypeComponentTypeBaseData.EXPDATE;
			}
			set
			{
				// must ensure _assetTypeComponentTypeBaseData is loaded before setting a value
				if(CanAutoLoad("EXPDATE")) LoadByKey();
				
				bool flag1 = false;
				if(this._assetTypeComponentTypeBaseData.EXPDATE != value)
				{
					this._assetTypeComponentTypeBaseData.SetDirty("EXPDATE");
					flag1 = true;
				}
				if(Component.IsEmptyValue(value))
				{
					this._assetTypeComponentTypeBaseData.SetNull("EXPDATE");
					this._assetTypeComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					this._assetTypeComponentTypeBaseData.SetNotNull("EXPDATE");
					this._assetTypeComponentTypeBaseData.EXPDATE = value;
				}

				if(flag1)
				{
					// Let derivations know a property value is changed
					InternalOnPropertyChanged("EXPDATE", this._assetTypeComponentTypeBaseData.EXPDATE);
				}
			}
		}

		#endregion

		#region Local methods

		/// <value>
		/// <para>
		/// Indicates if the record is effective or not.
		/// </para>
		/// The record is effective if the current date is greater than or equal 
		/// to the EFFECTIVEDATE and less than or equal to the EXPIREDATE, or
		/// if the EFFECTIVEDATE is null and the current date is less than or 
		/// equal to the EXPIREDATE, or if the EXPIREDATE is null and the current
		/// date is greater than or equal to the EFFECTIVEDATE.  This value is
		/// calculated dynamically at runtime.  Only the date parts are compared.
		/// <para>
		/// NOTE: You can read this property, but you can NOT set it.
		/// </para>
		/// </value>
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate != NullDefault.DateTimeDefault &&
					this.ExpireDate.Date < System.DateTime.Now.Date)
				{
					//the record has an expiration date and has already expired
					return false;
				}

				//next check the effective date
				if (this.EffectiveDate != NullDefault.DateTimeDefault)
				{
					return this.EffectiveDate.Date <= System.DateTime.Now.Date;
				}

				return true;
			}
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Get the license that defines this component. 
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			}
		}

		/// <summary>
		/// This method returns the underlying data structure that is used to store 
		/// the values for component properties.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DatabaseSchema)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._assetTypeComponentTypeBaseData;
			}
		}

		/// <summary>
		/// <para>
		/// This method checks to see if all required properties and components are populated with data.  
		/// If all values are set, this method will return a successful Result object.  Otherwise, the 
		/// Result object will contain the details of which properties or components are null.
		/// </para>
		/// <para>
		/// Note that a successful execution of this method does not mean that the component will
		/// allow itself to be saved to the database.  Additional validation might fail, so you must
		/// check the return value of the SaveChanges method and look for any Results returned.
		/// </para>
		/// </summary>
		/// <returns>
		/// A return value of Result.Success indicates that all required properties and components 
		/// have been populated.  If required data is missing, the Result object returned will 
		/// contain detail on exactly which properties or components were found to be lacking.
		/// </returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result cresult = Result.Success;

			//let the base class throw any errors its found
			result = base.CheckAllRequired();

			// check for required components
			if (this.AssetType != null)
			{
				cresult = ((IComponent)this.AssetType).CheckRequiredIDs();
			}
			if (this.AssetType == null || ((IComponent)this.AssetType).IsNullRec || this.IsNull("ASSETTYPE") || !cresult.IsSuccess)
			{
				result = result.Add(cresult);
				result = result.Add(new Result(1080000L,
					ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", 
					"AssetType", "AssetTypeComponentType")));
			}
			if (this.ComponentType != null)
			{
				cresult = ((IComponent)this.ComponentType).CheckRequiredIDs();
			}
			if (this.ComponentType == null || ((IComponent)this.ComponentType).IsNullRec || this.IsNull("COMPONENTTYPE") || !cresult.IsSuccess)
			{
				result = result.Add(cresult);
				result = result.Add(new Result(1080002L,
					ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", 
					"ComponentType", "AssetTypeComponentType")));
			}

			return result;
		}


		/// <summary>
		/// This method is provided as an intermediate step to checking to see if a component
		/// can be saved to the database.  This method will check all children components that
		/// an instance of this class might have instantiated to see if they too can be saved
		/// to the database.  This is a Composition type of child check, which means that 
		/// children will only be saved if the parent also gets saved.
		/// </summary>
		/// <returns>
		/// <para>
		/// If the return value indicates success, it means that all child components
		/// have their IsInDatabase property set to <i>true</i>, thus indicating they are
		/// located on the database and are in a valid state.  
		/// </para>
		/// <para>
		/// If the return value indicates failure, it means that the IsInDatabase property on 
		/// one or more child components is <i>false</i>, thus indicating they do not exist on the  
		/// database or are in an invalid state.  The return value is an aggregate set of Result values
		/// of all the children that fail this test.
		/// </para>
		/// <para>
		/// Note that a successful execution of this method does not mean that the component will
		/// allow itself to be saved to the database.  Additional validation might fail, so you must
		/// check the return value of the SaveChanges method and look for any Results returned.
		/// </para>
		/// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result cresult = Result.Success;

			result = base.CheckChildrenInDatabase();

			// check the FK link to generic child or iterator for ComponentTypes
			if (this.AssetType != null)
			{
				cresult = ((IComponent)this.AssetType).CheckInDatabase();
				if (!cresult.IsSuccess)
				{
					result = result.Add(new Result(1080001L,
						ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "AssetType")));
					result = result.Add(cresult);
				}
				else
				{
					if (IsDirty("ASSETTYPE") 
						&& !((IComponent)this.AssetType).IsEffective
						&& ((IReadOnlyComponent)this.AssetType).IsLoaded)
					{
						// If an FK is dirty and the value of the FK is not effective, this is an error
						result = result.Add(new Result(2029L,
							ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective",
							"AssetType")));
					}
					else
					{
						// Put in this property assignment so property side-effects will operate
						// when children are being checked and we are predicting what will happen
						// when save occurs.
						// For example, when saving, the framework will interrogate the set of children
						// to check for a value and use its value for the parent's foreign key
						// (depending on the nature of the relationship to the children), however
						// if the property is never accessed, and no other operation has an opportunity
						// to use the property (thus triggering its side-effects), then any default
						// values may not be set properly (yet will be correct during the save action).
						// This is merely to address a nuance in validity checking.
						AssetType = this.AssetType;
					}
				}
			}
			// check the FK link to generic child or iterator for ComponentType
			if (this.ComponentType != null)
			{
				cresult = ((IComponent)this.ComponentType).CheckInDatabase();
				if (!cresult.IsSuccess)
				{
					result = result.Add(new Result(1080003L,
						ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					result = result.Add(cresult);
				}
				else
				{
					if (IsDirty("COMPONENTTYPE") 
						&& !((IComponent)this.ComponentType).IsEffective
						&& ((IReadOnlyComponent)this.ComponentType).IsLoaded)
					{
						// If an FK is dirty and the value of the FK is not effective, this is an error
						result = result.Add(new Result(2029L,
							ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective",
							"ComponentType")));
					}
					else
					{
						// Put in this property assignment so property side-effects will operate
						// when children are being checked and we are predicting what will happen
						// when save occurs.
						// For example, when saving, the framework will interrogate the set of children
						// to check for a value and use its value for the parent's foreign key
						// (depending on the nature of the relationship to the children), however
						// if the property is never accessed, and no other operation has an opportunity
						// to use the property (thus triggering its side-effects), then any default
						// values may not be set properly (yet will be correct during the save action).
						// This is merely to address a nuance in validity checking.
						ComponentType = this.ComponentType;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Gets the value of a column by its DBMS or alias name or by
		/// the name of one of its locally implemented properties.
		/// The name isn't case sensitive.
		/// </summary>
		/// <param name="name">
		/// The name of the column or property to get.
		/// </param>
		/// <remarks>
		/// 	<para>
		/// This method wraps the call to get a value from the underlying
		/// structure storing the properties and call to access columns. 
		/// </para>
		/// </remarks>
		/// <returns>
		/// The value of the specified column or property name.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch(name.ToUpper())
			{		
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();
					returnValue = this._assetTypeComponentTypeBaseData.ADDBY;
					break;
				
				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					returnValue = this._assetTypeComponentTypeBaseData.ADDDTTM;
					break;
				
				case "ASSETTYPE":
					returnValue = this._assetTypeComponentTypeBaseData.ASSETTYPE;
					break;
				
				case "COMPONENTTYPE":
					returnValue = this._assetTypeComponentTypeBaseData.COMPONENTTYPE;
					break;
				
				case "EFFDATE":
					if(CanAutoLoad(name)) LoadByKey();
					returnValue = this._assetTypeComponentTypeBaseData.EFFDATE;
					break;
				
				case "EXPDATE":
					if(CanAutoLoad(name)) LoadByKey();
					returnValue = this._assetTypeComponentTypeBaseData.EXPDATE;
					break;
				
				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();
					returnValue = this._assetTypeComponentTypeBaseData.MODBY;
					break;
				
				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					returnValue = this._assetTypeComponentTypeBaseData.MODDTTM;
					break;
				
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// This method is provided to the framework to figure out FK relationships that are
		/// defined for this component.  HELM uses this information to construct SQL queries
		/// which effectively join tables together.
		/// </summary>
		/// <param name="oFKRelationships">
		/// This parameter is the RelationPool collection 
		/// that will receive the FK relationships 
		/// defined for this component.
		/// </param>
		/// <returns>
		/// This method returns a Result object with the success or failure of
		/// the operation.
		/// </returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			if (!oFKRelationships.ContainsKey("ASSETTYPE1"))
			{
				// FROM AssetTypeComponentType ASSETTYPE TO COMPTYPE COMPTYPE
				CRelation oCRelation0;
				oCRelation0 = new CRelation();
				oCRelation0.Name = "ASSETTYPE";
				oCRelation0.FromProdFamAndTable = "AssetManagement.AgencyDefined.AssetTypeComponentType";
				oCRelation0.FromKey = "ASSETTYPE";
				oCRelation0.ToProdFamAndTable = "AssetManagement.COMPTYPE";
				oCRelation0.ToKey = "COMPTYPE";
				oCRelation0.CommonID = "ComponentTypes";
				oFKRelationships.Add("ASSETTYPE1", oCRelation0);
			}
			
			if (!oFKRelationships.ContainsKey("COMPONENTTYPE1"))
			{
				// FROM AssetTypeComponentType COMPONENTTYPE TO COMPONENTTYPE CODE
				CRelation oCRelation1;
				oCRelation1 = new CRelation();
				oCRelation1.Name = "COMPONENTTYPE";
				oCRelation1.FromProdFamAndTable = "AssetManagement.AgencyDefined.AssetTypeComponentType";
				oCRelation1.FromKey = "COMPONENTTYPE";
				oCRelation1.ToProdFamAndTable = "AssetManagement.AgencyDefined.COMPONENTTYPE";
				oCRelation1.ToKey = "CODE";
				oCRelation1.CommonID = "ComponentType";
				oFKRelationships.Add("COMPONENTTYPE1", oCRelation1);
			}
			return result;
		}

		/// <summary>
		/// This method returns the schema for this component.
		/// </summary>
		/// <param name="oTable">
		/// This parameter is the SchemaTable which will contain the schema for this component.
		/// </param>
		/// <returns>
		/// This method returns a Result object with the success or failure of
		/// the operation.  If the operation is not successful, the SchemaTable
		/// parameter may be null or empty.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// a variable which refers to m_SchemaTable is used so that if an
			// exception is thrown, m_SchemaTable will not refer to an invalid
			// schema data structure.
			Result result = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "AssetTypeComponentType";				
						oTable.Owner = "AssetManagement_AgencyDefined";				
						oTable.CommonID = "AssetTypeComponentType";				
						oTable.ProductFamily = "AssetManagement.AgencyDefined";				
						oTable.HasNullRec = true;				
						oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.AssetTypeComponentType";
						oTable.TableType = TableType.IsVersioned | TableType.IsResourceTable | TableType.IsLinkageTable;
						SchemaColumn oColumn;
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;			
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;			
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ASSETTYPE";
						oColumn.CommonID = "AssetType";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetType";
						oColumn.FKeyColName = "COMPTYPE";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ASSETTYPE");			
						oTable.Columns.Add("ASSETTYPE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMPONENTTYPE";
						oColumn.CommonID = "ComponentType";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.AgencyDefined.COMPONENTTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.ComponentType";
						oColumn.FKeyColName = "CODE";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPONENTTYPE");			
						oTable.Columns.Add("COMPONENTTYPE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;			
						oTable.Columns.Add("EFFDATE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;			
						oTable.Columns.Add("EXPDATE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;			
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;			
						oTable.Columns.Add("MODDTTM", oColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// This method is provided so that a table name can be determined for any associated collection for this component.
		/// Some components may not have a client access to a companion collection.  In this case, the return value will be null.
		/// Since this component has no collections, this method by default returns null.
		/// </summary>
		/// <remarks>
		/// This method is useful in several applications, including the returning of joined collections and reports.
		/// </remarks>
		/// <param name="sFKCommonID">The common ID (or prodfam.componentname if a common ID is not defined) of the parent component for the collection involved.</param>
		/// <returns>A string representing a serialized reference to the collection's underlying table.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Gets a clone of this class's table schema information.  Also adds on
		/// extra properties from the parent class if there are any.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess) result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}

		/// <summary>
		/// Sets the value of a column by its DBMS or alias name or by
		/// the name of one of its locally implemented properties.
		/// The name isn't case sensitive.
		/// </summary>
		/// <param name="name">
		/// The case-insensitive name of the column or property to update.
		/// </param>
		/// <param name="value">
		/// The value you wish to assign to the column or property.
		/// </param>
		/// <remarks>
		/// 	<para>
		/// This method wraps the call to set a value from the underlying
		/// structure storing the properties and call to access columns. 
		/// </para>
		/// </remarks>
		/// <returns>
		/// The result of this operation is returned.  In case of success, 
		/// the <see cref="Result.IsSuccess">IsSuccess</see> property will be 
		/// set to <i>true</i>.  Any additional information about the addition 
		/// will be contained in the <see cref="Result.Message">Message</see> 
		/// property.  Where there are additional contextual data regarding
		/// the processing, the <see cref="Result.Entries">Entries</see> property
		/// will contain additional contextual information.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result returnValue = Result.Success;
			switch(name.ToUpper())
			{	
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();				
					if(value is string)
					{
						if((string)value != this._assetTypeComponentTypeBaseData.ADDBY)
						{
							this._assetTypeComponentTypeBaseData.SetDirty("ADDBY");
							this._assetTypeComponentTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", this._assetTypeComponentTypeBaseData.ADDBY);
						}						
						if(Component.IsEmptyValue(value))
						{
							this._assetTypeComponentTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							this._assetTypeComponentTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{	
						returnValue = new Result(28011L, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				
				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();				
					if(value is System.DateTime)
					{
						if((System.DateTime)value != this._assetTypeComponentTypeBaseData.ADDDTTM)
						{
							this._assetTypeComponentTypeBaseData.SetDirty("ADDDTTM");
							this._assetTypeComponentTypeBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._assetTypeComponentTypeBaseData.ADDDTTM);
						}						
						if(Component.IsEmptyValue(value))
						{
							this._assetTypeComponentTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._assetTypeComponentTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{	
						returnValue = new Result(28011L, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				
				case "ASSETTYPE":
					if(value is Int32)
					{
						if((int)value != this._assetTypeComponentTypeBaseData.ASSETTYPE)
						{
							this._assetTypeComponentTypeBaseData.SetDirty("ASSETTYPE");
							IsValid = false;
							IsLoaded = false;
							this._assetTypeComponentTypeBaseData.ASSETTYPE = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ASSETTYPE", this._assetTypeComponentTypeBaseData.ASSETTYPE);
						}						
						if(Component.IsEmptyValue(value))
						{
							this._assetTypeComponentTypeBaseData.SetNull("ASSETTYPE");
						}
						else
						{
							this._assetTypeComponentTypeBaseData.SetNotNull("ASSETTYPE");
						}
					}
					else
					{	
						returnValue = new Result(28011L, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				
				case "COMPONENTTYPE":
					if(value is string)
					{
						if((string)value != this._assetTypeComponentTypeBaseData.COMPONENTTYPE)
						{
							this._assetTypeComponentTypeBaseData.SetDirty("COMPONENTTYPE");
							IsValid = false;
							IsLoaded = false;
							this._assetTypeComponentTypeBaseData.COMPONENTTYPE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPONENTTYPE", this._assetTypeComponentTypeBaseData.COMPONENTTYPE);
						}						
						if(Component.IsEmptyValue(value))
						{
							this._assetTypeComponentTypeBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{
							this._assetTypeComponentTypeBaseData.SetNotNull("COMPONENTTYPE");
						}
					}
					else
					{	
						returnValue = new Result(28011L, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				
				case "EFFDATE":
					if(CanAutoLoad(name)) LoadByKey();				
					if(value is System.DateTime)
					{
						if((System.DateTime)value != this._assetTypeComponentTypeBaseData.EFFDATE)
						{
							this._assetTypeComponentTypeBaseData.SetDirty("EFFDATE");
							this._assetTypeComponentTypeBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", this._assetTypeComponentTypeBaseData.EFFDATE);
						}						
						if(Component.IsEmptyValue(value))
						{
							this._assetTypeComponentTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							this._assetTypeComponentTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{	
						returnValue = new Result(28011L, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				
				case "EXPDATE":
					if(CanAutoLoad(name)) LoadByKey();				
					if(value is System.DateTime)
					{
						if((System.DateTime)value != this._assetTypeComponentTypeBaseData.EXPDATE)
						{
							this._assetTypeComponentTypeBaseData.SetDirty("EXPDATE");
							this._assetTypeComponentTypeBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", this._assetTypeComponentTypeBaseData.EXPDATE);
						}						
						if(Component.IsEmptyValue(value))
						{
							this._assetTypeComponentTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							this._assetTypeComponentTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{	
						returnValue = new Result(28011L, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				
				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();				
					if(value is string)
					{
						if((string)value != this._assetTypeComponentTypeBaseData.MODBY)
						{
							this._assetTypeComponentTypeBaseData.SetDirty("MODBY");
							this._assetTypeComponentTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", this._assetTypeComponentTypeBaseData.MODBY);
						}						
						if(Component.IsEmptyValue(value))
						{
							this._assetTypeComponentTypeBaseData.SetNull("MODBY");
						}
						else
						{
							this._assetTypeComponentTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{	
						returnValue = new Result(28011L, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				
				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();				
					if(value is System.DateTime)
					{
						if((System.DateTime)value != this._assetTypeComponentTypeBaseData.MODDTTM)
						{
							this._assetTypeComponentTypeBaseData.SetDirty("MODDTTM");
							this._assetTypeComponentTypeBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._assetTypeComponentTypeBaseData.MODDTTM);
						}						
						if(Component.IsEmptyValue(value))
						{
							this._assetTypeComponentTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._assetTypeComponentTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{	
						returnValue = new Result(28011L, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				
				default:
					returnValue = base.SetDataValue(name, value);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// This method will set the default values for the columns in
		/// the AssetTypeComponentType object.  Note that calling this method
		/// results in the values being set to a state of Dirty.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._assetTypeComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			this._assetTypeComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._assetTypeComponentTypeBaseData.ASSETTYPE = NullDefault.IntDefault;
			this._assetTypeComponentTypeBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			this._assetTypeComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._assetTypeComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._assetTypeComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			this._assetTypeComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Memeber variables
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		private AssetTypeComponentTypeBaseData _assetTypeComponentTypeBaseData = new AssetTypeComponentTypeBaseData();
		#endregion
	} // AssetTypeComponentTypeBase class
} // Welririx.AssetManagement.AgencyDefined namespace
