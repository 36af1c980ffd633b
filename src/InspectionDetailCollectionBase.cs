using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Summary description for InspectionDetailCollectionBase.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class InspectionDetailCollectionBase: ComponentCollection, Welririx.Core.Data.Paging.IPager, IInspectionDetailCollectionBase
	{
		#region constructors
		public InspectionDetailCollectionBase()	: base()
		{
			
			m_sTableName = "INSPECTIONDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName,"INSPDETAILKEY"));
			SetDefaultValues();
		}

		public InspectionDetailCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "INSPECTIONDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName,"INSPDETAILKEY"));
			SetDefaultValues();
		}
		#endregion
		
	

	
		InspectionDetailBase.InspectionDetailBaseData _inspectionDetailBaseData = new InspectionDetailBase.InspectionDetailBaseData();
		


	
		#region  properties

		/// <summary>
		/// Defines the class of the children inside of the collection
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.AgencyDefined.InspectionDetail";
			}
		}



		/// <summary>
		/// ServiceInspDetailKey property
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			get { return _inspectionDetailBaseData.INSPDETAILKEY;}
			set 
			{
				
				bool propertyChanged = false;
				bool propertyValueChanged = false;
			
				if(_inspectionDetailBaseData.INSPDETAILKEY != value) 
				{	
					this._inspectionDetailBaseData.SetDirty("INSPDETAILKEY");
					propertyValueChanged = true;
				
					IsValid = false;
					IsLoaded = false;
					propertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._inspectionDetailBaseData.SetNull("INSPDETAILKEY");
					_inspectionDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					this._inspectionDetailBaseData.SetNotNull("INSPDETAILKEY");
					_inspectionDetailBaseData.INSPDETAILKEY = value;
				}
				if (propertyChanged)	NotifyParent();
				// Do the PropertyChanged Event if anything Changed. Otherwise we will get too many events triggered of the same value
				if (propertyValueChanged) this.InternalOnPropertyChanged("INSPDETAILKEY", _inspectionDetailBaseData.INSPDETAILKEY);
			}
		}

		/// <summary>
		/// Returns the license to determine if this property should be Released.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Agency Defined";}
		}

		#endregion
		
		/// <summary>
		///Returns the underlying data store of the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._inspectionDetailBaseData;}
		}

		/// <summary>
		///Returns the data for the component.( using the passed in name as key )
		/// </summary>
		/// <param name="name"></param>
		public override object GetDataValue(string name)
		{
			object data = null;
			switch (name.ToUpper())
			{
  				case "INSPDETAILKEY":
					data = _inspectionDetailBaseData.INSPDETAILKEY;
					break;
				default:
					data = base.GetDataValue(name);
					break;
			}		
			return data;
		}

		/// <summary>
		/// gets the schema table.
		/// </summary>
		/// <param name="oTable"></param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return InspectionDetailBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// fills schema table with appropriate values.
		/// </summary>
		/// <param name="oTable">table to fill with schema info.</param>
		/// <returns>result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return InspectionDetailBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		///set's the passed in data for the component.
		/// </summary>
		/// <param name="name">The name of the Property</param>
		/// <param name="value">The value for the data</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
		
			switch (name.ToUpper())
			{
		
  				case "INSPDETAILKEY":
  				
						if (value is int)
						{
							bool propertyValueChanged = false;
							
							if ((int) value != _inspectionDetailBaseData.INSPDETAILKEY) 
							{
								this._inspectionDetailBaseData.SetDirty("INSPDETAILKEY");
					
								IsValid = false;
								IsLoaded = false;
								_inspectionDetailBaseData.INSPDETAILKEY = (int) value;
								propertyValueChanged = true;
								NotifyParent();
							}
							// Do the PropertyChanged Event if anything Changed. Otherwise we will get too many events triggered of the same value
							if (propertyValueChanged) this.InternalOnPropertyChanged("INSPDETAILKEY", _inspectionDetailBaseData.INSPDETAILKEY);			
							if (Component.IsEmptyValue(value))
							{
								this._inspectionDetailBaseData.SetNull("INSPDETAILKEY");
							}
							else
							{
								this._inspectionDetailBaseData.SetNotNull("INSPDETAILKEY");
							}
						}
						else
						{
							result = new Result(28011,ResultSeverity.Error,this.LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
						}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;        
		}



		/// <summary>
		///sets each data member to it's default value
		/// </summary>
		public override void SetDefaultValues()
		{
			_inspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_inspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_inspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_inspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_inspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_inspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_inspectionDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_inspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_inspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_inspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

	}
}
