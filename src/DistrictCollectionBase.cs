namespace Welririx.AssetManagement.AgencyDefined {
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	
	/// <summary>
	/// Represents a collection of <see cref="District"/> objects.
    /// </summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class DistrictCollectionBase : Welririx.Core.ComponentCodeCollection, IDistrictCollectionBase {
		DistrictBase.DistrictBaseData _districtBaseData = new DistrictBase.DistrictBaseData();

		/// <summary>
		/// Parameterless Constructor
        /// </summary>
		public DistrictCollectionBase() {
							m_sTableName = "DISTRICT";
				this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
									SetDefaultValues();
		}

		/// <summary>
		/// Constructor used for de-serialisation of an object.
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Streaming context</param>
		public DistrictCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
							m_sTableName = "DISTRICT";
				this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
									SetDefaultValues();
		}

		/// <summary>
		/// The moniker of the object contained in the collection.
		/// </summary>
		protected override string ChildMoniker {
			get { return "Welririx.AssetManagement.AgencyDefined.District"; }
		}

		/// <summary>
		/// (PRIMARY KEY COLUMN)
		/// </summary>
		public virtual string Code {
			get {
				return _districtBaseData.CODE;
			}
			set {
				bool bAlert = false; //Should we notify?
				bool bProperty = false; //Should we notify?
												if (_districtBaseData.CODE != value) {
					_districtBaseData.SetDirty("CODE");
					bProperty = true;
					IsValid = false;
					IsLoaded = false;
					bAlert = true;
				}

				if (IsEmptyValue(value)) {
					_districtBaseData.SetNull("CODE");
					_districtBaseData.CODE = NullDefault.StringDefault;
				} else {
					_districtBaseData.SetNotNull("CODE");
					_districtBaseData.CODE = value;
				}

				if (bAlert) {
					NotifyParent();
				}

				if (bProperty) {
					InternalOnPropertyChanged("CODE",_districtBaseData.CODE);
				}
				
				} 
							}

		/// <summary>
		/// Returns the License Key
		/// </summary>
		public override string SystemLicense {
			get { return "Asset Agency Defined"; }
		}

		/// <summary>
		/// The underlying business data object.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibilityAttribute(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _districtBaseData;
			}
		}

		/// <summary>
		/// Returns a value based on a specified field name.
		/// </summary>
		/// <param name="name">Name of the field whose value you want to retrieve.</param>
		public override object GetDataValue(string name) {
			object returnData = null;
			
			string sRuntimeFieldName = name.ToUpper();

			switch (sRuntimeFieldName) {
				case "CODE":
					returnData = _districtBaseData.CODE;
					break;
												default:
					returnData = base.GetDataValue(name);
					break;
			}

			return returnData;
		}
		/// <summary>
		/// Gets the schema information (SchemaTable) for this table.
		/// </summary>
		/// <param name="oTable">(out) The schema.</param>
        public static Result GetSchemaTable(out SchemaTable oTable)  { 
                        return DistrictBase.GetSchemaTable(out oTable);
                        		}

		/// <summary>
		/// Gets the schema information (SchemaTable) for this table.
		/// </summary>
        /// <param name="oTable">(out) The schema.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			SchemaTable theSchema;
			Result retVal = GetSchemaTable(out theSchema);

			oTable = theSchema;
			return retVal;
		}
		/// <summary>
		/// Accepts a field name and a value and uses those to update a DataObject's underlying store.
		/// </summary>
		/// <param name="name">Name of the field to set.</param>
		/// <param name="value">Value to assign.</param>
		public override Result SetDataValue(string name, object value) {
			Result retVal = Result.Success;
			string sRuntimeFieldName = name.ToUpper();

			switch (sRuntimeFieldName) {
				case "CODE":
					if (value is System.String) {
						if ((string)value != _districtBaseData.CODE) {
							_districtBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_districtBaseData.CODE = (System.String)value;
													NotifyParent();
							InternalOnPropertyChanged("CODE",_districtBaseData.CODE);
						}
						
						if (IsEmptyValue(value)) {
							_districtBaseData.SetNull("CODE");
						} else {
							_districtBaseData.SetNotNull("CODE");
						}
					} else {
						retVal = new Result(28011,ResultSeverity.Error,"", LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
								default:
					retVal = base.SetDataValue(name,value);
					break;
			}
			return retVal;
		}

		/// <summary>
		/// Sets default values for the object.
		/// </summary>
		public override void SetDefaultValues() {
			_districtBaseData.ADDBY = NullDefault.StringDefault;
			_districtBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_districtBaseData.CODE = " ";
			_districtBaseData.DESCRIPT = NullDefault.StringDefault;
			_districtBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_districtBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_districtBaseData.MODBY = NullDefault.StringDefault;
			_districtBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
	}
}
