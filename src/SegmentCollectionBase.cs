#pragma warning disable 1591

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Component Collection of the Segment class.
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0" , "8.4.0.0")]
	public class SegmentCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.AssetManagement.AgencyDefined.ISegmentCollectionBase
	{
		private Welririx.AssetManagement.AgencyDefined.SegmentBase.SegmentBaseData _segmentBaseData = new Welririx.AssetManagement.AgencyDefined.SegmentBase.SegmentBaseData();

		/// <summary>
		/// Default Class Constructor.
		/// </summary>
		public SegmentCollectionBase() : 
			base()
		{
			m_sTableName = "SEGMENT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "SEGKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			this.IDColumns.Add(new DBRef(m_sTableName, "SEGMENTID"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Deserialization constructor.
		/// </summary> 
		public SegmentCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
			base(info, context) 
		{
			m_sTableName = "SEGMENT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "SEGKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			this.IDColumns.Add(new DBRef(m_sTableName, "SEGMENTID"));
			SetDefaultValues();
		}
		#region Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.AgencyDefined.Segment";
			}
		}	
			
			
		/// <summary>
		/// Gets or sets the AssetType property.
		/// </summary>
		virtual public int AssetType
		{
			get
			{
				// If the indicated data value is empty, try to autoload it.
				if (this.CanAutoLoad("ASSETTYPE"))
				{
					this.LoadByKey();
				}
				return _segmentBaseData.ASSETTYPE;
			}
			
			set
			{
				// If the indicated data value is empty, try to autoload it.
				if (this.CanAutoLoad("ASSETTYPE"))
				{
					this.LoadByKey();
				}

				bool hasChanged = false;
						
				// Test to see if the value has changed.
				if (_segmentBaseData.ASSETTYPE != value)
				{
					_segmentBaseData.SetDirty("ASSETTYPE");
					hasChanged = true;
					base.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						SegmentKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					_segmentBaseData.SetNull("ASSETTYPE");
					_segmentBaseData.ASSETTYPE = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_segmentBaseData.SetNotNull("ASSETTYPE");
					_segmentBaseData.ASSETTYPE = value;
				}
				if (hasChanged)
				{
					base.InternalOnPropertyChanged("ASSETTYPE", _segmentBaseData.ASSETTYPE);
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the SegmentKey property.
		/// </summary>
		virtual public int SegmentKey
		{
			get
			{
				return _segmentBaseData.SEGKEY;
			}
			
			set
			{
				bool parentLoaded = false;
				bool hasChanged = false;

				// Test to see if the value has changed.
				if (_segmentBaseData.SEGKEY != value)
				{
					_segmentBaseData.SetDirty("SEGKEY");
					hasChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					parentLoaded = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_segmentBaseData.SetNull("SEGKEY");
					_segmentBaseData.SEGKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_segmentBaseData.SetNotNull("SEGKEY");
					_segmentBaseData.SEGKEY = value;
				}
				if (parentLoaded)
				{
					NotifyParent();
				}
				if (hasChanged)
				{
					base.InternalOnPropertyChanged("SEGKEY", _segmentBaseData.SEGKEY);
				}
			}
		}	
		/// <summary>
		/// Returns the system license name
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			}
		}	
		/// <summary>
		/// Used by clients to bind to the Component's underlying data
		/// </summary> 
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Advanced)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _segmentBaseData;
			}
		}

		#endregion Properties


		#region Methods


		/// <summary>
		/// Gets the value for the given database column name, this is used by the Data Binder.
		/// </summary>
		/// <param name="name">Database column name.</param>
		/// <returns>Returns the value of the corresponding data member.</returns> 
		public override object GetDataValue (string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "ASSETTYPE":
				{
					// If the indicated data value is empty, try to autoload it.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _segmentBaseData.ASSETTYPE;
					break;
				}
				case "SEGKEY":
				{
					value = _segmentBaseData.SEGKEY;
					break;
				}
				default:
				{
					value = base.GetDataValue(name);
					break;
				}
			}
			return value;
		}
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return SegmentBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return SegmentBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets the given value to the database column name specified, this is used by the Data Binder.
		/// </summary>
		/// <param name="name">Database column name.</param>
		/// <param name="value">The value to set.</param>
		/// <returns>Returns Result</returns> 
		public override Result SetDataValue (string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ASSETTYPE":
				{
					// If the indicated data value is empty, try to autoload it.
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						// Test to see if the value is not the same as the current value.
						if (((int) value) != _segmentBaseData.ASSETTYPE)
						{
							_segmentBaseData.SetDirty("ASSETTYPE");
							base.IsValid = false;
							_segmentBaseData.ASSETTYPE = ((int)value);
							base.InternalOnPropertyChanged("ASSETTYPE", _segmentBaseData.ASSETTYPE);
							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("SEGKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}

						if (Component.IsEmptyValue(value))
						{
							_segmentBaseData.SetNull("ASSETTYPE");
						}
						else
						{
							_segmentBaseData.SetNotNull("ASSETTYPE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				case "SEGKEY":
				{
					if (value is int)
					{
						// Test to see if the value is not the same as the current value.
						if (((int) value) != _segmentBaseData.SEGKEY)
						{
							_segmentBaseData.SetDirty("SEGKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_segmentBaseData.SEGKEY = ((int)value);
							NotifyParent();
							base.InternalOnPropertyChanged("SEGKEY", _segmentBaseData.SEGKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_segmentBaseData.SetNull("SEGKEY");
						}
						else
						{
							_segmentBaseData.SetNotNull("SEGKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}
		/// <summary>
		/// Used to set the data used by the business object to its default values.
		/// </summary> 
		public override void SetDefaultValues()
		{
			_segmentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_segmentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_segmentBaseData.ASSETTYPE = Welririx.Core.Business.NullDefault.IntDefault;
			_segmentBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_segmentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_segmentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_segmentBaseData.SEGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_segmentBaseData.SEGMENTID = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion Methods
	}
}
#pragma warning restore 1591
