namespace Welririx.AssetManagement.AgencyDefined {
   using System;
   using System.Xml.Serialization;
   using Welririx.Core;
   using Welririx.Core.Attributes;
   using Welririx.Core.Data;
   using Welririx.Core.Business;
   using System.CodeDom.Compiler;

   [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
   public abstract class ConditionBase : ComponentCode, IConditionBase
   {
      protected static SchemaTable m_SchemaTable;
      private static object m_SchemaTableSync = new object();
      private ConditionBaseData _conditionBaseData = new ConditionBaseData();

      #region Constructors
      public ConditionBase() : base()
      {
         Init(@"CONDITION", @"Condition", @"CODE", @"DESCRIPT", @"EFFDATE", @"EXPDATE");
         this._componentCodeData = this._conditionBaseData;
         this.SetDefaultValues();
      }
      public ConditionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         :base(info, context)
      {
         Init(@"CONDITION", @"Condition", @"CODE", @"DESCRIPT", @"EFFDATE", @"EXPDATE");
         this._componentCodeData = this._conditionBaseData;
         this.SetDefaultValues();
      }
      #endregion Constructors
      
      #region Component Overrides
      public override Boolean IsEffective
      {
         get
         {
            if ( base.ExpireDate == NullDefault.DateTimeDefault || base.ExpireDate.Date >= DateTime.Now.Date) {
               if (base.EffectiveDate == NullDefault.DateTimeDefault || base.EffectiveDate.Date <= DateTime.Now.Date)
                  return true;
            }
            return false;
         }
      }      
      public override string SystemLicense
      {
         get { return "Asset Agency Defined"; }
      }
      [ClientVisibility(ClientVisibility.VisibilityLevel.ClientSideCanSetRetrieve)]
      public override IComponentData UnderlyingDataStore
      {
         get { 
            return this._conditionBaseData;
         }
      }
      
      protected override Result CheckAllRequired()
      {
         #region "user code block pre-all required check"
         #endregion "user code block pre-all required check"
         Result oResult = Result.Success;
         oResult = base.CheckAllRequired();
         #region "user code block post all required check"
         #endregion "user code block post all required check"
         return oResult;
      }
      protected override Result CheckChildrenInDatabase()
      {
         #region "user code block pre-children in database check"
         #endregion "user code block pre-children in database check"
         Result oResult = Result.Success;
         oResult = base.CheckChildrenInDatabase();
         #region "user code block post children in database check"
         #endregion "user code block post children in database check"
         return oResult;
      }
      public override Object GetDataValue(string name )
      {
         Object oReturn = null;
         switch(name.ToUpper())
         {    
            case "ADDBY":
               #region "user code block pre-Get for * ADDBY *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               oReturn = _conditionBaseData.ADDBY;
               #region "user code block post-Get for * ADDBY *"
               #endregion
               break;
            case "ADDDTTM":
               #region "user code block pre-Get for * ADDDTTM *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               oReturn = _conditionBaseData.ADDDTTM;
               #region "user code block post-Get for * ADDDTTM *"
               #endregion
               break;
            case "CODE":
               #region "user code block pre-Get for * CODE *"
               #endregion
               oReturn = _conditionBaseData.CODE;
               #region "user code block post-Get for * CODE *"
               #endregion
               break;
            case "DESCRIPT":
               #region "user code block pre-Get for * DESCRIPT *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               oReturn = _conditionBaseData.DESCRIPT;
               #region "user code block post-Get for * DESCRIPT *"
               #endregion
               break;
            case "EFFDATE":
               #region "user code block pre-Get for * EFFDATE *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               oReturn = _conditionBaseData.EFFDATE;
               #region "user code block post-Get for * EFFDATE *"
               #endregion
               break;
            case "EXPDATE":
               #region "user code block pre-Get for * EXPDATE *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               oReturn = _conditionBaseData.EXPDATE;
               #region "user code block post-Get for * EXPDATE *"
               #endregion
               break;
            case "MODBY":
               #region "user code block pre-Get for * MODBY *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               oReturn = _conditionBaseData.MODBY;
               #region "user code block post-Get for * MODBY *"
               #endregion
               break;
            case "MODDTTM":
               #region "user code block pre-Get for * MODDTTM *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               oReturn = _conditionBaseData.MODDTTM;
               #region "user code block post-Get for * MODDTTM *"
               #endregion
               break;
            default:
               #region "user code block pre get for col default to base.GetDataValue(static name)"
               #endregion
               oReturn = base.GetDataValue(name);
               #region "user code block post get for col default to base.GetDataValue(static name)"
               #endregion
               break;
         }
         return oReturn;
      }
      public static Result GetFKRelationships(ref RelationPool oFKRelationships)
      {
         Result oResult = Result.Success;
         #region "user code block for getting relationship information"
         #endregion "user code block for getting relationship information"
         return oResult;
      }
      public static Result GetSchemaTable(out SchemaTable oTable)
      {
         Result oResult = Result.Success;
         if (m_SchemaTable == null) {
            lock (m_SchemaTableSync) {
               if(m_SchemaTable == null) {
                  oTable = new SchemaTable();
                  oTable.Name = @"CONDITION";
                  oTable.Owner = @"AssetManagement_AgencyDefined";
                  oTable.CommonID = @"Condition";
                  oTable.ProductFamily = @"AssetManagement.AgencyDefined";
                  oTable.HasNullRec = true;
                  oTable.Moniker = @"Welririx.AssetManagement.AgencyDefined.Condition";
                  oTable.TableType = TableType.Table |
                                     TableType.Query |
                                     TableType.BusinessObject;{
                     SchemaColumn ADDBYCol; 
                     {
                        ADDBYCol = new SchemaColumn();
                        ADDBYCol.Name = @"ADDBY";
                        ADDBYCol.CommonID = @"AddedBy";
                        ADDBYCol.DataType = @"V";
                        ADDBYCol.ParentObject = oTable;
                        ADDBYCol.Length = 30;
                        ADDBYCol.UseSearchOrder = 0;
                        ADDBYCol.ShowSearchOrder = 0;
                        ADDBYCol.DefaultValue = @"";
                        ADDBYCol.HasCheckConstraint = false;
                        oTable.Columns.Add(@"ADDBY", ADDBYCol);
                     }
                     SchemaColumn ADDDTTMCol; 
                     {
                        ADDDTTMCol = new SchemaColumn();
                        ADDDTTMCol.Name = @"ADDDTTM";
                        ADDDTTMCol.CommonID = @"AddedDateTime";
                        ADDDTTMCol.DataType = @"T";
                        ADDDTTMCol.ParentObject = oTable;
                        ADDDTTMCol.Length = 0;
                        ADDDTTMCol.UseSearchOrder = 0;
                        ADDDTTMCol.ShowSearchOrder = 0;
                        ADDDTTMCol.DefaultValue = @"GETDATE()";
                        ADDDTTMCol.HasCheckConstraint = false;
                        oTable.Columns.Add(@"ADDDTTM", ADDDTTMCol);
                     }
                     SchemaColumn CODECol; 
                     {
                        CODECol = new SchemaColumn();
                        CODECol.Name = @"CODE";
                        CODECol.CommonID = @"Code";
                        CODECol.DataType = @"V";
                        CODECol.ParentObject = oTable;
                        CODECol.Length = 10;
                        CODECol.UseSearchOrder = 1;
                        CODECol.ShowSearchOrder = 1;
                        CODECol.DefaultValue = @" ";
                        CODECol.HasCheckConstraint = false;
                        CODECol.Key = @"PRIMARY";
                        oTable.PrimaryKeyColl.Add(@"CODE");
                        oTable.Columns.Add(@"CODE", CODECol);
                     }
                     SchemaColumn DESCRIPTCol; 
                     {
                        DESCRIPTCol = new SchemaColumn();
                        DESCRIPTCol.Name = @"DESCRIPT";
                        DESCRIPTCol.CommonID = @"Description";
                        DESCRIPTCol.DataType = @"V";
                        DESCRIPTCol.ParentObject = oTable;
                        DESCRIPTCol.Length = 300;
                        DESCRIPTCol.UseSearchOrder = 2;
                        DESCRIPTCol.ShowSearchOrder = 2;
                        DESCRIPTCol.DefaultValue = @"";
                        DESCRIPTCol.HasCheckConstraint = false;
                        oTable.Columns.Add(@"DESCRIPT", DESCRIPTCol);
                     }
                     SchemaColumn EFFDATECol; 
                     {
                        EFFDATECol = new SchemaColumn();
                        EFFDATECol.Name = @"EFFDATE";
                        EFFDATECol.CommonID = @"EffectiveDate";
                        EFFDATECol.DataType = @"T";
                        EFFDATECol.ParentObject = oTable;
                        EFFDATECol.Length = 0;
                        EFFDATECol.UseSearchOrder = 0;
                        EFFDATECol.ShowSearchOrder = 3;
                        EFFDATECol.DefaultValue = @"";
                        EFFDATECol.HasCheckConstraint = false;
                        oTable.Columns.Add(@"EFFDATE", EFFDATECol);
                     }
                     SchemaColumn EXPDATECol; 
                     {
                        EXPDATECol = new SchemaColumn();
                        EXPDATECol.Name = @"EXPDATE";
                        EXPDATECol.CommonID = @"ExpireDate";
                        EXPDATECol.DataType = @"T";
                        EXPDATECol.ParentObject = oTable;
                        EXPDATECol.Length = 0;
                        EXPDATECol.UseSearchOrder = 0;
                        EXPDATECol.ShowSearchOrder = 4;
                        EXPDATECol.DefaultValue = @"";
                        EXPDATECol.HasCheckConstraint = false;
                        oTable.Columns.Add(@"EXPDATE", EXPDATECol);
                     }
                     SchemaColumn MODBYCol; 
                     {
                        MODBYCol = new SchemaColumn();
                        MODBYCol.Name = @"MODBY";
                        MODBYCol.CommonID = @"LastModifiedBy";
                        MODBYCol.DataType = @"V";
                        MODBYCol.ParentObject = oTable;
                        MODBYCol.Length = 30;
                        MODBYCol.UseSearchOrder = 0;
                        MODBYCol.ShowSearchOrder = 0;
                        MODBYCol.DefaultValue = @"";
                        MODBYCol.HasCheckConstraint = false;
                        oTable.Columns.Add(@"MODBY", MODBYCol);
                     }
                     SchemaColumn MODDTTMCol; 
                     {
                        MODDTTMCol = new SchemaColumn();
                        MODDTTMCol.Name = @"MODDTTM";
                        MODDTTMCol.CommonID = @"LastModifiedDateTime";
                        MODDTTMCol.DataType = @"T";
                        MODDTTMCol.ParentObject = oTable;
                        MODDTTMCol.Length = 0;
                        MODDTTMCol.UseSearchOrder = 0;
                        MODDTTMCol.ShowSearchOrder = 0;
                        MODDTTMCol.DefaultValue = @"";
                        MODDTTMCol.HasCheckConstraint = false;
                        oTable.Columns.Add(@"MODDTTM", MODDTTMCol);
                     }
                  }

                  m_SchemaTable = oTable;
               }
            }
         }
         oTable = m_SchemaTable;
         return oResult;
      }
      public static string GetTableNameOfChildCollection(string sFKCommonID)
      {
         return null;
      }
      protected override Result GetTheSchemaTable(out SchemaTable oTable)
      {
         Result oResult = Result.Success;
         oTable = null;
         oResult = GetSchemaTable(out oTable);
         if (oResult.IsSuccess) {
            oResult = this.AppendParentClassColumnsToSchema(ref oTable);
         }
         return oResult;
      }
      public override Result SetDataValue(string name, Object value)
      {
         Result oResult = Result.Success; 
         switch(name.ToUpper())
         {    
            case "ADDBY":
               #region "user code block pre-set for * ADDBY *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               #region "user code block mid-set for * ADDBY *"
               #endregion
               if (value is String) {
                  if ((String)value != this._conditionBaseData.ADDBY) {
                     this._conditionBaseData.SetDirty("ADDBY");
                     this._conditionBaseData.ADDBY = (System.String)value;
                     InternalOnPropertyChanged("ADDBY", _conditionBaseData.ADDBY);
                  }
                  if (IsEmptyValue(value)) {
                     this._conditionBaseData.SetNull("ADDBY");
                  }
                  else {
                     this._conditionBaseData.SetNotNull("ADDBY");
                  }
               }
               else {
                  oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }
               #region "user code block post-set for * ADDBY *"
               #endregion
               break;
            case "ADDDTTM":
               #region "user code block pre-set for * ADDDTTM *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               #region "user code block mid-set for * ADDDTTM *"
               #endregion
               if (value is DateTime) {
                  if ((DateTime)value != this._conditionBaseData.ADDDTTM) {
                     this._conditionBaseData.SetDirty("ADDDTTM");
                     this._conditionBaseData.ADDDTTM = (System.DateTime)value;
                     InternalOnPropertyChanged("ADDDTTM", _conditionBaseData.ADDDTTM);
                  }
                  if (IsEmptyValue(value)) {
                     this._conditionBaseData.SetNull("ADDDTTM");
                  }
                  else {
                     this._conditionBaseData.SetNotNull("ADDDTTM");
                  }
               }
               else {
                  oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
               }
               #region "user code block post-set for * ADDDTTM *"
               #endregion
               break;
            case "CODE":
               #region "user code block pre-set for * CODE *"
               #endregion
               #region "user code block mid-set for * CODE *"
               #endregion
               if (value is String) {
                  if ((String)value != this._conditionBaseData.CODE) {
                     this._conditionBaseData.SetDirty("CODE");
                     this.IsValid = false;
                     this.IsLoaded = false;// Invalidate a loaded flag if the pkey changes.
                     this._conditionBaseData.CODE = (System.String)value;
                     NotifyParent();
                     InternalOnPropertyChanged("CODE", _conditionBaseData.CODE);
                  }
                  if (IsEmptyValue(value)) {
                     this._conditionBaseData.SetNull("CODE");
                  }
                  else {
                     this._conditionBaseData.SetNotNull("CODE");
                  }
               }
               else {
                  oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }
               #region "user code block post-set for * CODE *"
               #endregion
               break;
            case "DESCRIPT":
               #region "user code block pre-set for * DESCRIPT *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               #region "user code block mid-set for * DESCRIPT *"
               #endregion
               if (value is String) {
                  if ((String)value != this._conditionBaseData.DESCRIPT) {
                     this._conditionBaseData.SetDirty("DESCRIPT");
                     this._conditionBaseData.DESCRIPT = (System.String)value;
                     InternalOnPropertyChanged("DESCRIPT", _conditionBaseData.DESCRIPT);
                  }
                  if (IsEmptyValue(value)) {
                     this._conditionBaseData.SetNull("DESCRIPT");
                  }
                  else {
                     this._conditionBaseData.SetNotNull("DESCRIPT");
                  }
               }
               else {
                  oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }
               #region "user code block post-set for * DESCRIPT *"
               #endregion
               break;
            case "EFFDATE":
               #region "user code block pre-set for * EFFDATE *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               #region "user code block mid-set for * EFFDATE *"
               #endregion
               if (value is DateTime) {
                  if ((DateTime)value != this._conditionBaseData.EFFDATE) {
                     this._conditionBaseData.SetDirty("EFFDATE");
                     this._conditionBaseData.EFFDATE = (System.DateTime)value;
                     InternalOnPropertyChanged("EFFDATE", _conditionBaseData.EFFDATE);
                  }
                  if (IsEmptyValue(value)) {
                     this._conditionBaseData.SetNull("EFFDATE");
                  }
                  else {
                     this._conditionBaseData.SetNotNull("EFFDATE");
                  }
               }
               else {
                  oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
               }
               #region "user code block post-set for * EFFDATE *"
               #endregion
               break;
            case "EXPDATE":
               #region "user code block pre-set for * EXPDATE *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               #region "user code block mid-set for * EXPDATE *"
               #endregion
               if (value is DateTime) {
                  if ((DateTime)value != this._conditionBaseData.EXPDATE) {
                     this._conditionBaseData.SetDirty("EXPDATE");
                     this._conditionBaseData.EXPDATE = (System.DateTime)value;
                     InternalOnPropertyChanged("EXPDATE", _conditionBaseData.EXPDATE);
                  }
                  if (IsEmptyValue(value)) {
                     this._conditionBaseData.SetNull("EXPDATE");
                  }
                  else {
                     this._conditionBaseData.SetNotNull("EXPDATE");
                  }
               }
               else {
                  oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
               }
               #region "user code block post-set for * EXPDATE *"
               #endregion
               break;
            case "MODBY":
               #region "user code block pre-set for * MODBY *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               #region "user code block mid-set for * MODBY *"
               #endregion
               if (value is String) {
                  if ((String)value != this._conditionBaseData.MODBY) {
                     this._conditionBaseData.SetDirty("MODBY");
                     this._conditionBaseData.MODBY = (System.String)value;
                     InternalOnPropertyChanged("MODBY", _conditionBaseData.MODBY);
                  }
                  if (IsEmptyValue(value)) {
                     this._conditionBaseData.SetNull("MODBY");
                  }
                  else {
                     this._conditionBaseData.SetNotNull("MODBY");
                  }
               }
               else {
                  oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }
               #region "user code block post-set for * MODBY *"
               #endregion
               break;
            case "MODDTTM":
               #region "user code block pre-set for * MODDTTM *"
               #endregion
               if(CanAutoLoad(name)) LoadByKey();
               #region "user code block mid-set for * MODDTTM *"
               #endregion
               if (value is DateTime) {
                  if ((DateTime)value != this._conditionBaseData.MODDTTM) {
                     this._conditionBaseData.SetDirty("MODDTTM");
                     this._conditionBaseData.MODDTTM = (System.DateTime)value;
                     InternalOnPropertyChanged("MODDTTM", _conditionBaseData.MODDTTM);
                  }
                  if (IsEmptyValue(value)) {
                     this._conditionBaseData.SetNull("MODDTTM");
                  }
                  else {
                     this._conditionBaseData.SetNotNull("MODDTTM");
                  }
               }
               else {
                  oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
               }
               #region "user code block post-set for * MODDTTM *"
               #endregion
               break;
            default:
               #region "user code block pre-set for col default to base.SetDataValue(static name)"
               #endregion
               oResult = base.SetDataValue(name, value);
               #region "user code block post-set for col default to base.SetDataValue(static name)"
               #endregion
               break;
         }
         return oResult;
      }
      public override void SetDefaultValues()
      {
         #region "user code block pre-set defaults"
         #endregion "user code block pre-set defaults"
         this._conditionBaseData.ADDBY = NullDefault.StringDefault;
         this._conditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
         this._conditionBaseData.CODE = " ";
         this._conditionBaseData.DESCRIPT = NullDefault.StringDefault;
         this._conditionBaseData.EFFDATE = NullDefault.DateTimeDefault;
         this._conditionBaseData.EXPDATE = NullDefault.DateTimeDefault;
         this._conditionBaseData.MODBY = NullDefault.StringDefault;
         this._conditionBaseData.MODDTTM = NullDefault.DateTimeDefault;
         base.SetDefaultValues();
         #region "user code block post set defaults"
         #endregion "user code block post set defaults"
      }
      #endregion Component Overrides
      
      #region ComponentData
      [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
      [Serializable()]
      public class ConditionBaseData : ComponentCodeData<ConditionBaseData>, IComponentCodeData
      {
         public ConditionBaseData() : base(8)
         {
         }
         public override int GetColumnIndex(string name)
         {
            switch (name.ToUpper())
            {
               case "ADDBY":
                  return 0;
               case "ADDDTTM":
                  return 1;
               case "CODE":
                  return 2;
               case "DESCRIPT":
                  return 3;
               case "EFFDATE":
                  return 4;
               case "EXPDATE":
                  return 5;
               case "MODBY":
                  return 6;
               case "MODDTTM":
                  return 7;
               default:
                  return -1;
            }
         }
         protected override void Copy(ConditionBaseData from, ConditionBaseData to)
         {
            #region "user code block pre-copy"
            #endregion "user code block pre-copy"
            to.ADDBY = from.ADDBY;
            to.ADDDTTM = from.ADDDTTM;
            to.CODE = from.CODE;
            to.DESCRIPT = from.DESCRIPT;
            to.EFFDATE = from.EFFDATE;
            to.EXPDATE = from.EXPDATE;
            to.MODBY = from.MODBY;
            to.MODDTTM = from.MODDTTM;
            #region "user code block post-copy"
            #endregion "user code block post-copy"
         }
         DateTime IComponentCodeData.ADDDTTM
         {
            get {
               return base.ADDDTTM;
            }
            set {
               base.ADDDTTM = value;
            }
         }
         String IComponentCodeData.ADDBY
         {
            get {
               return base.ADDBY;
            }
            set {
               base.ADDBY = value;
            }
         }
         String IComponentCodeData.MODBY
         {
            get {
               return base.MODBY;
            }
            set {
               base.MODBY = value;
            }
         }
         DateTime IComponentCodeData.MODDTTM
         {
            get {
               return base.MODDTTM;
            }
            set {
               base.MODDTTM = value;
            }
         }
         DateTime IComponentCodeData.EFFDATE
         {
            get {
               return base.EFFDATE;
            }
            set {
               base.EFFDATE = value;
            }
         }
         DateTime IComponentCodeData.EXPDATE
         {
            get {
               return base.EXPDATE;
            }
            set {
               base.EXPDATE = value;
            }
         }
         String IComponentCodeData.CODE
         {
            get {
               return base.CODE;
            }
            set {
               base.CODE = value;
            }
         }
         String IComponentCodeData.DESCRIPT
         {
            get {
               return base.DESCRIPT;
            }
            set {
               base.DESCRIPT = value;
            }
         }
      }
      #endregion

   }
}
