namespace Welririx.AssetManagement.AgencyDefined
{
	#region Using Directives
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.AssetManagement.AgencyDefined;
	#endregion

	#region InspectionTypeCollectionBase Class Definition
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class InspectionTypeCollectionBase : ComponentCollection, IInspectionTypeCollectionBase
	{
		#region StroredProperties
		/// <summary>
		/// Gets or set the Nested InspectionTypeBase object's underlying data store.
		/// </summary>
		private InspectionTypeBase.InspectionTypeBaseData _inspectionTypeBaseData = new InspectionTypeBase.InspectionTypeBaseData();
		#endregion

		#region Constructors
		public InspectionTypeCollectionBase() : base()
		{
			m_sTableName = "INSPECTIONTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			SetDefaultValues();
		}

		public InspectionTypeCollectionBase (SerializationInfo info, StreamingContext context)
			: base(info, context)
		{	
			m_sTableName = "INSPECTIONTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			SetDefaultValues();
		}

		#endregion

		#region Overriden methods
		/// <summary>
		/// Gets the moniker for this type.
		/// </summary>
		protected override string ChildMoniker
		{
			get{return "Welririx.AssetManagement.AgencyDefined.InspectionType";}
		}
		#endregion

		#region Properties

		/// <summary>
		///  
		/// </summary>
		public virtual System.Int32 AssetType
		
		{
			get
			{
				if (CanAutoLoad("ASSETTYPE"))
				{
					LoadByKey();
				}
				return (_inspectionTypeBaseData.ASSETTYPE);
			}
			set
			{
				if (CanAutoLoad("ASSETTYPE"))
				{
					LoadByKey();
				}
				bool bIsDirty = false;
	
				if (_inspectionTypeBaseData.ASSETTYPE != value)
				{
					_inspectionTypeBaseData.SetDirty("ASSETTYPE");
					bIsDirty = true;
					//InspectionTypeKey is not a updatable property and disassociates the object
					//from its data store. 
					IsValid = false;
	
					if (Component.IsEmptyValue(value)) 
					{
						InspectionTypeKey = NullDefault.IntDefault;					
					}
				}
				
				if (Component.IsEmptyValue(value)) 
				{
					_inspectionTypeBaseData.SetNull("ASSETTYPE"); 
					_inspectionTypeBaseData.ASSETTYPE = NullDefault.IntDefault;
				} 
				else 
				{
					_inspectionTypeBaseData.SetNotNull("ASSETTYPE");
					_inspectionTypeBaseData.ASSETTYPE = value;	
				}

				if (bIsDirty)
				{
					InternalOnPropertyChanged("ASSETTYPE", _inspectionTypeBaseData.ASSETTYPE);
				}
			}
		}

		/// <summary>
		///  
		/// </summary>
		public virtual System.Int32 InspectionTypeKey
		
		{
			get
			{
				return (_inspectionTypeBaseData.INSPTYPEKEY);
			}
			set
			{
				bool bIsDirty = false;
				bool bFlaggedForUpdate = false;
	
				if (_inspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_inspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					bFlaggedForUpdate = true;
					IsValid = false;
					IsLoaded = false;
					bIsDirty = true;
				}	
				
				if (Component.IsEmptyValue(value)) 
				{
					_inspectionTypeBaseData.SetNull("INSPTYPEKEY"); 
					_inspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				} 
				else 
				{
					_inspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_inspectionTypeBaseData.INSPTYPEKEY = value;	
				}

				if (bIsDirty)
				{
					NotifyParent();
				}

				if (bFlaggedForUpdate)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		///  
		/// </summary>
		public virtual System.String UnitOfWork
		
		{
			get
			{
				if (CanAutoLoad("UOW"))
				{
					LoadByKey();
				}
				return (_inspectionTypeBaseData.UOW);
			}
			set
			{
				if (CanAutoLoad("UOW"))
				{
					LoadByKey();
				}
				bool bIsDirty = false;
	
				if (_inspectionTypeBaseData.UOW != value)
				{
					_inspectionTypeBaseData.SetDirty("UOW");
					bIsDirty = true;
				}
				
				if (Component.IsEmptyValue(value)) 
				{
					_inspectionTypeBaseData.SetNull("UOW"); 
					_inspectionTypeBaseData.UOW = NullDefault.StringDefault;
				} 
				else 
				{
					_inspectionTypeBaseData.SetNotNull("UOW");
					_inspectionTypeBaseData.UOW = value;	
				}

				if (bIsDirty)
				{
					InternalOnPropertyChanged("UOW", _inspectionTypeBaseData.UOW);
				}
			}
		}

		/// <summary>
		/// Returns System license
		/// </summary>		
		public override string SystemLicense
		{
			get{return "Asset Agency Defined";}
		}

		/// <summary>
		/// Gets the underlying data object.
		/// </summary>		
		[ClientVisibility(ClientVisibility.VisibilityLevel.AssemblyVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get{return _inspectionTypeBaseData;}
		}
		#endregion

		#region Methods
		#region GetDateValue
		/// <summary>
		/// Retrieves value of a static property based upon its case-sensitive name. 
		///  
		/// Returns the current value of the property. 
		/// </summary>
		/// <param name="name">
		/// A string contains the case-sensitive name of the property to retrieve.  
		/// </param>
		public override object GetDataValue(string name)
		{
			object value = null;			
			switch (name.ToUpper())
			{
				case "ASSETTYPE" :
			
			{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _inspectionTypeBaseData.ASSETTYPE;
				}break;
				case "INSPTYPEKEY" :
			
			{
					value = _inspectionTypeBaseData.INSPTYPEKEY;
				}break;
				case "UOW" :
			
			{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _inspectionTypeBaseData.UOW;
				}break;
				default :
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		#endregion
		#region Internal GetSchemaTable

		public new static Result GetSchemaTable (out SchemaTable oTable)
		{
			return InspectionTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}
		#endregion
		#region SetDataValue
		/// <summary>
		/// Sets the value of a static property based upon its case-sensitive name. 
		///  
		/// Returns an instance of Result indicating the success or failure of the operation. 
		/// </summary>
		/// <param name="name">
		/// A string contains the case-sensitive name of the property to retrieve.  
		/// </param>
		/// <param name="value">
		/// A object that represents the new value of the property.
		/// </param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ASSETTYPE" :
				{	
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is Int32)
					{
						if(! ((int)value == _inspectionTypeBaseData.ASSETTYPE))
						{
							_inspectionTypeBaseData.SetDirty("ASSETTYPE");
							//InspectionTypeKey is not a updatable property and disassociates the object
							//from its data store. 
							IsValid = false;
							_inspectionTypeBaseData.ASSETTYPE = (int)value;	
							InternalOnPropertyChanged("ASSETTYPE", _inspectionTypeBaseData.ASSETTYPE);
							if (Component.IsEmptyValue(value)) 
							{
								SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);					
							}
						}

						if (Component.IsEmptyValue(value)) 
						{
							_inspectionTypeBaseData.SetNull("ASSETTYPE");
						} 
						else 
						{
							_inspectionTypeBaseData.SetNotNull("ASSETTYPE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",
							new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "INSPTYPEKEY" :
				{	
					if(value is Int32)
					{
						if(! ((int)value == _inspectionTypeBaseData.INSPTYPEKEY))
						{
							_inspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							//InspectionTypeKey is not a updatable property and disassociates the object
							//from its data store. 
							IsValid = false;
							IsLoaded = false;
							_inspectionTypeBaseData.INSPTYPEKEY = (int)value;	
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeBaseData.INSPTYPEKEY);
						}

						if (Component.IsEmptyValue(value)) 
						{
							_inspectionTypeBaseData.SetNull("INSPTYPEKEY");
						} 
						else 
						{
							_inspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",
							new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "UOW" :
				{	
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if(! ((string)value == _inspectionTypeBaseData.UOW))
						{
							_inspectionTypeBaseData.SetDirty("UOW");
							_inspectionTypeBaseData.UOW = (string)value;	
							InternalOnPropertyChanged("UOW", _inspectionTypeBaseData.UOW);
						}

						if (Component.IsEmptyValue(value)) 
						{
							_inspectionTypeBaseData.SetNull("UOW");
						} 
						else 
						{
							_inspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue",
							new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				}
				default :
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		/// <summary>
		/// Clears all properties and resets to default values 
		/// </summary>
		public override void SetDefaultValues()
		{
			_inspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeBaseData.ASSETTYPE = NullDefault.IntDefault;
			_inspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_inspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_inspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_inspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_inspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_inspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_inspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_inspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_inspectionTypeBaseData.UOW = NullDefault.StringDefault;

			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
	#endregion
}
