namespace Welririx.AssetManagement.AgencyDefined {
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Security.Principal;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.AssetManagement;
	////////////////////////////////////////////////////////////////////////////
	/// <summary>
	/// <para>Collection of AgencyAssetCode1 objects.</para>
	/// </summary>
	////////////////////////////////////////////////////////////////////////////
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class AgencyAssetCode1CollectionBase : ComponentCodeCollection, IAgencyAssetCode1CollectionBase {
		private AgencyAssetCode1Base.AgencyAssetCode1BaseData _agencyAssetCode1BaseData = new AgencyAssetCode1Base.AgencyAssetCode1BaseData();

		#region constructor
		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>Default constructor.</para>
		/// </summary>
		////////////////////////////////////////////////////////////////////////////
		public AgencyAssetCode1CollectionBase () {
			m_sTableName = "AGENCYASSETCODE1";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}

		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>Serialization constructor.</para>
		/// </summary>
		////////////////////////////////////////////////////////////////////////////
		public AgencyAssetCode1CollectionBase (SerializationInfo info, StreamingContext context) : base (info, context) {
			m_sTableName = "AGENCYASSETCODE1";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}
		#endregion constructor
	
		#region properties
		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>The child moniker.</para>
		/// </summary>
		/// <value type="string">
		/// <para>Read-Only property.</para>
		/// </value>
		/// <remarks>
		/// <para>Optional property.</para>
		/// </remarks>
		////////////////////////////////////////////////////////////////////////////
		protected override string ChildMoniker {
			get {
				return "Welririx.AssetManagement.AgencyDefined.AgencyAssetCode1";
			}
		}
		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>The CODE.</para>
		/// </summary>
		/// <value type="string">
		/// <para>Read/Write property.</para>
		/// </value>
		/// <remarks>
		/// <para>Optional property.</para>
		/// <para>String. [R] Size: 30.</para>
		/// </remarks>
		////////////////////////////////////////////////////////////////////////////
		public virtual string Code {
			get {
				return _agencyAssetCode1BaseData.CODE;
			}
			set {
				bool isChanged = false;
				bool internalOnPropertyChanged = false;
				if (_agencyAssetCode1BaseData.CODE != value) {
					_agencyAssetCode1BaseData.SetDirty("CODE");
					internalOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_agencyAssetCode1BaseData.SetNull("CODE");
					_agencyAssetCode1BaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else {
					_agencyAssetCode1BaseData.SetNotNull("CODE");
					_agencyAssetCode1BaseData.CODE = value;
				}

				if (isChanged) {
					NotifyParent();
				}

				if (internalOnPropertyChanged) {
					InternalOnPropertyChanged("CODE", _agencyAssetCode1BaseData.CODE);
				}
			}
		}
		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>The System License.</para>
		/// </summary>
		/// <value type="string">
		/// <para>Read-Only property.</para>
		/// </value>
		/// <remarks>
		/// <para>Optional property.</para>
		/// </remarks>
		////////////////////////////////////////////////////////////////////////////
		public override string SystemLicense {
			get {
				return "Asset Agency Defined";
			}
		}
		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>The underlying data store.</para>
		/// </summary>
		/// <value type="Welririx.Core.Business.IComponentData">
		/// <para>Read-Only property.</para>
		/// </value>
		/// <remarks>
		/// <para>Overrides the base class.</para>
		/// <para>Required value.</para>
		/// </remarks>
		////////////////////////////////////////////////////////////////////////////
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ClientSideReadOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
			get {
				return _agencyAssetCode1BaseData;
			}
		}
		#endregion properties
	
		#region absract functions
		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>Get data value.</para>
		/// </summary>
		/// <param name="name">
		/// <para>Input <see cref="System.String"/>.</para>
		/// </param>
		/// <returns>
		/// <para>Output <see cref="System.Object"/>.</para>
		/// </returns>
		/// <remarks>
		/// <para>none.</para>
		/// </remarks>
		////////////////////////////////////////////////////////////////////////////
		public override object GetDataValue (string name) {
			object value = null;

			switch(name.ToUpper()) {
				case "CODE": 
					value =  _agencyAssetCode1BaseData.CODE;
					break;
				default: 
					value =  base.GetDataValue(name);
					break;
			}

			return value;
		}
		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>Get schema table.</para>
		/// </summary>
		/// <param name="oTable">
		/// <para>Output <see cref="SchemaTable"/>.</para>
		/// </param>
		/// <returns>
		/// <para>Output <see cref="Result"/></para>
		/// </returns>
		/// <remarks>
		/// <para>none.</para>
		/// </remarks>
		////////////////////////////////////////////////////////////////////////////
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
			return AgencyAssetCode1Base.GetSchemaTable(out oTable);
		}
		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>Get the schema table.</para>
		/// </summary>
		/// <param name="oTable">
		/// <para>Output <see cref="SchemaTable"/>.</para>
		/// </param>
		/// <returns>
		/// <para>Output <see cref="Result"/>.</para>
		/// </returns>
		/// <remarks>
		/// <para>Overrides the base class.</para>
		/// </remarks>
		////////////////////////////////////////////////////////////////////////////
		protected override Result GetTheSchemaTable (out Welririx.Core.Data.SchemaTable oTable) {
			oTable = null;
			return AgencyAssetCode1Base.GetSchemaTable(out oTable);
		}
		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>Set data value.</para>
		/// </summary>
		/// <param name="name">
		/// <para>Input <see cref="System.String"/>.</para>
		/// </param>
		/// <param name="value">
		/// <para>Input <see cref="System.Object"/>.</para>
		/// </param>
		/// <returns>
		/// <para>Output <see cref="Result"/>.</para>
		/// </returns>
		/// <remarks>
		/// <para>none.</para>
		/// </remarks>
		////////////////////////////////////////////////////////////////////////////
		public override Result SetDataValue (string name, object value) {
			Result	oResult = Welririx.Core.Result.Success;

			switch(name.ToUpper()) {
				case "CODE": 
					if (value is string) {
						if ((string)value != _agencyAssetCode1BaseData.CODE) {
							_agencyAssetCode1BaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_agencyAssetCode1BaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _agencyAssetCode1BaseData.CODE);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_agencyAssetCode1BaseData.SetNull("CODE");
						}
						else {
							_agencyAssetCode1BaseData.SetNotNull("CODE");
						}
					}
					else {
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				default: 
					return base.SetDataValue(name, value);
			}

			return oResult;
		}
		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>Set up the default values.</para>
		/// </summary>
		/// <remarks>
		/// <para>Overrides the base class.</para>
		/// </remarks>
		////////////////////////////////////////////////////////////////////////////
		public override void SetDefaultValues () {
			_agencyAssetCode1BaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_agencyAssetCode1BaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_agencyAssetCode1BaseData.CODE = @" ";
			_agencyAssetCode1BaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_agencyAssetCode1BaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_agencyAssetCode1BaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_agencyAssetCode1BaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_agencyAssetCode1BaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion absract functions
	}

	////////////////////////////////////////////////////////////////////////////
	/// <summary>The collection of AgencyAssetCode1 objects.</summary>
	////////////////////////////////////////////////////////////////////////////
	[Serializable()]
	public class AgencyAssetCode1Collection : AgencyAssetCode1CollectionBase, IAgencyAssetCode1Collection {
		#region constructor
		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>Constructor.</para>
		/// </summary>
		////////////////////////////////////////////////////////////////////////////
		public AgencyAssetCode1Collection () {
		}
		////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>Serialization constructor.</para>
		/// </summary>
		////////////////////////////////////////////////////////////////////////////
		public AgencyAssetCode1Collection (SerializationInfo info, StreamingContext context) : base (info, context) {
		}
		#endregion constructor
	}
}
