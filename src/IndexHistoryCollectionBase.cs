using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;
using System.Runtime.Serialization;

using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;
namespace Welririx.AssetManagement.AgencyDefined
{
	#region IndexHistoryCollectionBase

	/// <summary>
	///  The base component for &lt;see cref="IndexHistoryCollection"/&gt; - Contains the database mapping for the component IndexHistory.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IndexHistoryCollectionBase : Welririx.Core.Business.LinkComponentCollection, IIndexHistoryCollectionBase
	{
		/// <summary>
		///  The underlying component data that contains the value for the properties.
		/// </summary>
        private IndexHistoryBase.IndexHistoryBaseData _indexHistoryBaseData = new IndexHistoryBase.IndexHistoryBaseData();
		
		#region Constructor

		/// <summary>
        ///  Constructor.  Creates a empty IndexHistoryCollection object.
		/// </summary>
		public IndexHistoryCollectionBase()
		{
            m_sTableName = "INDEXHISTORY";

			// add key columns
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));

			// set default values using the current NullDefault class
            SetDefaultValues(); // Set default table values
		}

		/// <summary>
        ///  Constructor.  Creates an IndexHistoryCollection object.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public IndexHistoryCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
            m_sTableName = "INDEXHISTORY";
			
			// add key columns
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			
			// set default values using the current NullDefault class
			SetDefaultValues(); // Set default table values
		}
		#endregion

		#region Properties
		/// <summary>
        /// The moniker for child indexhistories.
		/// </summary>
		protected override string ChildMoniker
		{
			get	
			{			
				return "Welririx.AssetManagement.AgencyDefined.IndexHistory";				
			}
		}
        /// <summary>
        /// Asset
        /// </summary>
        /// <remarks>
        /// <para>
        /// <para><b>Property information</b></para>
        ///	<list type="bullet">
        ///	<item><b>
        /// Data type:</b> Numeric</item>
        /// <item><b>Maximum length (characters):</b> 22</item>
        /// <item><b>Decimal places:</b> 0</item>
        /// <item><b>Database column:</b> COMPKEY</item>
        /// </list>
        /// </para>
        /// </remarks>
		public virtual int Asset
		{
			get
			{
                if (this.CanAutoLoad("COMPKEY")) base.LoadByKey();
                return _indexHistoryBaseData.COMPKEY;				
			}
			set
			{
                if (this.CanAutoLoad("COMPKEY")) base.LoadByKey();
				bool bNotify = false;
                if (_indexHistoryBaseData.COMPKEY != value)
				{
                    _indexHistoryBaseData.SetDirty("COMPKEY");
					bNotify = true;
				}
				if ( IsEmptyValue(value) )
				{
                    _indexHistoryBaseData.SetNull("COMPKEY");
                    _indexHistoryBaseData.COMPKEY =  NullDefault.IntDefault;					
				}
				else
				{
                    _indexHistoryBaseData.SetNotNull("COMPKEY");
                    _indexHistoryBaseData.COMPKEY = value;
				}	
				if (bNotify)
				{
					InternalOnPropertyChanged("COMPKEY", _indexHistoryBaseData.COMPKEY);
				}						
			}
		}
        /// <summary>
        /// Index
        /// </summary>
        /// <remarks>
        /// <para>
        /// <para><b>Property information</b></para>
        ///	<list type="bullet">
        ///	<item><b>
        /// Data type:</b> Numeric</item>
        /// <item><b>Maximum length (characters):</b> 22</item>
        /// <item><b>Decimal places:</b> 0</item>
        /// <item><b>Database column:</b> INDEXKEY</item>
        /// </list>
        /// </para>
        /// </remarks>
		public virtual int Index
		{
			get
			{
                if (this.CanAutoLoad("INDEXKEY")) base.LoadByKey();
                return _indexHistoryBaseData.INDEXKEY;				
			}
			set
			{
                if (this.CanAutoLoad("INDEXKEY")) base.LoadByKey();
				bool bNotify = false;
                if (_indexHistoryBaseData.INDEXKEY != value)
				{
                    _indexHistoryBaseData.SetDirty("INDEXKEY");
					bNotify = true;
				}
				if ( IsEmptyValue(value) )
				{
                    _indexHistoryBaseData.SetNull("INDEXKEY");
                    _indexHistoryBaseData.INDEXKEY =  NullDefault.IntDefault;					
				}
				else
				{
                    _indexHistoryBaseData.SetNotNull("INDEXKEY");
                    _indexHistoryBaseData.INDEXKEY = value;
				}	
				if (bNotify)
				{
					InternalOnPropertyChanged("INDEXKEY", _indexHistoryBaseData.INDEXKEY);
				}						
			}
		}
        /// <summary>
        /// System setting INDHISTKEY
        /// </summary>
        /// <remarks>
        /// <para>
        /// <para><b>Property information</b></para>
        ///	<list type="bullet">
        ///	<item><b>
        /// Data type:</b> Numeric</item>
        /// <item><b>Maximum length (characters):</b> 22</item>
        /// <item><b>Decimal places:</b> 0</item>
        /// <item><b>Database column:</b> INDHISTKEY</item>
        /// </list>
        /// </para>
        /// </remarks>
		public virtual int IndexHistoryKey
		{
			get
			{				
                return _indexHistoryBaseData.INDHISTKEY;				
			}
			set
			{
				bool bNotify = false;
				bool bNotifyAuto = false;
                if (_indexHistoryBaseData.INDHISTKEY != value)
				{
                    _indexHistoryBaseData.SetDirty("INDHISTKEY");
					bNotifyAuto = true;
					this.IsValid = false;
					this.IsLoaded = false;	
					bNotify = true;
				}
				if ( IsEmptyValue(value) )
				{
                    _indexHistoryBaseData.SetNull("INDHISTKEY");
                    _indexHistoryBaseData.INDHISTKEY =  NullDefault.IntDefault;					
				}
				else
				{
                    _indexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _indexHistoryBaseData.INDHISTKEY = value;
				}	
				if (bNotify)
				{
					this.NotifyParent();
				}	
				if (bNotifyAuto)
				{
					InternalOnPropertyChanged("INDHISTKEY", _indexHistoryBaseData.INDHISTKEY);
				}						
			}
		}
        /// <summary>
        /// Work Order
        /// </summary>
        /// <remarks>
        /// <para>
        /// <para><b>Property information</b></para>
        ///	<list type="bullet">
        ///	<item><b>
        /// Data type:</b> Numeric</item>
        /// <item><b>Maximum length (characters):</b> 22</item>
        /// <item><b>Decimal places:</b> 0</item>
        /// <item><b>Database column:</b> HISTKEY</item>
        /// </list>
        /// </para>
        /// </remarks>
		public virtual int WorkOrder
		{
			get
			{
                if (this.CanAutoLoad("HISTKEY")) base.LoadByKey();
                return _indexHistoryBaseData.HISTKEY;				
			}
			set
			{
                if (this.CanAutoLoad("HISTKEY")) base.LoadByKey();
				bool bNotify = false;
                if (_indexHistoryBaseData.HISTKEY != value)
				{
                    _indexHistoryBaseData.SetDirty("HISTKEY");
					bNotify = true;
				}
				if ( IsEmptyValue(value) )
				{
                    _indexHistoryBaseData.SetNull("HISTKEY");
                    _indexHistoryBaseData.HISTKEY =  NullDefault.IntDefault;					
				}
				else
				{
                    _indexHistoryBaseData.SetNotNull("HISTKEY");
                    _indexHistoryBaseData.HISTKEY = value;
				}	
				if (bNotify)
				{
					InternalOnPropertyChanged("HISTKEY", _indexHistoryBaseData.HISTKEY);
				}						
			}
		}

      	/// <summary>
		/// Gets the [Welririx Server] License Level required to Add new Index History Entries
		///  </summary>
		public override string SystemLicense 
		{ 
			get
			{
				return "Asset Agency Defined";
			}
		}


		/// <summary>
		/// Gives access to the underlying data storage object.  DO NOT USE.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.WebService)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get 
			{
				return _indexHistoryBaseData;
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Returns a property value using the database column name as a reference.
		/// </summary>
		/// <param name="name">The column name of the property e.g. "ENTITYKEY" or "IMDATE" etc.</param>
		/// <returns>The value of the property.</returns>
		public override Object GetDataValue(string name)
		{
			object objReturn = null;
			switch(name.ToUpper())
			{
				case "COMPKEY":
                    if (this.CanAutoLoad(name)) base.LoadByKey();
                    objReturn = _indexHistoryBaseData.COMPKEY;
					break;
				case "HISTKEY":
                    if (this.CanAutoLoad(name)) base.LoadByKey();
                    objReturn = _indexHistoryBaseData.HISTKEY;
					break;
				case "INDEXKEY":
                    if (this.CanAutoLoad(name)) base.LoadByKey();
                    objReturn = _indexHistoryBaseData.INDEXKEY;
					break;
				case "INDHISTKEY":
                    objReturn = _indexHistoryBaseData.INDHISTKEY;
					break;
				default:
					objReturn = base.GetDataValue(name);
					break;
			}
			return objReturn;			
		}

        /// <summary>
        /// Gets the schema table for IndexHistoryBase.  This is a static information about the database columns that are associated with the IndexHistory component.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IndexHistoryBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the schema table for IndexHistoryBase.  This is a static information about the database columns that are associated with the IndexHistory component.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IndexHistoryBase.GetSchemaTable(out oTable);
        }

        /// <summary>
		/// Sets a property value using the database column name as a reference.
		/// </summary>
		/// <param name="name">The column name of the property e.g. "ENTITYKEY" or "IMDATE" etc.</param>
		/// <param name="value">The value to set.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result resOUT = Result.Success;	

			switch(name.ToUpper())
			{
				case "COMPKEY":
                    if (this.CanAutoLoad(name)) base.LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _indexHistoryBaseData.COMPKEY)
                        {
                            _indexHistoryBaseData.SetDirty("COMPKEY");
                            _indexHistoryBaseData.COMPKEY = (int)value;
                            InternalOnPropertyChanged("COMPKEY", _indexHistoryBaseData.COMPKEY);
                        }
                        if ( IsEmptyValue(value) )
                        {
                            _indexHistoryBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _indexHistoryBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else if (value == null)
                    {
                        resOUT = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    else
                    {
                        resOUT = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
					break;
				case "HISTKEY":
                    if (this.CanAutoLoad(name)) base.LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _indexHistoryBaseData.HISTKEY)
                        {
                            _indexHistoryBaseData.SetDirty("HISTKEY");
                            _indexHistoryBaseData.HISTKEY = (int)value;
                            InternalOnPropertyChanged("HISTKEY", _indexHistoryBaseData.HISTKEY);
                        }
                        if ( IsEmptyValue(value) )
                        {
                            _indexHistoryBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            _indexHistoryBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else if (value == null)
                    {
                        resOUT = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    else
                    {
                        resOUT = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
					break;
				case "INDEXKEY":
                    if (this.CanAutoLoad(name)) base.LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _indexHistoryBaseData.INDEXKEY)
                        {
                            _indexHistoryBaseData.SetDirty("INDEXKEY");
                            _indexHistoryBaseData.INDEXKEY = (int)value;
                            InternalOnPropertyChanged("INDEXKEY", _indexHistoryBaseData.INDEXKEY);
                        }
                        if ( IsEmptyValue(value) )
                        {
                            _indexHistoryBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
                            _indexHistoryBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else if (value == null)
                    {
                        resOUT = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    else
                    {
                        resOUT = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
					break;
				case "INDHISTKEY":
                    if (value is int)
                    {
                        if ((int)value != _indexHistoryBaseData.INDHISTKEY)
                        {
                            _indexHistoryBaseData.SetDirty("INDHISTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _indexHistoryBaseData.INDHISTKEY = (int)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("INDHISTKEY", _indexHistoryBaseData.INDHISTKEY);
                        }
                        if ( IsEmptyValue(value) )
                        {
                            _indexHistoryBaseData.SetNull("INDHISTKEY");
                        }
                        else
                        {
                            _indexHistoryBaseData.SetNotNull("INDHISTKEY");
                        }
                    }
                    else if (value == null)
                    {
                        resOUT = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
                    else
                    {
                        resOUT = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
					break;
				default:
					resOUT = base.SetDataValue(name, value);
					break;
			}
			return resOUT;
		}


		/// <summary>
		/// Sets the default values for all properties that represent database columns.
		/// </summary>
		public override void SetDefaultValues()
		{
            _indexHistoryBaseData.ADDBY = NullDefault.StringDefault;
            
            _indexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            
            _indexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
            
            _indexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
            
            _indexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
            
            _indexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
            
            _indexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
            
            _indexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
            
            _indexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
            
            _indexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
            
            _indexHistoryBaseData.MODBY = NullDefault.StringDefault;
            
            _indexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
            
            // This runs the layer below
			base.SetDefaultValues();
		}
		
		#endregion
	}
	#endregion
}
