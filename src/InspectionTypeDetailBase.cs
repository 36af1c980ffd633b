using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

using Welririx.AssetManagement;


namespace Welririx.AssetManagement.AgencyDefined
{
   #region Class INSPECTIONTYPEDETAILBase
   [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
   public abstract class InspectionTypeDetailBase : LinkComponent, IInspectionTypeDetailBase
   {
      #region Constructors

      protected static SchemaTable m_SchemaTable = null;
      private static object m_SchemaTableSync = new object();
      private InspectionTypeDetailBaseData _inspectionTypeDetailBaseData = new InspectionTypeDetailBaseData();

      public InspectionTypeDetailBase()
      {
         m_sTableName = "INSPECTIONTYPEDETAIL";
         KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
         KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
         
         ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY","INSPECTIONTYPE"));
         ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "INSPDETAILKEY","INSPECTIONDETAIL"));
         SetDefaultValues();
      }
      #endregion

      public InspectionTypeDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
      {
        
         m_sTableName = "INSPECTIONTYPEDETAIL";
         KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
         KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
         
         ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY","INSPECTIONTYPE"));
         ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "INSPDETAILKEY","INSPECTIONDETAIL"));
         SetDefaultValues();
      }

      #region Data Item Properties

      #region InspTypeKey
      /// <summary>
      /// 
      /// Data Dictionary description for INSPTYPEKEY:
      /// Service Inspection Type related to Inspection Detail
      /// 
      /// </summary>
      /// <returns>An instance of IInspectionType.</returns>
      public virtual IInspectionType InspTypeKey
      {
         get 
         {
            IComponent component = null;

            if (_inspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
            {
               _inspectionTypeDetailBaseData.INSPTYPEKEY = 1;
               _inspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
            }

            Result result = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionType", "InspTypeKey", ref component, true);
            
            if (result[0].Code == 30)
            {
              ((IInspectionTypeBase)component).InspectionTypeKey = _inspectionTypeDetailBaseData.INSPTYPEKEY;
            }
            else if (component != null)
            {
               _inspectionTypeDetailBaseData.INSPTYPEKEY = ((IInspectionTypeBase)component).InspectionTypeKey;
               InternalOnPropertyChanged("INSPTYPEKEY",_inspectionTypeDetailBaseData.INSPTYPEKEY);
            }
            return (IInspectionType)component;
         }
         
         set 
         {
            bool bChild = false;
            bool bParent = false;
            if ((value == null && _inspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _inspectionTypeDetailBaseData.INSPTYPEKEY != value.InspectionTypeKey))
            {
               _inspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
               bParent = true;

               IsValid = false;
               IsLoaded = false;
               bChild = true;
            }

            if (value == null || value.InspectionTypeKey == 0)
            {
               RemoveChild("Welririx.AssetManagement.AgencyDefined.InspectionType", "InspTypeKey");
               _inspectionTypeDetailBaseData.INSPTYPEKEY = 1;
            }
            else
            {        
               SetChild("Welririx.AssetManagement.AgencyDefined.InspectionType", "InspTypeKey", value);
               _inspectionTypeDetailBaseData.INSPTYPEKEY = value.InspectionTypeKey;
            }
            _inspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");

            if (bChild)
            {
               NotifyParent();
            }

            if (bParent)
            {
               InternalOnPropertyChanged("INSPTYPEKEY",_inspectionTypeDetailBaseData.INSPTYPEKEY);
            }
         }
         
      }
      #endregion // InspTypeKey

      #region ServiceInspDetailKey
      /// <summary>
      /// 
      /// Data Dictionary description for INSPDETAILKEY:
      /// Service Inspection Detail related to Inspection Type
      /// 
      /// </summary>
      /// <returns>An instance of IInspectionDetail.</returns>
      public virtual IInspectionDetail ServiceInspDetailKey
      {
         get 
         {
            IComponent component = null;

            if (_inspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
            {
               _inspectionTypeDetailBaseData.INSPDETAILKEY = 1;
               _inspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
            }

            Result result = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionDetail", "ServiceInspDetailKey", ref component, true);
            
            if (result[0].Code == 30)
            {
              ((IInspectionDetailBase)component).ServiceInspDetailKey = _inspectionTypeDetailBaseData.INSPDETAILKEY;
            }
            else if (component != null)
            {
               _inspectionTypeDetailBaseData.INSPDETAILKEY = ((IInspectionDetailBase)component).ServiceInspDetailKey;
               InternalOnPropertyChanged("INSPDETAILKEY",_inspectionTypeDetailBaseData.INSPDETAILKEY);
            }
            return (IInspectionDetail)component;
         }
         
         set 
         {
            bool bChild = false;
            bool bParent = false;
            if ((value == null && _inspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) || (value != null && _inspectionTypeDetailBaseData.INSPDETAILKEY != value.ServiceInspDetailKey))
            {
               _inspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
               bParent = true;

               IsValid = false;
               IsLoaded = false;
               bChild = true;
            }

            if (value == null || value.ServiceInspDetailKey == 0)
            {
               RemoveChild("Welririx.AssetManagement.AgencyDefined.InspectionDetail", "ServiceInspDetailKey");
               _inspectionTypeDetailBaseData.INSPDETAILKEY = 1;
            }
            else
            {        
               SetChild("Welririx.AssetManagement.AgencyDefined.InspectionDetail", "ServiceInspDetailKey", value);
               _inspectionTypeDetailBaseData.INSPDETAILKEY = value.ServiceInspDetailKey;
            }
            _inspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");

            if (bChild)
            {
               NotifyParent();
            }

            if (bParent)
            {
               InternalOnPropertyChanged("INSPDETAILKEY",_inspectionTypeDetailBaseData.INSPDETAILKEY);
            }
         }
         
      }
      #endregion // ServiceInspDetailKey
      #endregion // Data Item Properties

      #region Component Overrides

      #region SystemLicense
      /// <summary>
      /// Gets the SystemLicense of a component to determine its Runtime License Requirement.
      /// </summary>
      /// <returns>Returns the license string associated with a component.</returns>
      public override string SystemLicense
      {
         get 
         { 
            return "Asset Agency Defined";
         }
      }
      #endregion // SystemLicense

      #region UnderlyingDataStore
      /// <summary>
      /// Returns a reference to the Component's underlying data store.
      /// </summary>
      /// <returns>Returns a reference to its underlying component data value store.</returns>
      [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
      public override IComponentData UnderlyingDataStore
      {
         get { return _inspectionTypeDetailBaseData; }
      }
      #endregion // UnderlyingDataStore

      #region CheckAllRequired
      /// <summary>
      /// Checks to make sure that all required columns don't contain DBNull.
      /// </summary>
      protected override Result CheckAllRequired()
      {   
         Result overAllResult = Result.Success;
         Result recResult = Result.Success;
         
         overAllResult = base.CheckAllRequired();
      
         if(InspTypeKey != null)
         {
            recResult = InspTypeKey.CheckRequiredIDs();
         }
         
         if (InspTypeKey == null || InspTypeKey.IsNullRec || IsNull("INSPTYPEKEY") || (!recResult.IsSuccess))
         {
            overAllResult = overAllResult.Add(recResult);
            overAllResult = overAllResult.Add(new Result(1095000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"InspTypeKey", "InspectionTypeDetail"})));
         }
      
         if(ServiceInspDetailKey != null)
         {
            recResult = ServiceInspDetailKey.CheckRequiredIDs();
         }
         
         if (ServiceInspDetailKey == null || ServiceInspDetailKey.IsNullRec || IsNull("INSPDETAILKEY") || (!recResult.IsSuccess))
         {
            overAllResult = overAllResult.Add(recResult);
            overAllResult = overAllResult.Add(new Result(1095002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[] {"ServiceInspDetailKey", "InspectionTypeDetail"})));
         }
      
         return overAllResult;
      }
      #endregion // CheckAllRequired

      #region CheckChildrenInDatabase
      /// <summary>
      /// Checks if children exist in the database.
      /// </summary>
      protected override Result CheckChildrenInDatabase()
      {
         Result overAllResult = Result.Success;
         Result checkForeignResult = Result.Success;
         
         overAllResult = base.CheckChildrenInDatabase();
      
         if(InspTypeKey != null)
         { 
            checkForeignResult = InspTypeKey.CheckInDatabase();
            if (!checkForeignResult.IsSuccess)
            {
               overAllResult = overAllResult.Add(new Result(1095001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspTypeKey"})));
               overAllResult = overAllResult.Add(checkForeignResult);
            }
            else if (IsDirty("INSPTYPEKEY") && !InspTypeKey.IsEffective && ((IReadOnlyComponent)InspTypeKey).IsLoaded)
            {
               overAllResult = overAllResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string [] {"InspTypeKey"})));
            }
            else
            {
               InspTypeKey = InspTypeKey; // Reload to get new values
            }
         }
      
         if(ServiceInspDetailKey != null)
         { 
            checkForeignResult = ServiceInspDetailKey.CheckInDatabase();
            if (!checkForeignResult.IsSuccess)
            {
               overAllResult = overAllResult.Add(new Result(1095003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ServiceInspDetailKey"})));
               overAllResult = overAllResult.Add(checkForeignResult);
            }
            else if (IsDirty("INSPDETAILKEY") && !ServiceInspDetailKey.IsEffective && ((IReadOnlyComponent)ServiceInspDetailKey).IsLoaded)
            {
               overAllResult = overAllResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string [] {"ServiceInspDetailKey"})));
            }
            else
            {
               ServiceInspDetailKey = ServiceInspDetailKey; // Reload to get new values
            }
         }
      
         return overAllResult;
      }
      #endregion // CheckChildrenInDatabase

      #region GetDataValue
      /// <summary>
      /// GetDataValue by SCHEMA column name. 
      /// </summary>
      /// <param name="name">column name as indicated by SCHEMA.</param>
      /// <returns>the data value of the requested member</returns>
      public override object GetDataValue(string name)
      {
         object dataValueToReturn = null;

         switch (name.ToUpper()) 
         {
            case "ADDBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
         
               dataValueToReturn = _inspectionTypeDetailBaseData.ADDBY;
               break;
            case "ADDDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
         
               dataValueToReturn = _inspectionTypeDetailBaseData.ADDDTTM;
               break;
            case "INSPDETAILKEY":
               
               dataValueToReturn = _inspectionTypeDetailBaseData.INSPDETAILKEY;
               break;
            case "INSPTYPEKEY":
               
               dataValueToReturn = _inspectionTypeDetailBaseData.INSPTYPEKEY;
               break;
            case "MODBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
         
               dataValueToReturn = _inspectionTypeDetailBaseData.MODBY;
               break;
            case "MODDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
         
               dataValueToReturn = _inspectionTypeDetailBaseData.MODDTTM;
               break;
            default:
               dataValueToReturn = base.GetDataValue(name);
               break;
         }

         return dataValueToReturn;
      }
      #endregion // GetDataValue
      
      #region GetFKRelationships
      /// <summary>
      /// Sets up the metadata of the Foreign Key relationships for the Component. 
      /// </summary>
      /// <param name="oFKRelationships">a collection of mappings from local fields to foreign keys</param>
      /// <returns>Result</returns>
      public static Result GetFKRelationships(ref RelationPool oFKRelationships)
      {
         Result overAllResult = Result.Success;

         if (! oFKRelationships.ContainsKey("FK_INSPTYPEDETAIL_TY1"))
         {
            CRelation relationship = new CRelation();
            relationship.Name = "FK_INSPTYPEDETAIL_TY";
            relationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPEDETAIL";
            relationship.FromKey = "INSPTYPEKEY";
            relationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPE";
            relationship.ToKey = "INSPTYPEKEY";
            relationship.CommonID = "ServiceInspTypeDetailLinkType";
            oFKRelationships.Add("FK_INSPTYPEDETAIL_TY1",relationship);
         }
         if (! oFKRelationships.ContainsKey("FK_INSPTYPEDETAIL_D1"))
         {
            CRelation relationship = new CRelation();
            relationship.Name = "FK_INSPTYPEDETAIL_D";
            relationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPEDETAIL";
            relationship.FromKey = "INSPDETAILKEY";
            relationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONDETAIL";
            relationship.ToKey = "INSPDETAILKEY";
            relationship.CommonID = "ServiceInspTypeDetailLinkDetail";
            oFKRelationships.Add("FK_INSPTYPEDETAIL_D1",relationship);
         }
   
         return overAllResult;
      }
      #endregion // GetFKRelationships
      
      #region GetSchemaTable
      /// <summary>
      /// GetSchemaTable returns a SchemaTable object that represents the metadata of the 
      /// underlying table of the Component.
      /// </summary>
      /// <param name = "oTable">the SchemaTable object</param>
      /// <returns>Result</returns>
      public static Result GetSchemaTable(out SchemaTable oTable)
      {  
         Result overAllResult = Result.Success;
         
         if (m_SchemaTable == null) {
            lock (m_SchemaTableSync) {
               if (m_SchemaTable == null) {
                  
                  oTable = new SchemaTable();

                  oTable.Name = "INSPECTIONTYPEDETAIL";
                  oTable.Owner = "AssetManagement_AgencyDefined"; 
                  oTable.CommonID = "InspectionTypeDetail";
                  oTable.ProductFamily = "AssetManagement.AgencyDefined";
                  oTable.HasNullRec = false;
                  oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.InspectionTypeDetail";
                  oTable.TableType = TableType.PrimaryAndSecondaryKeys;

                  SchemaColumn column_0 = new SchemaColumn();
                  column_0.Name = "ADDBY";
                  column_0.CommonID = "AddedBy";
                  column_0.DataType = "V";
                  column_0.ParentObject = oTable;
                  column_0.Length = 30;
                  column_0.UseSearchOrder = 0;
                  column_0.ShowSearchOrder = 0;
                  column_0.DefaultValue =  "";            
                  column_0.HasCheckConstraint = false;
                  
                  oTable.Columns.Add("ADDBY", column_0);
                  SchemaColumn column_1 = new SchemaColumn();
                  column_1.Name = "ADDDTTM";
                  column_1.CommonID = "AddedDateTime";
                  column_1.DataType = "T";
                  column_1.ParentObject = oTable;
                  column_1.Length = 0;
                  column_1.UseSearchOrder = 0;
                  column_1.ShowSearchOrder = 0;
                  column_1.DefaultValue =  "GETDATE()";            
                  column_1.HasCheckConstraint = false;
                  
                  oTable.Columns.Add("ADDDTTM", column_1);
                  SchemaColumn column_2 = new SchemaColumn();
                  column_2.Name = "INSPTYPEKEY";
                  column_2.CommonID = "InspTypeKey";
                  column_2.DataType = "I";
                  column_2.ParentObject = oTable;
                  column_2.Length = 0;
                  column_2.UseSearchOrder = 0;
                  column_2.ShowSearchOrder = 0;
                  column_2.DefaultValue =  "1";            
                  column_2.HasCheckConstraint = false;
                  column_2.FKey = "AssetManagement.AgencyDefined.INSPECTIONTYPE";
                  column_2.FKeyAsCommonID = "AssetManagement.AgencyDefined.InspectionType";
                  column_2.FKeyColName = "INSPTYPEKEY";
                  column_2.Key = "PRIMARY";
                  oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                  oTable.Columns.Add("INSPTYPEKEY", column_2);
                  SchemaColumn column_3 = new SchemaColumn();
                  column_3.Name = "MODBY";
                  column_3.CommonID = "LastModifiedBy";
                  column_3.DataType = "V";
                  column_3.ParentObject = oTable;
                  column_3.Length = 30;
                  column_3.UseSearchOrder = 0;
                  column_3.ShowSearchOrder = 0;
                  column_3.DefaultValue =  "";            
                  column_3.HasCheckConstraint = false;
                  
                  oTable.Columns.Add("MODBY", column_3);
                  SchemaColumn column_4 = new SchemaColumn();
                  column_4.Name = "MODDTTM";
                  column_4.CommonID = "LastModifiedDateTime";
                  column_4.DataType = "T";
                  column_4.ParentObject = oTable;
                  column_4.Length = 0;
                  column_4.UseSearchOrder = 0;
                  column_4.ShowSearchOrder = 0;
                  column_4.DefaultValue =  "";            
                  column_4.HasCheckConstraint = false;
                  
                  oTable.Columns.Add("MODDTTM", column_4);
                  SchemaColumn column_5 = new SchemaColumn();
                  column_5.Name = "INSPDETAILKEY";
                  column_5.CommonID = "ServiceInspDetailKey";
                  column_5.DataType = "I";
                  column_5.ParentObject = oTable;
                  column_5.Length = 0;
                  column_5.UseSearchOrder = 0;
                  column_5.ShowSearchOrder = 0;
                  column_5.DefaultValue =  "1";            
                  column_5.HasCheckConstraint = false;
                  column_5.FKey = "AssetManagement.AgencyDefined.INSPECTIONDETAIL";
                  column_5.FKeyAsCommonID = "AssetManagement.AgencyDefined.InspectionDetail";
                  column_5.FKeyColName = "INSPDETAILKEY";
                  column_5.Key = "PRIMARY";
                  oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
                  oTable.Columns.Add("INSPDETAILKEY", column_5);

                  m_SchemaTable = oTable;
               }
            }
         }
         oTable = m_SchemaTable;
         return overAllResult;
      }
      #endregion // GetSchemaTable
      
      
      #region GetTableNameOfChildCollection
      /// <summary>
      /// Gets the table name corresponding to the child collection. 
      /// </summary>
      /// <param name = "sFKCommonID">the commonID of the foreign key</param>
      public static string GetTableNameOfChildCollection(string sFKCommonID)
      {
         return null;
      }
      #endregion // GetTableNameOfChildCollection

      #region GetTheSchemaTable
      protected override Result GetTheSchemaTable(out SchemaTable oTable)
      {
         Result overAllResult = Result.Success;
         oTable = null;
         
         overAllResult = GetSchemaTable(out oTable);
         if (overAllResult.IsSuccess)
         {
            overAllResult = AppendParentClassColumnsToSchema(ref oTable);
         }
         
         return overAllResult;
      }
      #endregion // GetTheSchemaTable

      #region SetDataValue
      /// <summary>
      /// SetDataValue by SCHEMA column name.
      /// </summary>
      /// <param name="name">column name as indicated by SCHEMA.</param>
      /// <param name="value">the data value of the requested member</param>
      /// <returns>Result</returns>
      public override Result SetDataValue(string name, object value)
      {
         Result overAllResult = Result.Success;

         switch (name.ToUpper())
         {
            case "ADDBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
         
               if (value is string)
               {
				      if ((string) value != _inspectionTypeDetailBaseData.ADDBY)
                  {
                     _inspectionTypeDetailBaseData.SetDirty("ADDBY");
                     _inspectionTypeDetailBaseData.ADDBY = (string) value;
                     InternalOnPropertyChanged("ADDBY", _inspectionTypeDetailBaseData.ADDBY);
                  }
                  if (IsEmptyValue(value))
                  {
					        _inspectionTypeDetailBaseData.SetNull("ADDBY");
				      }
				      else
                  {
                     _inspectionTypeDetailBaseData.SetNotNull("ADDBY");
                  }
               }
               else
               {
                  overAllResult = new Result(28011, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
               }
               break;
            case "ADDDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
         
               if (value is System.DateTime)
               {
				      if ((System.DateTime) value != _inspectionTypeDetailBaseData.ADDDTTM)
                  {
                     _inspectionTypeDetailBaseData.SetDirty("ADDDTTM");
                     _inspectionTypeDetailBaseData.ADDDTTM = (System.DateTime) value;
                     InternalOnPropertyChanged("ADDDTTM", _inspectionTypeDetailBaseData.ADDDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
					        _inspectionTypeDetailBaseData.SetNull("ADDDTTM");
				      }
				      else
                  {
                     _inspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
                  }
               }
               else
               {
                  overAllResult = new Result(28011, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
               }
               break;
            case "INSPDETAILKEY":
               
               if (value is int)
               {
				      if ((int) value != _inspectionTypeDetailBaseData.INSPDETAILKEY)
                  {
                     _inspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                     IsValid = false;
                     IsLoaded = false;
                     _inspectionTypeDetailBaseData.INSPDETAILKEY = (int) value;
                     NotifyParent();
                     InternalOnPropertyChanged("INSPDETAILKEY", _inspectionTypeDetailBaseData.INSPDETAILKEY);
                  }
                  if (IsEmptyValue(value))
                  {
					        _inspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
				      }
				      else
                  {
                     _inspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                  }
               }
               else
               {
                  overAllResult = new Result(28011, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
               }
               break;
            case "INSPTYPEKEY":
               
               if (value is int)
               {
				      if ((int) value != _inspectionTypeDetailBaseData.INSPTYPEKEY)
                  {
                     _inspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                     IsValid = false;
                     IsLoaded = false;
                     _inspectionTypeDetailBaseData.INSPTYPEKEY = (int) value;
                     NotifyParent();
                     InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeDetailBaseData.INSPTYPEKEY);
                  }
                  if (IsEmptyValue(value))
                  {
					        _inspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
				      }
				      else
                  {
                     _inspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                  }
               }
               else
               {
                  overAllResult = new Result(28011, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
               }
               break;
            case "MODBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
         
               if (value is string)
               {
				      if ((string) value != _inspectionTypeDetailBaseData.MODBY)
                  {
                     _inspectionTypeDetailBaseData.SetDirty("MODBY");
                     _inspectionTypeDetailBaseData.MODBY = (string) value;
                     InternalOnPropertyChanged("MODBY", _inspectionTypeDetailBaseData.MODBY);
                  }
                  if (IsEmptyValue(value))
                  {
					        _inspectionTypeDetailBaseData.SetNull("MODBY");
				      }
				      else
                  {
                     _inspectionTypeDetailBaseData.SetNotNull("MODBY");
                  }
               }
               else
               {
                  overAllResult = new Result(28011, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
               }
               break;
            case "MODDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
         
               if (value is System.DateTime)
               {
				      if ((System.DateTime) value != _inspectionTypeDetailBaseData.MODDTTM)
                  {
                     _inspectionTypeDetailBaseData.SetDirty("MODDTTM");
                     _inspectionTypeDetailBaseData.MODDTTM = (System.DateTime) value;
                     InternalOnPropertyChanged("MODDTTM", _inspectionTypeDetailBaseData.MODDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
					        _inspectionTypeDetailBaseData.SetNull("MODDTTM");
				      }
				      else
                  {
                     _inspectionTypeDetailBaseData.SetNotNull("MODDTTM");
                  }
               }
               else
               {
                  overAllResult = new Result(28011, ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
               }
               break;
            default:
               overAllResult = base.SetDataValue(name, value);
               break;
         }
         
         return overAllResult;
      }
      #endregion // SetDataValue

      #region SetDefaultValues
      /// <summary>
      /// Sets the default values of the Components data members, both businessData and pureData
      /// </summary>
      public override void SetDefaultValues()
      {
         // Set DataMember Defaults
         _inspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
         _inspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
         _inspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
         _inspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
         _inspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
         _inspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
         
		   base.SetDefaultValues();
      }
      #endregion // SetDefaultValues

      #endregion // Component Overrides

      #region Class INSPECTIONTYPEDETAILBaseData
      //---------------------------------------------------------------------------------------------------
      // Use this CoatData class to store all the data members(and defaults) for fast serialization. 
      // To retreive data from this table use "_inspectionTypeDetailBaseData.<dataMember>"
      // To modify data use "_inspectionTypeDetailBaseData.datamember = <value>"
      //---------------------------------------------------------------------------------------------------
      [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	   public class InspectionTypeDetailBaseData : ComponentData<InspectionTypeDetailBaseData>
      {
         public string ADDBY;
         public System.DateTime ADDDTTM;
         public int INSPDETAILKEY;
         public int INSPTYPEKEY;
         public string MODBY;
         public System.DateTime MODDTTM;
         public InspectionTypeDetailBaseData() : base(6){}

         public override int GetColumnIndex(string name)
         {
            int columnIndexToReturn = -1;
            switch (name.ToUpper())
            {
               case "ADDBY":
                  columnIndexToReturn = 0;
                  break;
               case "ADDDTTM":
                  columnIndexToReturn = 1;
                  break;
               case "INSPDETAILKEY":
                  columnIndexToReturn = 2;
                  break;
               case "INSPTYPEKEY":
                  columnIndexToReturn = 3;
                  break;
               case "MODBY":
                  columnIndexToReturn = 4;
                  break;
               case "MODDTTM":
                  columnIndexToReturn = 5;
                  break;
            }
            return columnIndexToReturn;
         }

         protected override void Copy(InspectionTypeDetailBaseData from, InspectionTypeDetailBaseData to)
         {
            to.ADDBY = from.ADDBY;
            to.ADDDTTM = from.ADDDTTM;
            to.INSPDETAILKEY = from.INSPDETAILKEY;
            to.INSPTYPEKEY = from.INSPTYPEKEY;
            to.MODBY = from.MODBY;
            to.MODDTTM = from.MODDTTM;
         }
      }
      #endregion // Class INSPECTIONTYPEDETAILBaseData
   }
   #endregion // Class INSPECTIONTYPEDETAILBase
}
