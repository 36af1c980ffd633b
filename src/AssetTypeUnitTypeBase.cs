#if !LIGHT
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using ResultSeverity = Welririx.Core.ResultSeverity;
using Welririx.Core.Business;
using Welririx.Core.Attributes;



namespace Welririx.AssetManagement.AgencyDefined
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AssetTypeUnitTypeBase: Welririx.Core.Business.LinkComponent, IAssetTypeUnitTypeBase
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AssetTypeUnitTypeBaseData: Welririx.Core.Business.ComponentData<AssetTypeUnitTypeBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ASSETTYPE;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public string UNITOFWORK;
			public string UNITTYPE;

			public AssetTypeUnitTypeBaseData() : base(9) {}

			public override int GetColumnIndex(string name)
			{
				int i = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						i=0;
						break;
					case "ADDDTTM":
						i=1;
						break;
					case "ASSETTYPE":
						i=2;
						break;
					case "EFFDATE":
						i=3;
						break;
					case "EXPDATE":
						i=4;
						break;
					case "MODBY":
						i=5;
						break;
					case "MODDTTM":
						i=6;
						break;
					case "UNITOFWORK":
						i=7;
						break;
					case "UNITTYPE":
						i=8;
						break;
				}
				return i;
			}

			protected override void Copy(AssetTypeUnitTypeBaseData from, AssetTypeUnitTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETTYPE = from.ASSETTYPE;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.UNITOFWORK = from.UNITOFWORK;
				to.UNITTYPE = from.UNITTYPE;
			}


		}

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if(m_SchemaTable==null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable==null)
					{
						oTable=new SchemaTable();
						oTable.Name="AssetTypeUnitType";
						oTable.Owner="AssetManagement_AgencyDefined";
						oTable.CommonID="AssetTypeUnitType";
						oTable.ProductFamily="AssetManagement.AgencyDefined";
						oTable.HasNullRec=true;
						oTable.Moniker="Welririx.AssetManagement.AgencyDefined.AssetTypeUnitType";
						oTable.TableType=TableType.Base;
						SchemaColumn oColumn;
						oColumn=new SchemaColumn();
						oColumn.Name="ADDBY";
						oColumn.CommonID="AddedBy";
						oColumn.DataType="V";
						oColumn.ParentObject=oTable;
						oColumn.Length=30;
						oColumn.UseSearchOrder=0;
						oColumn.ShowSearchOrder=0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint=false;
						oTable.Columns.Add("ADDBY",oColumn);
						oColumn=new SchemaColumn();
						oColumn.Name="ADDDTTM";
						oColumn.CommonID="AddedDateTime";
						oColumn.DataType="T";
						oColumn.ParentObject=oTable;
						oColumn.Length=0;
						oColumn.UseSearchOrder=0;
						oColumn.ShowSearchOrder=0;
						oColumn.DefaultValue="GETDATE()";
						oColumn.HasCheckConstraint=false;
						oTable.Columns.Add("ADDDTTM",oColumn);
						oColumn=new SchemaColumn();
						oColumn.Name="ASSETTYPE";
						oColumn.CommonID="AssetType";
						oColumn.DataType="I";
						oColumn.ParentObject=oTable;
						oColumn.Length=0;
						oColumn.UseSearchOrder=0;
						oColumn.ShowSearchOrder=0;
						oColumn.DefaultValue="1";
						oColumn.HasCheckConstraint=false;
						oColumn.FKey="AssetManagement.COMPTYPE";
						oColumn.FKeyAsCommonID="AssetManagement.AssetType";
						oColumn.FKeyColName="COMPTYPE";
						oColumn.Key="PRIMARY";
						oTable.PrimaryKeyColl.Add("ASSETTYPE");
						oTable.Columns.Add("ASSETTYPE",oColumn);
						oColumn=new SchemaColumn();
						oColumn.Name="EFFDATE";
						oColumn.CommonID="EffectiveDate";
						oColumn.DataType="T";
						oColumn.ParentObject=oTable;
						oColumn.Length=0;
						oColumn.UseSearchOrder=0;
						oColumn.ShowSearchOrder=0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint=false;
						oTable.Columns.Add("EFFDATE",oColumn);
						oColumn=new SchemaColumn();
						oColumn.Name="EXPDATE";
						oColumn.CommonID="ExpireDate";
						oColumn.DataType="T";
						oColumn.ParentObject=oTable;
						oColumn.Length=0;
						oColumn.UseSearchOrder=0;
						oColumn.ShowSearchOrder=0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint=false;
						oTable.Columns.Add("EXPDATE",oColumn);
						oColumn=new SchemaColumn();
						oColumn.Name="MODBY";
						oColumn.CommonID="LastModifiedBy";
						oColumn.DataType="V";
						oColumn.ParentObject=oTable;
						oColumn.Length=30;
						oColumn.UseSearchOrder=0;
						oColumn.ShowSearchOrder=0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint=false;
						oTable.Columns.Add("MODBY",oColumn);
						oColumn=new SchemaColumn();
						oColumn.Name="MODDTTM";
						oColumn.CommonID="LastModifiedDateTime";
						oColumn.DataType="T";
						oColumn.ParentObject=oTable;
						oColumn.Length=0;
						oColumn.UseSearchOrder=0;
						oColumn.ShowSearchOrder=0;
						oColumn.DefaultValue="";
						oColumn.HasCheckConstraint=false;
						oTable.Columns.Add("MODDTTM",oColumn);
						oColumn=new SchemaColumn();
						oColumn.Name="UNITOFWORK";
						oColumn.CommonID="UnitOfWork";
						oColumn.DataType="V";
						oColumn.ParentObject=oTable;
						oColumn.Length=10;
						oColumn.UseSearchOrder=0;
						oColumn.ShowSearchOrder=0;
						oColumn.DefaultValue=" ";
						oColumn.HasCheckConstraint=false;
						oColumn.FKey="AssetManagement.AgencyDefined.UNITOFMEASURE";
						oColumn.FKeyAsCommonID="AssetManagement.AgencyDefined.UnitOfMeasure";
						oColumn.FKeyColName="CODE";
						oTable.Columns.Add("UNITOFWORK",oColumn);
						oColumn=new SchemaColumn();
						oColumn.Name="UNITTYPE";
						oColumn.CommonID="UnitType";
						oColumn.DataType="V";
						oColumn.ParentObject=oTable;
						oColumn.Length=10;
						oColumn.UseSearchOrder=0;
						oColumn.ShowSearchOrder=0;
						oColumn.DefaultValue=" ";
						oColumn.HasCheckConstraint=false;
						oColumn.FKey="AssetManagement.AgencyDefined.UNITTYPE";
						oColumn.FKeyAsCommonID="AssetManagement.AgencyDefined.UnitType";
						oColumn.FKeyColName="CODE";
						oColumn.Key="PRIMARY";
						oTable.PrimaryKeyColl.Add("UNITTYPE");
						oTable.Columns.Add("UNITTYPE",oColumn);
						m_SchemaTable=oTable;
					}

				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			Result oResult = Result.Success;
			oResult = GetSchemaTable(out oTable);
			if(oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable); 
			}
			return oResult;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult=Result.Success;
			if(!oFKRelationships.ContainsKey("ASSETTYPE1"))
			{
				CRelation oCRelation;
				oCRelation=new CRelation();
				oCRelation.Name="ASSETTYPE";
				oCRelation.FromProdFamAndTable="AssetManagement.AgencyDefined.AssetTypeUnitType";
				oCRelation.FromKey="ASSETTYPE";
				oCRelation.ToProdFamAndTable="AssetManagement.COMPTYPE";
				oCRelation.ToKey="COMPTYPE";
				oCRelation.CommonID="UnitTypes";
				oFKRelationships.Add("ASSETTYPE1",oCRelation);
			}
			if(!oFKRelationships.ContainsKey("UNITOFMEASURE1"))
			{
				CRelation oCRelation;
				oCRelation=new CRelation();
				oCRelation.Name="UNITOFMEASURE";
				oCRelation.FromProdFamAndTable="AssetManagement.AgencyDefined.AssetTypeUnitType";
				oCRelation.FromKey="UNITOFWORK";
				oCRelation.ToProdFamAndTable="AssetManagement.AgencyDefined.UNITOFMEASURE";
				oCRelation.ToKey="CODE";
				oCRelation.CommonID="UnitOfMeasure";
				oFKRelationships.Add("UNITOFMEASURE1",oCRelation);
			}
			if(!oFKRelationships.ContainsKey("UNITTYPE1"))
			{
				CRelation oCRelation;
				oCRelation=new CRelation();
				oCRelation.Name="UNITTYPE";
				oCRelation.FromProdFamAndTable="AssetManagement.AgencyDefined.AssetTypeUnitType";
				oCRelation.FromKey="UNITTYPE";
				oCRelation.ToProdFamAndTable="AssetManagement.AgencyDefined.UNITTYPE";
				oCRelation.ToKey="CODE";
				oCRelation.CommonID="UnitType";
				oFKRelationships.Add("UNITTYPE1",oCRelation);
			}
			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Indicates whether today lies between the effective date and the expire date;
		/// an unset date places no limit.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				return (((ExpireDate == NullDefault.DateTimeDefault) || (ExpireDate.Date >= DateTime.Now.Date)) && ((EffectiveDate == NullDefault.DateTimeDefault) || (EffectiveDate.Date <= DateTime.Now.Date)));
			}
		}

		/// <summary>
		/// This returns the product family (a.k.a. System License) this component is defined to
		/// interact.
		/// </summary>
		public override string SystemLicense => @"Asset Agency Defined";

		[Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.FieldDevelopment)]
		public override IComponentData UnderlyingDataStore => _assetTypeUnitTypeBaseData;
		private AssetTypeUnitTypeBaseData _assetTypeUnitTypeBaseData = new AssetTypeUnitTypeBaseData();

		public AssetTypeUnitTypeBase()
		{
			// Set the table name
			m_sTableName = "AssetTypeUnitType";
			// Keys
			this.KeyColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "UNITTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("ASSETTYPE","COMPTYPE","COMPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for serialization
		/// </summary>
		public AssetTypeUnitTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Set the table name
			m_sTableName = "AssetTypeUnitType";
			// Keys
			this.KeyColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "UNITTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("ASSETTYPE","COMPTYPE","COMPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// The asset type this record belongs to.
		/// </summary>
		public virtual Welririx.AssetManagement.IAssetType AssetType
		{
			get
			{
				Result oResult = null;
				IComponent oChild = null;
				if (_assetTypeUnitTypeBaseData.ASSETTYPE == NullDefault.IntDefault)
				{
					_assetTypeUnitTypeBaseData.ASSETTYPE = 1;
					_assetTypeUnitTypeBaseData.SetNotNull("ASSETTYPE");
				}
				oResult = GetChild("Welririx.AssetManagement.AssetType", "AssetType", ref oChild, true);
				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetTypeBase)(Welririx.AssetManagement.IAssetType)oChild).AssetType = _assetTypeUnitTypeBaseData.ASSETTYPE;
				}
				else if (null != oChild)
				{
					_assetTypeUnitTypeBaseData.ASSETTYPE = ((Welririx.AssetManagement.IAssetTypeBase)(Welririx.AssetManagement.IAssetType)oChild).AssetType;
					InternalOnPropertyChanged("ASSETTYPE", _assetTypeUnitTypeBaseData.ASSETTYPE);
				}
				return (Welririx.AssetManagement.IAssetType)oChild;
			}
			set
			{
				bool bNotifyParent = false;
				bool bChanged = false;
				if ((null == value && _assetTypeUnitTypeBaseData.ASSETTYPE != NullDefault.IntDefault) || (null != value && _assetTypeUnitTypeBaseData.ASSETTYPE != ((Welririx.AssetManagement.IAssetTypeBase)value).AssetType))
				{
					_assetTypeUnitTypeBaseData.SetDirty("ASSETTYPE");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (null == value || ((Welririx.AssetManagement.IAssetTypeBase)value).AssetType == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
					_assetTypeUnitTypeBaseData.ASSETTYPE = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetType", "AssetType", (IComponent)value);
					_assetTypeUnitTypeBaseData.ASSETTYPE = ((Welririx.AssetManagement.IAssetTypeBase)value).AssetType;
				}
				_assetTypeUnitTypeBaseData.SetNotNull("ASSETTYPE");
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("ASSETTYPE", _assetTypeUnitTypeBaseData.ASSETTYPE);
				}
			}
		}

		/// <summary>
		/// The date from which this record applies.
		/// </summary>
		public virtual DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				return _assetTypeUnitTypeBaseData.EFFDATE;
			}
			set
			{
				if (CanAutoLoad("EFFDATE"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_assetTypeUnitTypeBaseData.EFFDATE != value)
				{
					_assetTypeUnitTypeBaseData.SetDirty("EFFDATE");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_assetTypeUnitTypeBaseData.SetNull("EFFDATE");
					_assetTypeUnitTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_assetTypeUnitTypeBaseData.SetNotNull("EFFDATE");
					_assetTypeUnitTypeBaseData.EFFDATE = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("EFFDATE", _assetTypeUnitTypeBaseData.EFFDATE);
				}
			}
		}

		/// <summary>
		/// The date after which this record no longer applies.
		/// </summary>
		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return _assetTypeUnitTypeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if (_assetTypeUnitTypeBaseData.EXPDATE != value)
				{
					_assetTypeUnitTypeBaseData.SetDirty("EXPDATE");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_assetTypeUnitTypeBaseData.SetNull("EXPDATE");
					_assetTypeUnitTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_assetTypeUnitTypeBaseData.SetNotNull("EXPDATE");
					_assetTypeUnitTypeBaseData.EXPDATE = value;
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("EXPDATE", _assetTypeUnitTypeBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// The unit of measure in which work is counted.
		/// </summary>
		public virtual IUnitOfMeasure UnitOfWork
		{
			get
			{
				if (CanAutoLoad("UNITOFWORK"))
				{
					LoadByKey();
				}
				Result oResult = null;
				IComponent oChild = null;
				if (_assetTypeUnitTypeBaseData.UNITOFWORK == NullDefault.StringDefault)
				{
					_assetTypeUnitTypeBaseData.UNITOFWORK = " ";
					_assetTypeUnitTypeBaseData.SetNotNull("UNITOFWORK");
				}
				oResult = GetChild("Welririx.AssetManagement.AgencyDefined.UnitOfMeasure", "UnitOfWork", ref oChild, true);
				if (oResult[0].Code == 30)
				{
					((IComponentCode)(IUnitOfMeasure)oChild).Code = _assetTypeUnitTypeBaseData.UNITOFWORK;
				}
				else if (null != oChild)
				{
					_assetTypeUnitTypeBaseData.UNITOFWORK = ((IComponentCode)(IUnitOfMeasure)oChild).Code;
					InternalOnPropertyChanged("UNITOFWORK", _assetTypeUnitTypeBaseData.UNITOFWORK);
				}
				return (IUnitOfMeasure)oChild;
			}
			set
			{
				if (CanAutoLoad("UNITOFWORK"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if ((null == value && _assetTypeUnitTypeBaseData.UNITOFWORK != NullDefault.StringDefault) || (null != value && _assetTypeUnitTypeBaseData.UNITOFWORK != ((IComponentCode)value).Code))
				{
					_assetTypeUnitTypeBaseData.SetDirty("UNITOFWORK");
					bChanged = true;
				}
				if (null == value || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.UnitOfMeasure", "UnitOfWork");
					_assetTypeUnitTypeBaseData.UNITOFWORK = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.UnitOfMeasure", "UnitOfWork", (IComponent)value);
					_assetTypeUnitTypeBaseData.UNITOFWORK = ((IComponentCode)value).Code;
				}
				_assetTypeUnitTypeBaseData.SetNotNull("UNITOFWORK");
				if (bChanged)
				{
					InternalOnPropertyChanged("UNITOFWORK", _assetTypeUnitTypeBaseData.UNITOFWORK);
				}
			}
		}

		/// <summary>
		/// The unit type linked to the asset type.
		/// </summary>
		public virtual IUnitType UnitType
		{
			get
			{
				Result oResult = null;
				IComponent oChild = null;
				if (_assetTypeUnitTypeBaseData.UNITTYPE == NullDefault.StringDefault)
				{
					_assetTypeUnitTypeBaseData.UNITTYPE = " ";
					_assetTypeUnitTypeBaseData.SetNotNull("UNITTYPE");
				}
				oResult = GetChild("Welririx.AssetManagement.AgencyDefined.UnitType", "UnitType", ref oChild, true);
				if (oResult[0].Code == 30)
				{
					((IComponentCode)(IUnitType)oChild).Code = _assetTypeUnitTypeBaseData.UNITTYPE;
				}
				else if (null != oChild)
				{
					_assetTypeUnitTypeBaseData.UNITTYPE = ((IComponentCode)(IUnitType)oChild).Code;
					InternalOnPropertyChanged("UNITTYPE", _assetTypeUnitTypeBaseData.UNITTYPE);
				}
				return (IUnitType)oChild;
			}
			set
			{
				bool bNotifyParent = false;
				bool bChanged = false;
				if ((null == value && _assetTypeUnitTypeBaseData.UNITTYPE != NullDefault.StringDefault) || (null != value && _assetTypeUnitTypeBaseData.UNITTYPE != ((IComponentCode)value).Code))
				{
					_assetTypeUnitTypeBaseData.SetDirty("UNITTYPE");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (null == value || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.UnitType", "UnitType");
					_assetTypeUnitTypeBaseData.UNITTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.UnitType", "UnitType", (IComponent)value);
					_assetTypeUnitTypeBaseData.UNITTYPE = ((IComponentCode)value).Code;
				}
				_assetTypeUnitTypeBaseData.SetNotNull("UNITTYPE");
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("UNITTYPE", _assetTypeUnitTypeBaseData.UNITTYPE);
				}
			}
		}

		/// <summary>
		/// Checks if all fields that are required to be set before being
		/// written to the database have actuallybeen populated
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oTempResult = Result.Success;
			oResult = base.CheckAllRequired();
			// Index [1] AssetType
			if ((null != AssetType))
			{
        oTempResult = AssetType.CheckRequiredIDs();
			}
			if((AssetType == null || AssetType.IsNullRec || this.IsNull("ASSETTYPE")) || (!oTempResult.IsSuccess))
			{
				oResult = oResult.Add(oTempResult);
				oResult = oResult.Add(new Result(1081000, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", "AssetType", "AssetTypeUnitType")));
			}
			// Index [2] UnitType
			if ((null != UnitType))
			{
        oTempResult = UnitType.CheckRequiredIDs();
			}
			if((UnitType == null || UnitType.IsNullRec || this.IsNull("UNITTYPE")) || (!oTempResult.IsSuccess))
			{
				oResult = oResult.Add(oTempResult);
				oResult = oResult.Add(new Result(1081003, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", "UnitType", "AssetTypeUnitType")));
			}
      return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult=Result.Success;
			Result oTempResult=Result.Success;
			oResult=base.CheckChildrenInDatabase();
			if (null != AssetType)
			{
				// Check indexed piece [1] that it is in the database
				oTempResult = AssetType.CheckInDatabase();
				if (!oTempResult.IsSuccess)
				{
					oResult=oResult.Add(new Result(1081001, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "AssetType")));
					oResult=oResult.Add(oTempResult);
				}
				// Check indexed piece [1] will be in the database for update
				else if (IsDirty("ASSETTYPE") && (!AssetType.IsEffective) && (((ReadOnlyComponent)AssetType).IsLoaded))
				{
					oResult=oResult.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "AssetType")));
				}
				else
				{
					AssetType=AssetType;
				}
			}
			if (null != UnitOfWork)
			{
				// Check indexed piece [1] that it is in the database
				oTempResult = UnitOfWork.CheckInDatabase();
				if (!oTempResult.IsSuccess)
				{
					oResult=oResult.Add(new Result(1081002, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfWork")));
					oResult=oResult.Add(oTempResult);
				}
				// Check indexed piece [1] will be in the database for update
				else if (IsDirty("UNITOFWORK") && (!UnitOfWork.IsEffective) && (((ReadOnlyComponent)UnitOfWork).IsLoaded))
				{
					oResult=oResult.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "UnitOfWork")));
				}
				else
				{
					UnitOfWork=UnitOfWork;
				}
			}
			if (null != UnitType)
			{
				// Check indexed piece [2] that it is in the database
				oTempResult = UnitType.CheckInDatabase();
				if (!oTempResult.IsSuccess)
				{
					oResult=oResult.Add(new Result(1081004, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "UnitType")));
					oResult=oResult.Add(oTempResult);
				}
				// Check indexed piece [2] will be in the database for update
				else if (IsDirty("UNITTYPE") && (!UnitType.IsEffective) && (((ReadOnlyComponent)UnitType).IsLoaded))
				{
					oResult=oResult.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "UnitType")));
				}
				else
				{
					UnitType=UnitType;
				}
			}
			return oResult;
		}

		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch(name.ToUpper())
			{
				case "ADDBY" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _assetTypeUnitTypeBaseData.ADDBY;
					break;
				case "ADDDTTM" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _assetTypeUnitTypeBaseData.ADDDTTM;
					break;
				case "ASSETTYPE" :
					retVal = _assetTypeUnitTypeBaseData.ASSETTYPE;
					break;
				case "EFFDATE" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _assetTypeUnitTypeBaseData.EFFDATE;
					break;
				case "EXPDATE" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _assetTypeUnitTypeBaseData.EXPDATE;
					break;
				case "MODBY" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _assetTypeUnitTypeBaseData.MODBY;
					break;
				case "MODDTTM" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _assetTypeUnitTypeBaseData.MODDTTM;
					break;
				case "UNITOFWORK" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _assetTypeUnitTypeBaseData.UNITOFWORK;
					break;
				case "UNITTYPE" :
					retVal = _assetTypeUnitTypeBaseData.UNITTYPE;
					break;
				default :
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _assetTypeUnitTypeBaseData.ADDBY)
						{
							_assetTypeUnitTypeBaseData.SetDirty("ADDBY");
							_assetTypeUnitTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _assetTypeUnitTypeBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_assetTypeUnitTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_assetTypeUnitTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != _assetTypeUnitTypeBaseData.ADDDTTM)
						{
							_assetTypeUnitTypeBaseData.SetDirty("ADDDTTM");
							_assetTypeUnitTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _assetTypeUnitTypeBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_assetTypeUnitTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_assetTypeUnitTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "ASSETTYPE" :
					if(value is int)
					{
						if((int)value != _assetTypeUnitTypeBaseData.ASSETTYPE)
						{
							_assetTypeUnitTypeBaseData.SetDirty("ASSETTYPE");
					IsValid = false;
					IsLoaded = false;
							_assetTypeUnitTypeBaseData.ASSETTYPE = (int)value;
					NotifyParent();
							InternalOnPropertyChanged("ASSETTYPE", _assetTypeUnitTypeBaseData.ASSETTYPE);
						}
						if(IsEmptyValue(value))
						{
							_assetTypeUnitTypeBaseData.SetNull("ASSETTYPE");
						}
						else
						{
							_assetTypeUnitTypeBaseData.SetNotNull("ASSETTYPE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "EFFDATE" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != _assetTypeUnitTypeBaseData.EFFDATE)
						{
							_assetTypeUnitTypeBaseData.SetDirty("EFFDATE");
							_assetTypeUnitTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _assetTypeUnitTypeBaseData.EFFDATE);
						}
						if(IsEmptyValue(value))
						{
							_assetTypeUnitTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_assetTypeUnitTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != _assetTypeUnitTypeBaseData.EXPDATE)
						{
							_assetTypeUnitTypeBaseData.SetDirty("EXPDATE");
							_assetTypeUnitTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _assetTypeUnitTypeBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
						{
							_assetTypeUnitTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_assetTypeUnitTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _assetTypeUnitTypeBaseData.MODBY)
						{
							_assetTypeUnitTypeBaseData.SetDirty("MODBY");
							_assetTypeUnitTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _assetTypeUnitTypeBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_assetTypeUnitTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_assetTypeUnitTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != _assetTypeUnitTypeBaseData.MODDTTM)
						{
							_assetTypeUnitTypeBaseData.SetDirty("MODDTTM");
							_assetTypeUnitTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _assetTypeUnitTypeBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_assetTypeUnitTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_assetTypeUnitTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "UNITOFWORK" :
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _assetTypeUnitTypeBaseData.UNITOFWORK)
						{
							_assetTypeUnitTypeBaseData.SetDirty("UNITOFWORK");
							_assetTypeUnitTypeBaseData.UNITOFWORK = (string)value;
							InternalOnPropertyChanged("UNITOFWORK", _assetTypeUnitTypeBaseData.UNITOFWORK);
						}
						if(IsEmptyValue(value))
						{
							_assetTypeUnitTypeBaseData.SetNull("UNITOFWORK");
						}
						else
						{
							_assetTypeUnitTypeBaseData.SetNotNull("UNITOFWORK");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "UNITTYPE" :
					if(value is string)
					{
						if((string)value != _assetTypeUnitTypeBaseData.UNITTYPE)
						{
							_assetTypeUnitTypeBaseData.SetDirty("UNITTYPE");
					IsValid = false;
					IsLoaded = false;
							_assetTypeUnitTypeBaseData.UNITTYPE = (string)value;
					NotifyParent();
							InternalOnPropertyChanged("UNITTYPE", _assetTypeUnitTypeBaseData.UNITTYPE);
						}
						if(IsEmptyValue(value))
						{
							_assetTypeUnitTypeBaseData.SetNull("UNITTYPE");
						}
						else
						{
							_assetTypeUnitTypeBaseData.SetNotNull("UNITTYPE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default :
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_assetTypeUnitTypeBaseData.ADDBY = NullDefault.StringDefault;
			_assetTypeUnitTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_assetTypeUnitTypeBaseData.ASSETTYPE = NullDefault.IntDefault;
			_assetTypeUnitTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_assetTypeUnitTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_assetTypeUnitTypeBaseData.MODBY = NullDefault.StringDefault;
			_assetTypeUnitTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_assetTypeUnitTypeBaseData.UNITOFWORK = NullDefault.StringDefault;
			_assetTypeUnitTypeBaseData.UNITTYPE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

	}
}
#endif
