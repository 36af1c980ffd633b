using System;
using System.IO;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>The base Record business object instance for the IndexHistory business object</summary>
	/// <remarks>This business object is part of the <i>AssetManagement.AgencyDefined</i> product family.</remarks>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IndexHistoryBase : LinkComponent, IIndexHistoryBase, INonValidateComponent
	{
		#region Class Variables/Constructors

		/// <summary>Holds the column values of an IndexHistory record.</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IndexHistoryBaseData : ComponentData<IndexHistoryBaseData>
		{
			#region iFW 8.3

			#region Column Tags
			/// <summary>ADDBY Column</summary>
			public string ADDBY;
			/// <summary>ADDDTTM Column</summary>
			public System.DateTime ADDDTTM;
			/// <summary>COMPKEY Column</summary>
			public int COMPKEY;
			/// <summary>HISTKEY Column</summary>
			public int HISTKEY;
			/// <summary>INDEXKEY Column</summary>
			public int INDEXKEY;
			/// <summary>INDEXVAL Column</summary>
			public double INDEXVAL;
			/// <summary>INDHISTKEY Column</summary>
			public int INDHISTKEY;
			/// <summary>INSPCATEGORY Column</summary>
			public string INSPCATEGORY;
			/// <summary>INSPDATE Column</summary>
			public System.DateTime INSPDATE;
			/// <summary>INSPKEY Column</summary>
			public int INSPKEY;
			/// <summary>MODBY Column</summary>
			public string MODBY;
			/// <summary>MODDTTM Column</summary>
			public System.DateTime MODDTTM;
			#endregion
			#region Constructor
			/// <summary>Initializes an instance of the IndexHistoryBaseData class.</summary>
			public IndexHistoryBaseData()
				: base(12)
			{
			}
			#endregion
			#region Methods
			/// <see cref="Welririx.Core.Business.ComponentData.Copy">
			/// </see>
			protected override void Copy(IndexHistoryBaseData from, IndexHistoryBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPKEY = from.COMPKEY;
				to.HISTKEY = from.HISTKEY;
				to.INDEXKEY = from.INDEXKEY;
				to.INDEXVAL = from.INDEXVAL;
				to.INDHISTKEY = from.INDHISTKEY;
				to.INSPCATEGORY = from.INSPCATEGORY;
				to.INSPDATE = from.INSPDATE;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
	
			/// <summary>Retrieve ordinal for a column name</summary>
			/// <param name="name">name of column</param>
			/// <returns>ordinal of specified column</returns>
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": index = 0; break;
					case "ADDDTTM": index = 1; break;
					case "COMPKEY": index = 2; break;
					case "HISTKEY": index = 3; break;
					case "INDEXKEY": index = 4; break;
					case "INDEXVAL": index = 5; break;
					case "INDHISTKEY": index = 6; break;
					case "INSPCATEGORY": index = 7; break;
					case "INSPDATE": index = 8; break;
					case "INSPKEY": index = 9; break;
					case "MODBY": index = 10; break;
					case "MODDTTM": index = 11; break;
				}
				return index;
			}
			#endregion  
			#endregion
		}
		private IndexHistoryBaseData _indexHistoryBaseData = new IndexHistoryBaseData();
		/// <summary>Initializes a new instance of the IndexHistoryBase class.</summary>
		public IndexHistoryBase() : base()
		{
			base.m_sTableName = "INDEXHISTORY";
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}
		/// <summary>Initializes a new instance of the IndexHistoryBase class.  For use in deserialization.</summary>
		/// <param name="info">An object containing the information required to deserialize a component.</param>
		/// <param name="context">The source and destination for a serialized stream.</param>
		public IndexHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			base.m_sTableName = "INDEXHISTORY";
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}
		#endregion

		#region Properties

		/// <see cref="Welririx.AssetManagement.AgencyDefined.IIndexHistoryBase.Asset">
		/// </see>
		public virtual AssetManagement.IAsset Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey(); 
				}
				Result rt = null;
				IComponent to = null;
				if (this._indexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
				{
					this._indexHistoryBaseData.COMPKEY = 1;
					_indexHistoryBaseData.SetNotNull("COMPKEY");
				}
				rt = GetChild("Welririx.AssetManagement.Asset", "Asset", ref to, true);
				if (rt[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetBase)(AssetManagement.IAsset)to).AssetKey = this._indexHistoryBaseData.COMPKEY;
				}
				else if (to != null)
				{
					this._indexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)(AssetManagement.IAsset)to).AssetKey;
					InternalOnPropertyChanged("COMPKEY", this._indexHistoryBaseData.COMPKEY);
				}
				return (AssetManagement.IAsset)to;
			} 
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey(); 
				}
				bool bChanged = false;
				if ((value == null && this._indexHistoryBaseData.COMPKEY != NullDefault.IntDefault) ||
  						(value != null && this._indexHistoryBaseData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)(AssetManagement.IAsset)value).AssetKey))
				{
					this._indexHistoryBaseData.SetDirty("COMPKEY");
					bChanged = true;
					
				}
				if (value == null || ((Welririx.AssetManagement.IAssetBase)(AssetManagement.IAsset)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					this._indexHistoryBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
				
					this._indexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)(AssetManagement.IAsset)value).AssetKey;
				}
				_indexHistoryBaseData.SetNotNull("COMPKEY");
				if (bChanged)
				{
					InternalOnPropertyChanged("COMPKEY", this._indexHistoryBaseData.COMPKEY);
				}
			}
		}
		/// <see cref="Welririx.AssetManagement.AgencyDefined.IIndexHistoryBase.Index">
		/// </see>
		public virtual AssetManagement.IAssetInspectionIndex Index
		{
			get
			{
				if (CanAutoLoad("INDEXKEY"))
				{
					LoadByKey(); 
				}
				Result rt = null;
				IComponent to = null;
				if (this._indexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					this._indexHistoryBaseData.INDEXKEY = 1;
					_indexHistoryBaseData.SetNotNull("INDEXKEY");
				}
				rt = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref to, true);
				if (rt[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetInspectionIndexBase)(AssetManagement.IAssetInspectionIndex)to).InspectionIndexKey = this._indexHistoryBaseData.INDEXKEY;
				}
				else if (to != null)
				{
					this._indexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)(AssetManagement.IAssetInspectionIndex)to).InspectionIndexKey;
					InternalOnPropertyChanged("INDEXKEY", this._indexHistoryBaseData.INDEXKEY);
				}
				return (AssetManagement.IAssetInspectionIndex)to;
			} 
			set
			{
				if (CanAutoLoad("INDEXKEY"))
				{
					LoadByKey(); 
				}
				bool bChanged = false;
				if ((value == null && this._indexHistoryBaseData.INDEXKEY != NullDefault.IntDefault) ||
  						(value != null && this._indexHistoryBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)(AssetManagement.IAssetInspectionIndex)value).InspectionIndexKey))
				{
					this._indexHistoryBaseData.SetDirty("INDEXKEY");
					bChanged = true;
					
				}
				if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)(AssetManagement.IAssetInspectionIndex)value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					this._indexHistoryBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
				
					this._indexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)(AssetManagement.IAssetInspectionIndex)value).InspectionIndexKey;
				}
				_indexHistoryBaseData.SetNotNull("INDEXKEY");
				if (bChanged)
				{
					InternalOnPropertyChanged("INDEXKEY", this._indexHistoryBaseData.INDEXKEY);
				}
			}
		}
		/// <see cref="Welririx.AssetManagement.AgencyDefined.IIndexHistoryBase.IndexHistoryKey">
		/// </see>
		public virtual int IndexHistoryKey
		{
			get
			{
				return _indexHistoryBaseData.INDHISTKEY; 
			} 
			set
			{
				bool skChanged = false;
				bool bChanged = false;
				if (this._indexHistoryBaseData.INDHISTKEY != value)
				{
					this._indexHistoryBaseData.SetDirty("INDHISTKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					skChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indexHistoryBaseData.SetNull("INDHISTKEY");
					this._indexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._indexHistoryBaseData.SetNotNull("INDHISTKEY");
					this._indexHistoryBaseData.INDHISTKEY = value;
				}
				if (skChanged)
				{
					NotifyParent();
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("INDHISTKEY", this._indexHistoryBaseData.INDHISTKEY);
				}
			}
		}
		/// <see cref="Welririx.AssetManagement.AgencyDefined.IIndexHistoryBase.IndexValue">
		/// </see>
		public virtual double IndexValue
		{
			get
			{
				if (CanAutoLoad("INDEXVAL"))
				{
					LoadByKey(); 
				}
				return _indexHistoryBaseData.INDEXVAL; 
			} 
			set
			{
				if (CanAutoLoad("INDEXVAL"))
				{
					LoadByKey(); 
				}
				bool bChanged = false;
				if (this._indexHistoryBaseData.INDEXVAL != value)
				{
					this._indexHistoryBaseData.SetDirty("INDEXVAL");
					bChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indexHistoryBaseData.SetNull("INDEXVAL");
					this._indexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
				}
				else
				{
					this._indexHistoryBaseData.SetNotNull("INDEXVAL");
					this._indexHistoryBaseData.INDEXVAL = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("INDEXVAL", this._indexHistoryBaseData.INDEXVAL);
				}
			}
		}
		/// <see cref="Welririx.AssetManagement.AgencyDefined.IIndexHistoryBase.Inspection">
		/// </see>
		public virtual int Inspection
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey(); 
				}
				return _indexHistoryBaseData.INSPKEY; 
			} 
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey(); 
				}
				bool bChanged = false;
				if (this._indexHistoryBaseData.INSPKEY != value)
				{
					this._indexHistoryBaseData.SetDirty("INSPKEY");
					bChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indexHistoryBaseData.SetNull("INSPKEY");
					this._indexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._indexHistoryBaseData.SetNotNull("INSPKEY");
					this._indexHistoryBaseData.INSPKEY = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("INSPKEY", this._indexHistoryBaseData.INSPKEY);
				}
			}
		}
		/// <see cref="Welririx.AssetManagement.AgencyDefined.IIndexHistoryBase.InspectionCategory">
		/// </see>
		public virtual string InspectionCategory
		{
			get
			{
				if (CanAutoLoad("INSPCATEGORY"))
				{
					LoadByKey(); 
				}
				return _indexHistoryBaseData.INSPCATEGORY; 
			} 
			set
			{
				if (CanAutoLoad("INSPCATEGORY"))
				{
					LoadByKey(); 
				}
				bool bChanged = false;
				if (this._indexHistoryBaseData.INSPCATEGORY != value)
				{
					this._indexHistoryBaseData.SetDirty("INSPCATEGORY");
					bChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indexHistoryBaseData.SetNull("INSPCATEGORY");
					this._indexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
				}
				else
				{
					this._indexHistoryBaseData.SetNotNull("INSPCATEGORY");
					this._indexHistoryBaseData.INSPCATEGORY = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("INSPCATEGORY", this._indexHistoryBaseData.INSPCATEGORY);
				}
			}
		}
		/// <see cref="Welririx.AssetManagement.AgencyDefined.IIndexHistoryBase.InspectionDate">
		/// </see>
		public virtual System.DateTime InspectionDate
		{
			get
			{
				if (CanAutoLoad("INSPDATE"))
				{
					LoadByKey(); 
				}
				return _indexHistoryBaseData.INSPDATE; 
			} 
			set
			{
				if (CanAutoLoad("INSPDATE"))
				{
					LoadByKey(); 
				}
				bool bChanged = false;
				if (this._indexHistoryBaseData.INSPDATE != value)
				{
					this._indexHistoryBaseData.SetDirty("INSPDATE");
					bChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indexHistoryBaseData.SetNull("INSPDATE");
					this._indexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					this._indexHistoryBaseData.SetNotNull("INSPDATE");
					this._indexHistoryBaseData.INSPDATE = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("INSPDATE", this._indexHistoryBaseData.INSPDATE);
				}
			}
		}
		/// <see cref="Welririx.AssetManagement.AgencyDefined.IIndexHistoryBase.WorkOrder">
		/// </see>
		public virtual WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey(); 
				}
				Result rt = null;
				IComponent to = null;
				if (this._indexHistoryBaseData.HISTKEY == NullDefault.IntDefault)
				{
					this._indexHistoryBaseData.HISTKEY = 1;
					_indexHistoryBaseData.SetNotNull("HISTKEY");
				}
				rt = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref to, true);
				if (rt[0].Code == 30)
				{
					((Welririx.WorkManagement.IWorkOrderBase)(WorkManagement.IWorkOrder)to).WorkOrderNumber = this._indexHistoryBaseData.HISTKEY;
				}
				else if (to != null)
				{
					this._indexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)(WorkManagement.IWorkOrder)to).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", this._indexHistoryBaseData.HISTKEY);
				}
				return (WorkManagement.IWorkOrder)to;
			} 
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey(); 
				}
				bool bChanged = false;
				if ((value == null && this._indexHistoryBaseData.HISTKEY != NullDefault.IntDefault) ||
  						(value != null && this._indexHistoryBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)(WorkManagement.IWorkOrder)value).WorkOrderNumber))
				{
					this._indexHistoryBaseData.SetDirty("HISTKEY");
					bChanged = true;
					
				}
				if (value == null || ((Welririx.WorkManagement.IWorkOrderBase)(WorkManagement.IWorkOrder)value).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					this._indexHistoryBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
				
					this._indexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)(WorkManagement.IWorkOrder)value).WorkOrderNumber;
				}
				_indexHistoryBaseData.SetNotNull("HISTKEY");
				if (bChanged)
				{
					InternalOnPropertyChanged("HISTKEY", this._indexHistoryBaseData.HISTKEY);
				}
			}
		}
		/// <see cref="Welririx.Core.Business.IComponent.SystemLicense">
		/// </see>
		public override String SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			}
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.ModifyOnDeepCopy)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indexHistoryBaseData;
			}
		}		
		#endregion
				#region Methods

		/// <summary>Makes sure all of the required fields have values.</summary>
		/// <remarks>All of the required fields are checked to ensure they each have a legal value.  It also performs any additional component tests that have been set.</remarks>
		/// <seealso cref="Welririx.Core.Result">
		/// </seealso>
		protected override Result CheckAllRequired()
		{
			Result rt = Result.Success;
			
			rt = base.CheckAllRequired();

			//===============================================================================
			// Testing all required fields.
			//===============================================================================
			if (IsNull("INDHISTKEY") && ComponentStatus != ComponentProcessStatus.Create)
			{
				rt = rt.Add(new Result(1086002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"IndexHistoryKey","IndexHistory"})));
			}
			if (IsNull("INSPKEY"))
			{
				rt = rt.Add(new Result(1086003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"Inspection","IndexHistory"})));
			}

			return rt;
		}

		/// <summary>Tests the parent-child Relationships for references to persistent objects.</summary>
		/// <remarks>This test is to see if parents and child objects are valid.  It uses the CheckInDatabase()
		/// methods on the child component objects.  If no component object, it need not be tested.  If a
		/// parent-child relationship results in a key being set, such as COMPKEY, that value may be used
		/// to refresh the property in question</remarks>
		/// <seealso cref="Welririx.Core.Result">
		/// </seealso>
		/// <seealso cref="Welririx.Core.Business.IComponent.CheckInDatabase">
		/// </seealso>
		protected override Result CheckChildrenInDatabase()
		{
			Result rt = Result.Success;
			Result chrt = Result.Success;

			rt = base.CheckChildrenInDatabase();
			if (Asset != null)
			{
				chrt = ((IComponent)Asset).CheckInDatabase();
				if (!chrt.IsSuccess)
				{
					rt = rt.Add(new Result(1086000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Asset"})));
					rt = rt.Add(chrt);
				}
				else if (IsDirty("COMPKEY")
						&& !Asset.IsEffective
						&& ((IReadOnlyComponent)Asset).IsLoaded)
				{
					rt = rt.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Asset"})));
				}
				else
				{
					Asset = Asset;
				}
			}
			if (Index != null)
			{
				chrt = ((IComponent)Index).CheckInDatabase();
				if (!chrt.IsSuccess)
				{
					rt = rt.Add(new Result(1086001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Index"})));
					rt = rt.Add(chrt);
				}
				else if (IsDirty("INDEXKEY")
						&& !Index.IsEffective
						&& ((IReadOnlyComponent)Index).IsLoaded)
				{
					rt = rt.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Index"})));
				}
				else
				{
					Index = Index;
				}
			}
			if (WorkOrder != null)
			{
				chrt = ((IComponent)WorkOrder).CheckInDatabase();
				if (!chrt.IsSuccess)
				{
					rt = rt.Add(new Result(1086004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"WorkOrder"})));
					rt = rt.Add(chrt);
				}
				else if (IsDirty("HISTKEY")
						&& !WorkOrder.IsEffective
						&& ((IReadOnlyComponent)WorkOrder).IsLoaded)
				{
					rt = rt.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"WorkOrder"})));
				}
				else
				{
					WorkOrder = WorkOrder;
				}
			}
			
			return rt;
		}

		/// <see cref="Welririx.Core.Business.IComponent.GetDataValue">
		/// </see>
		public override object GetDataValue(string name)
		{
			object dataValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					dataValue = _indexHistoryBaseData.ADDBY;
					break; 
				case "ADDDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					dataValue = _indexHistoryBaseData.ADDDTTM;
					break; 
				case "COMPKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					dataValue = _indexHistoryBaseData.COMPKEY;
					break; 
				case "HISTKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					dataValue = _indexHistoryBaseData.HISTKEY;
					break; 
				case "INDEXKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					dataValue = _indexHistoryBaseData.INDEXKEY;
					break; 
				case "INDEXVAL": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					dataValue = _indexHistoryBaseData.INDEXVAL;
					break; 
				case "INDHISTKEY": 
					dataValue = _indexHistoryBaseData.INDHISTKEY;
					break; 
				case "INSPCATEGORY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					dataValue = _indexHistoryBaseData.INSPCATEGORY;
					break; 
				case "INSPDATE": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					dataValue = _indexHistoryBaseData.INSPDATE;
					break; 
				case "INSPKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					dataValue = _indexHistoryBaseData.INSPKEY;
					break; 
				case "MODBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					dataValue = _indexHistoryBaseData.MODBY;
					break; 
				case "MODDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					dataValue = _indexHistoryBaseData.MODDTTM;
					break; 
				default: dataValue = base.GetDataValue(name);
					break; 

			}
			return dataValue;
		}
		
		#region SetupFacility

		/// <summary>Set Foreign Key relationships between system tables.</summary>
		/// <param name="oFKRelationships">Dictionary of foreign key relationships.</param>
		public new static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Welririx.Core.Result rt = Welririx.Core.Result.Success;

			if (!oFKRelationships.ContainsKey("FK_INDEXHISTORY_COMPKEY1"))
			{ CRelation attr; attr = new CRelation(); attr.Name = "FK_INDEXHISTORY_COMPKEY"; attr.FromProdFamAndTable = "AssetManagement.AgencyDefined.INDEXHISTORY"; attr.FromKey = "COMPKEY"; attr.ToProdFamAndTable = "AssetManagement.COMP"; attr.ToKey = "COMPKEY"; attr.CommonID = "ConditionIndexHistory_CompKey";oFKRelationships.Add("FK_INDEXHISTORY_COMPKEY1", attr); }
			if (!oFKRelationships.ContainsKey("FK_INDEXHISTORY_CONDINDEX1"))
			{ CRelation attr; attr = new CRelation(); attr.Name = "FK_INDEXHISTORY_CONDINDEX"; attr.FromProdFamAndTable = "AssetManagement.AgencyDefined.INDEXHISTORY"; attr.FromKey = "INDEXKEY"; attr.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX"; attr.ToKey = "INSPNDXKEY"; attr.CommonID = "AssetIndexHistories";oFKRelationships.Add("FK_INDEXHISTORY_CONDINDEX1", attr); }
			if (!oFKRelationships.ContainsKey("FK_INDEXHISTORY_HISTKEY1"))
			{ CRelation attr; attr = new CRelation(); attr.Name = "FK_INDEXHISTORY_HISTKEY"; attr.FromProdFamAndTable = "AssetManagement.AgencyDefined.INDEXHISTORY"; attr.FromKey = "HISTKEY"; attr.ToProdFamAndTable = "WorkManagement.HISTORY"; attr.ToKey = "HISTKEY"; attr.CommonID = "IndexHistories";oFKRelationships.Add("FK_INDEXHISTORY_HISTKEY1", attr); }

			return rt;
		}		/// <summary>The static instance of the SchemaTable used in queries and BuildQuery.</summary>
		protected static SchemaTable m_SchemaTable;
		private static System.Object m_SchemaTableSync = new System.Object();
		/// <summary>Gets the Schema of the IndexHistoryBase class.</summary>
		/// <param name="oTable">The Schema Table containing the Agency Defined index histories in the system.</param>
		/// <remarks>The schema is built once and cached for later calls.</remarks>
		/// <seealso cref="Welririx.Core.Data.SchemaTable">
		/// </seealso>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result rt = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaTable table;
						table = new SchemaTable();
						table.Name = "INDEXHISTORY";
						table.Owner = "AssetManagement_AgencyDefined";
						table.CommonID = "IndexHistory";
						table.ProductFamily = "AssetManagement.AgencyDefined";
						table.HasNullRec = false;
						table.Moniker = "Welririx.AssetManagement.AgencyDefined.IndexHistory";
						table.TableType = TableType.LinkTable;

						SchemaColumn column;

						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = table;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("ADDBY", column);

		
					
						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						table.Columns.Add("ADDDTTM", column);

		
					
						column = new SchemaColumn();
						column.Name = "COMPKEY";
						column.CommonID = "Asset";
						column.DataType = "I";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.COMP";
						column.FKeyAsCommonID ="AssetManagement.Asset";
						column.FKeyColName ="COMPKEY";
						table.Columns.Add("COMPKEY", column);

		
					
						column = new SchemaColumn();
						column.Name = "INDEXKEY";
						column.CommonID = "Index";
						column.DataType = "I";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.ASSETINSPINDEX";
						column.FKeyAsCommonID ="AssetManagement.AssetInspectionIndex";
						column.FKeyColName ="INSPNDXKEY";
						table.Columns.Add("INDEXKEY", column);

		
					
						column = new SchemaColumn();
						column.Name = "INDHISTKEY";
						column.CommonID = "IndexHistoryKey";
						column.DataType = "I";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						column.RefTable = "ZEQ_INDEXHISTORY";
						table.PrimaryKeyColl.Add("INDHISTKEY");
						table.Columns.Add("INDHISTKEY", column);

		
					
						column = new SchemaColumn();
						column.Name = "INDEXVAL";
						column.CommonID = "IndexValue";
						column.DataType = "F";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("INDEXVAL", column);

		
					
						column = new SchemaColumn();
						column.Name = "INSPKEY";
						column.CommonID = "Inspection";
						column.DataType = "I";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("INSPKEY", column);

		
					
						column = new SchemaColumn();
						column.Name = "INSPCATEGORY";
						column.CommonID = "InspectionCategory";
						column.DataType = "V";
						column.ParentObject = table;
						column.Length = 20;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("INSPCATEGORY", column);

		
					
						column = new SchemaColumn();
						column.Name = "INSPDATE";
						column.CommonID = "InspectionDate";
						column.DataType = "T";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("INSPDATE", column);

		
					
						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = table;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("MODBY", column);

		
					
						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						table.Columns.Add("MODDTTM", column);

		
					
						column = new SchemaColumn();
						column.Name = "HISTKEY";
						column.CommonID = "WorkOrder";
						column.DataType = "I";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "WorkManagement.HISTORY";
						column.FKeyAsCommonID ="WorkManagement.WorkOrder";
						column.FKeyColName ="HISTKEY";
						table.Columns.Add("HISTKEY", column);

		
					

						m_SchemaTable = table;
					}
				}
			}
			oTable = m_SchemaTable;
			return rt;
		}

		/// <summary>Returns the schema of the IndexHistory class.</summary>
		/// <param name="oTable">The Schema Table of the Agency Defined Index History</param>
		/// <remarks>The columns of the parent classes are appended to the schema.</remarks>
		/// <seealso cref="Welririx.Core.Data.SchemaTable">
		/// </seealso>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

	

	
		
		/// <summary>Returns the owning table name of the detail collection given the FK CommonID</summary>
		/// <param name="sFKCommonID">The foreign key common ID.</param>
		/// <returns>String</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			
			return null;
		}

		#endregion

		/// <see cref="Welririx.Core.Business.IComponent.SetDataValue">
		/// </see>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					if (value is System.String)
					{
						if ((string)value != this._indexHistoryBaseData.ADDBY)
						{
							this._indexHistoryBaseData.SetDirty("ADDBY");
							this._indexHistoryBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", this._indexHistoryBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._indexHistoryBaseData.SetNull("ADDBY");
						}
						else
						{
							this._indexHistoryBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break; 
				case "ADDDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._indexHistoryBaseData.ADDDTTM)
						{
							this._indexHistoryBaseData.SetDirty("ADDDTTM");
							this._indexHistoryBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._indexHistoryBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._indexHistoryBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._indexHistoryBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break; 
				case "COMPKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					if (value is System.Int32)
					{
						if ((int)value != this._indexHistoryBaseData.COMPKEY)
						{
							this._indexHistoryBaseData.SetDirty("COMPKEY");
							this._indexHistoryBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", this._indexHistoryBaseData.COMPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._indexHistoryBaseData.SetNull("COMPKEY");
						}
						else
						{
							this._indexHistoryBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break; 
				case "HISTKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					if (value is System.Int32)
					{
						if ((int)value != this._indexHistoryBaseData.HISTKEY)
						{
							this._indexHistoryBaseData.SetDirty("HISTKEY");
							this._indexHistoryBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", this._indexHistoryBaseData.HISTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._indexHistoryBaseData.SetNull("HISTKEY");
						}
						else
						{
							this._indexHistoryBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break; 
				case "INDEXKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					if (value is System.Int32)
					{
						if ((int)value != this._indexHistoryBaseData.INDEXKEY)
						{
							this._indexHistoryBaseData.SetDirty("INDEXKEY");
							this._indexHistoryBaseData.INDEXKEY = (int)value;
							InternalOnPropertyChanged("INDEXKEY", this._indexHistoryBaseData.INDEXKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._indexHistoryBaseData.SetNull("INDEXKEY");
						}
						else
						{
							this._indexHistoryBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break; 
				case "INDEXVAL": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					if (value is System.Double)
					{
						if ((double)value != this._indexHistoryBaseData.INDEXVAL)
						{
							this._indexHistoryBaseData.SetDirty("INDEXVAL");
							this._indexHistoryBaseData.INDEXVAL = (double)value;
							InternalOnPropertyChanged("INDEXVAL", this._indexHistoryBaseData.INDEXVAL);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._indexHistoryBaseData.SetNull("INDEXVAL");
						}
						else
						{
							this._indexHistoryBaseData.SetNotNull("INDEXVAL");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", System.Convert.ToString(value)}));
					}
					break; 
				case "INDHISTKEY": 
					if (value is System.Int32)
					{
						if ((int)value != this._indexHistoryBaseData.INDHISTKEY)
						{
							this._indexHistoryBaseData.SetDirty("INDHISTKEY");
							IsValid = false;
							IsLoaded = false;
							this._indexHistoryBaseData.INDHISTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDHISTKEY", this._indexHistoryBaseData.INDHISTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._indexHistoryBaseData.SetNull("INDHISTKEY");
						}
						else
						{
							this._indexHistoryBaseData.SetNotNull("INDHISTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break; 
				case "INSPCATEGORY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					if (value is System.String)
					{
						if ((string)value != this._indexHistoryBaseData.INSPCATEGORY)
						{
							this._indexHistoryBaseData.SetDirty("INSPCATEGORY");
							this._indexHistoryBaseData.INSPCATEGORY = (string)value;
							InternalOnPropertyChanged("INSPCATEGORY", this._indexHistoryBaseData.INSPCATEGORY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._indexHistoryBaseData.SetNull("INSPCATEGORY");
						}
						else
						{
							this._indexHistoryBaseData.SetNotNull("INSPCATEGORY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break; 
				case "INSPDATE": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._indexHistoryBaseData.INSPDATE)
						{
							this._indexHistoryBaseData.SetDirty("INSPDATE");
							this._indexHistoryBaseData.INSPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("INSPDATE", this._indexHistoryBaseData.INSPDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._indexHistoryBaseData.SetNull("INSPDATE");
						}
						else
						{
							this._indexHistoryBaseData.SetNotNull("INSPDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break; 
				case "INSPKEY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					if (value is System.Int32)
					{
						if ((int)value != this._indexHistoryBaseData.INSPKEY)
						{
							this._indexHistoryBaseData.SetDirty("INSPKEY");
							this._indexHistoryBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", this._indexHistoryBaseData.INSPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._indexHistoryBaseData.SetNull("INSPKEY");
						}
						else
						{
							this._indexHistoryBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break; 
				case "MODBY": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					if (value is System.String)
					{
						if ((string)value != this._indexHistoryBaseData.MODBY)
						{
							this._indexHistoryBaseData.SetDirty("MODBY");
							this._indexHistoryBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", this._indexHistoryBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._indexHistoryBaseData.SetNull("MODBY");
						}
						else
						{
							this._indexHistoryBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break; 
				case "MODDTTM": 
					if (CanAutoLoad(name))
					{
						LoadByKey(); 
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._indexHistoryBaseData.MODDTTM)
						{
							this._indexHistoryBaseData.SetDirty("MODDTTM");
							this._indexHistoryBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._indexHistoryBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._indexHistoryBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._indexHistoryBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break; 
				default: result = base.SetDataValue(name, value);
					break; 

			}
			return result;
		}

		/// <summary>Set component properties to default values.</summary>
		/// <remarks>Set all properties to the default values defined in the dataDictionary.xml </remarks>
		public override void SetDefaultValues()
		{
			this._indexHistoryBaseData.ADDBY = NullDefault.StringDefault;
			this._indexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._indexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
			this._indexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
			this._indexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
			this._indexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
			this._indexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
			this._indexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
			this._indexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
			this._indexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
			this._indexHistoryBaseData.MODBY = NullDefault.StringDefault;
			this._indexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
