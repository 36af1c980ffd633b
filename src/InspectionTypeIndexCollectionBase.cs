using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using Welririx.AssetManagement.AgencyDefined;

namespace Welririx.AssetManagement.AgencyDefined
{
	///<summary>
	///A <see cref="InspectionTypeIndex"/> collection base class.
	///</summary>
	[GeneratedCode("Example Code Generator - Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class InspectionTypeIndexCollectionBase : LinkComponentCollection, IInspectionTypeIndexCollectionBase
	{
		
		
		/// <summary>
		/// Stores data model.
		/// </summary>
		private InspectionTypeIndexBase.InspectionTypeIndexBaseData _inspectionTypeIndexBaseData = new InspectionTypeIndexBase.InspectionTypeIndexBaseData();



		#region Constructor(s)

		/// <summary>
		/// Constructor
		/// </summary>
		public InspectionTypeIndexCollectionBase()
		{
			m_sTableName = "INSPECTIONTYPEINDEX";
			this.KeyColumns.Add(new DBRef(m_sTableName,"INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		///<param name="info">Serialization Info</param>		
		///<param name="context">Streaming Context</param>
		public InspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INSPECTIONTYPEINDEX";
			this.KeyColumns.Add(new DBRef(m_sTableName,"INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));

			SetDefaultValues();
		}
		#endregion

		#region Properties & Indexers

		protected override string ChildMoniker
		{
			get{ return "Welririx.AssetManagement.AgencyDefined.InspectionTypeIndex";}
		}

		/// <summary>
		/// Gets or sets the index key.
		/// </summary>
		public virtual int Index
		{
			get { return  _inspectionTypeIndexBaseData.INDEXKEY; }
			set { 
				bool bChangeRequiresNotifyParent = false;
				bool bChanged = false;
				if (_inspectionTypeIndexBaseData.INDEXKEY != value)
				{
					_inspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					bChanged = true;
					
					// if the key changes, then data load indicator resets to false, because data may not be loaded
					base.IsValid = false;
					base.IsLoaded = false;
					bChangeRequiresNotifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_inspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_inspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_inspectionTypeIndexBaseData.INDEXKEY = value;
				}
				if (bChangeRequiresNotifyParent)
				{
					NotifyParent();
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("INDEXKEY",_inspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the inspection type key.
		/// </summary>
		public virtual int InspectionType
		{
			get { return  _inspectionTypeIndexBaseData.INSPTYPEKEY; }
			set { 
				bool bChangeRequiresNotifyParent = false;
				bool bChanged = false;
				if (_inspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					_inspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					bChanged = true;
					
					// if the key changes, then data load indicator resets to false, because data may not be loaded
					base.IsValid = false;
					base.IsLoaded = false;
					bChangeRequiresNotifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_inspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_inspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_inspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_inspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}
				if (bChangeRequiresNotifyParent)
				{
					NotifyParent();
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY",_inspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// [System license].
		/// </summary>		
		public override string SystemLicense
		{
			get { return  "Asset Agency Defined"; }
		}

		/// <summary>
		/// Provides access to the underlying data object, so as to allow the different ORM providers to plugin
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ExtendedOption)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _inspectionTypeIndexBaseData;
			}
		}

		#endregion


		#region Method(s) & Function(s)

		#region Generic Set & Get

		/// <summary>
		/// Provides a generic way to get a component property/value.
		/// </summary>
		///<param name="name">The component property name to retrieve</param>
		/// <returns>Property value</returns>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			switch (name.ToUpper())
			{
				case "INDEXKEY":
					oReturnValue = _inspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					oReturnValue = _inspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				default:
					oReturnValue = base.GetDataValue(name);
					break;
			}
			return oReturnValue;
		}

		#endregion

		#region Schema

		/// <summary>
		/// Provides access to static schema table (without requiring an instance of this type)
		/// </summary>
		///<param name="oTable">Schema table</param>
		/// <returns>Success if Ok</returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return InspectionTypeIndexBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Provides access to this type's static schema table.
		/// </summary>
		///<param name="oTable">Schema table</param>			
		///<returns>Succes if Ok</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return InspectionTypeIndexBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region Generic Set & Get
		/// <summary>
		/// Provides a generic way to set a component property/value.
		/// </summary>
		///<param name="name">The name of the property to set</param>
		///<param name="value">The non-null object value of the property</param>
		///<returns>Returns an instance of the <see cref="Result"/> class.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult =  Result.Success;
			switch(name.ToUpper())
			{
				case "INDEXKEY":
					if(value is System.Int32)
					{
						if((int)value != _inspectionTypeIndexBaseData.INDEXKEY)
						{
							_inspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							// resets validation and data loaded indicators, because change in value might render either validation (logically) or data loaded (still valid, but no data actually loaded yet)
							IsValid = false;
							IsLoaded = false;
							_inspectionTypeIndexBaseData.INDEXKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY",_inspectionTypeIndexBaseData.INDEXKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_inspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_inspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32", System.Convert.ToString(value)}));
					}
					
					break;
				case "INSPTYPEKEY":
					if(value is System.Int32)
					{
						if((int)value != _inspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_inspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							// resets validation and data loaded indicators, because change in value might render either validation (logically) or data loaded (still valid, but no data actually loaded yet)
							IsValid = false;
							IsLoaded = false;
							_inspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY",_inspectionTypeIndexBaseData.INSPTYPEKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_inspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_inspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32", System.Convert.ToString(value)}));
					}
					
					break;
					default:
						 oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets the default values of the properties of this component.
		/// </summary>
		public override void SetDefaultValues()
		{
			_inspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_inspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_inspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_inspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion
		#endregion
	}
}
