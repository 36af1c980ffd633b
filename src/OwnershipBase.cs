namespace Welririx.AssetManagement.AgencyDefined
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.Serialization;

  using System.Xml.Serialization;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using Welririx.Core.Attributes;
  using Welririx.AssetManagement;

  #region OwnershipBase

  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class OwnershipBase : ComponentCode,  IOwnershipBase
  {

    #region _OwnershipBaseData

    [Serializable, GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0") ]
    public class OwnershipBaseData : ComponentCodeData<OwnershipBaseData>, IComponentCodeData 
    {
      public OwnershipBaseData(): base(8)
      {
      }

      public override int GetColumnIndex(string name)
      {
        int index = -1;
        switch (name.ToUpper())
        {
            case "ADDBY":
            index = 0;
            break;
            case "ADDDTTM":
            index = 1;
            break;
            case "CODE":
            index = 2;
            break;
            case "DESCRIPT":
            index = 3;
            break;
            case "EFFDATE":
            index = 4;
            break;
            case "EXPDATE":
            index = 5;
            break;
            case "MODBY":
            index = 6;
            break;
            case "MODDTTM":
            index = 7;
            break;
        }
        return index;
      }

      protected override void Copy(OwnershipBaseData from, OwnershipBaseData to)
      { 
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.CODE = from.CODE;
        to.DESCRIPT = from.DESCRIPT;
        to.EFFDATE = from.EFFDATE;
        to.EXPDATE = from.EXPDATE;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }

      #region IComponentCodeData Members

			DateTime IComponentCodeData.ADDDTTM { get { return this.ADDDTTM; } set { this.ADDDTTM = value; } }

			string IComponentCodeData.ADDBY { get { return this.ADDBY; } set { this.ADDBY = value; } }

			string IComponentCodeData.MODBY { get { return this.MODBY; } set { this.MODBY = value; } }

			DateTime IComponentCodeData.MODDTTM { get { return this.MODDTTM; } set { this.MODDTTM = value; } }

			DateTime IComponentCodeData.EFFDATE { get { return this.EFFDATE; } set { this.EFFDATE = value; } }

			DateTime IComponentCodeData.EXPDATE { get { return this.EXPDATE; } set { this.EXPDATE = value; } }

			string IComponentCodeData.CODE { get { return this.CODE; } set { this.CODE = value; } }

			string IComponentCodeData.DESCRIPT { get { return this.DESCRIPT; } set { this.DESCRIPT = value; } }

			#endregion
		}

    #endregion _OwnershipBaseData

    protected static SchemaTable m_SchemaTable;
    private OwnershipBaseData _ownershipBaseData = new OwnershipBaseData();
    private static object m_SchemaTableSync = new object();

    #region OwnershipBase Constructors

    public OwnershipBase() : base()
    {
      Init("OWNERSHIP", "Ownership", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      _componentCodeData = _ownershipBaseData;
      SetDefaultValues();
    }

    public OwnershipBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      Init("OWNERSHIP", "Ownership", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      _componentCodeData = _ownershipBaseData;
      SetDefaultValues();
    }

    #endregion  // OwnershipBase Constructors

    public override bool IsEffective
    {
      get
      {
        if (this.ExpireDate != NullDefault.DateTimeDefault &&
          this.ExpireDate.Date < DateTime.Now.Date)
        {
          return false;
        }   
        if (this.EffectiveDate != NullDefault.DateTimeDefault)
        {
          return this.EffectiveDate.Date <= DateTime.Now.Date;
        }  
        return true;

      }
    }

    public override string SystemLicense
    {
      get
      {
        return @"Asset Agency Defined";
      }
    }


    [ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
		public override IComponentData UnderlyingDataStore { get { return _ownershipBaseData; } }


    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;
      Result successResult = Result.Success;

      result = base.CheckAllRequired();   
      return result;
    }  

    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
      Result successResult = Result.Success;

      result = base.CheckChildrenInDatabase();  
      return result;
    }
    
    public override object GetDataValue(string name)
    {
      object returnValue = null;

      switch (name.ToUpper())
      {
        case "ADDBY":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _ownershipBaseData.ADDBY;
              break;          
        case "ADDDTTM":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _ownershipBaseData.ADDDTTM;
              break;          
        case "CODE":  
              returnValue = _ownershipBaseData.CODE;                
              break;          
        case "DESCRIPT":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _ownershipBaseData.DESCRIPT;
              break;          
        case "EFFDATE":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _ownershipBaseData.EFFDATE;
              break;          
        case "EXPDATE":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _ownershipBaseData.EXPDATE;
              break;          
        case "MODBY":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _ownershipBaseData.MODBY;
              break;          
        case "MODDTTM":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _ownershipBaseData.MODDTTM;
              break;          
        default:
            returnValue = base.GetDataValue(name); 
            break;
      }

      return returnValue;
    } // GetDataValue(myData.Name)

    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result result = Result.Success;
   
      return result;
    } // GetFKRelationships

    public static Result GetSchemaTable(out SchemaTable oTable) 
    {
        Result result = Result.Success;
        SchemaColumn schemaColumn;

      if (m_SchemaTable == null)
      {
        lock(m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            oTable = new SchemaTable();                                                         
            oTable.Name = "OWNERSHIP";                             
            oTable.Owner = "AssetManagement_AgencyDefined"; 
            oTable.CommonID = "Ownership";                         
              oTable.ProductFamily = "AssetManagement.AgencyDefined";                               
            oTable.HasNullRec = true;                         
            oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.Ownership";     
            oTable.TableType = TableType.ForeignKey | TableType.Validate;                               

            schemaColumn = new SchemaColumn();
              schemaColumn.Name = "ADDBY";
              schemaColumn.CommonID = "AddedBy";
              schemaColumn.DataType = "V";
              schemaColumn.ParentObject = oTable;
              schemaColumn.Length = 30;
              schemaColumn.UseSearchOrder = 0;
              schemaColumn.ShowSearchOrder = 0;
              schemaColumn.DefaultValue = @"";
              schemaColumn.HasCheckConstraint = false;
              oTable.Columns.Add("ADDBY", schemaColumn)
             ;
            schemaColumn = new SchemaColumn();
              schemaColumn.Name = "ADDDTTM";
              schemaColumn.CommonID = "AddedDateTime";
              schemaColumn.DataType = "T";
              schemaColumn.ParentObject = oTable;
              schemaColumn.Length = 0;
              schemaColumn.UseSearchOrder = 0;
              schemaColumn.ShowSearchOrder = 0;
              schemaColumn.DefaultValue = @"GETDATE()";
              schemaColumn.HasCheckConstraint = false;
              oTable.Columns.Add("ADDDTTM", schemaColumn)

              ;

            schemaColumn = new SchemaColumn();
              schemaColumn.Name = "CODE";
              schemaColumn.CommonID = "Code";
              schemaColumn.DataType = "V";
              schemaColumn.ParentObject = oTable;
              schemaColumn.Length = 10;
              schemaColumn.UseSearchOrder = 1;
              schemaColumn.ShowSearchOrder = 1;
              schemaColumn.DefaultValue = @" ";
              schemaColumn.HasCheckConstraint = false;
              schemaColumn.Key = "PRIMARY";
              oTable.PrimaryKeyColl.Add("CODE")
            ;

              oTable.Columns.Add("CODE", schemaColumn);

            schemaColumn = new SchemaColumn();
              schemaColumn.Name = "DESCRIPT";
              schemaColumn.CommonID = "Description";
              schemaColumn.DataType = "V";
              schemaColumn.ParentObject = oTable;
              schemaColumn.Length = 300;
              schemaColumn.UseSearchOrder = 2;
              schemaColumn.ShowSearchOrder = 2;
              schemaColumn.DefaultValue = @"";
              schemaColumn.HasCheckConstraint = false;
              oTable.Columns.Add("DESCRIPT", schemaColumn)
             ;
            schemaColumn = new SchemaColumn();
              schemaColumn.Name = "EFFDATE";
              schemaColumn.CommonID = "EffectiveDate";
              schemaColumn.DataType = "T";
              schemaColumn.ParentObject = oTable;
              schemaColumn.Length = 0;
              schemaColumn.UseSearchOrder = 0;
              schemaColumn.ShowSearchOrder = 3;
              schemaColumn.DefaultValue = @"";
              schemaColumn.HasCheckConstraint = false;
              oTable.Columns.Add("EFFDATE", schemaColumn)
             ;
            schemaColumn = new SchemaColumn();
              schemaColumn.Name = "EXPDATE";
              schemaColumn.CommonID = "ExpireDate";
              schemaColumn.DataType = "T";
              schemaColumn.ParentObject = oTable;
              schemaColumn.Length = 0;
              schemaColumn.UseSearchOrder = 0;
              schemaColumn.ShowSearchOrder = 4;
              schemaColumn.DefaultValue = @"";
              schemaColumn.HasCheckConstraint = false;
              oTable.Columns.Add("EXPDATE", schemaColumn)
             ;
            schemaColumn = new SchemaColumn();
              schemaColumn.Name = "MODBY";
              schemaColumn.CommonID = "LastModifiedBy";
              schemaColumn.DataType = "V";
              schemaColumn.ParentObject = oTable;
              schemaColumn.Length = 30;
              schemaColumn.UseSearchOrder = 0;
              schemaColumn.ShowSearchOrder = 0;
              schemaColumn.DefaultValue = @"";
              schemaColumn.HasCheckConstraint = false;
              oTable.Columns.Add("MODBY", schemaColumn)
             ;
            schemaColumn = new SchemaColumn();
              schemaColumn.Name = "MODDTTM";
              schemaColumn.CommonID = "LastModifiedDateTime";
              schemaColumn.DataType = "T";
              schemaColumn.ParentObject = oTable;
              schemaColumn.Length = 0;
              schemaColumn.UseSearchOrder = 0;
              schemaColumn.ShowSearchOrder = 0;
              schemaColumn.DefaultValue = @"";
              schemaColumn.HasCheckConstraint = false;
              oTable.Columns.Add("MODDTTM", schemaColumn)
             ;

            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return result;
    }

    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      switch (sFKCommonID)
      {
        default:
          return null;
      }  
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      oTable = null;

      result = GetSchemaTable(out oTable);
      if (result.IsSuccess)
      {
        result = this.AppendParentClassColumnsToSchema(ref oTable) ;
      }
      return result;
    }

    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;

      switch (name.ToUpper())
      {
        case "ADDBY":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              if (value is string)
              {
                  if ((string)value != _ownershipBaseData.ADDBY)
                  {
                      _ownershipBaseData.SetDirty("ADDBY");
                      _ownershipBaseData.ADDBY = (string)value;
                      InternalOnPropertyChanged("ADDBY", _ownershipBaseData.ADDBY);
                  }
                  if (IsEmptyValue(value))
                  {
                      _ownershipBaseData.SetNull("ADDBY");
                  }
                  else
                  {
                      _ownershipBaseData.SetNotNull("ADDBY");
                  }
              }
              else
              {
                  result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
              }
              break;          
        case "ADDDTTM":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              if (value is DateTime)
              {
                  if ((DateTime)value != _ownershipBaseData.ADDDTTM)
                  {
                      _ownershipBaseData.SetDirty("ADDDTTM");
                      _ownershipBaseData.ADDDTTM = (DateTime)value;
                      InternalOnPropertyChanged("ADDDTTM", _ownershipBaseData.ADDDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                      _ownershipBaseData.SetNull("ADDDTTM");
                  }
                  else
                  {
                      _ownershipBaseData.SetNotNull("ADDDTTM");
                  }
              }
              else
              {
                  result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
              }
              break;          
        case "CODE":
              if (value is string)
              {
                  if ((string)value != _ownershipBaseData.CODE)
                  {
                      _ownershipBaseData.SetDirty("CODE");
                      this.IsValid = false;
                      this.IsLoaded = false;
                      _ownershipBaseData.CODE = (string)value;
                      NotifyParent();
                      InternalOnPropertyChanged("CODE", _ownershipBaseData.CODE);
                  }
                  if (IsEmptyValue(value))
                  {
                      _ownershipBaseData.SetNull("CODE");
                  }
                  else
                  {
                      _ownershipBaseData.SetNotNull("CODE");
                  }
              }
              else
              {
                  result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
              }
              break;          
        case "DESCRIPT":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              if (value is string)
              {
                  if ((string)value != _ownershipBaseData.DESCRIPT)
                  {
                      _ownershipBaseData.SetDirty("DESCRIPT");
                      _ownershipBaseData.DESCRIPT = (string)value;
                      InternalOnPropertyChanged("DESCRIPT", _ownershipBaseData.DESCRIPT);
                  }
                  if (IsEmptyValue(value))
                  {
                      _ownershipBaseData.SetNull("DESCRIPT");
                  }
                  else
                  {
                      _ownershipBaseData.SetNotNull("DESCRIPT");
                  }
              }
              else
              {
                  result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
              }
              break;          
        case "EFFDATE":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              if (value is DateTime)
              {
                  if ((DateTime)value != _ownershipBaseData.EFFDATE)
                  {
                      _ownershipBaseData.SetDirty("EFFDATE");
                      _ownershipBaseData.EFFDATE = (DateTime)value;
                      InternalOnPropertyChanged("EFFDATE", _ownershipBaseData.EFFDATE);
                  }
                  if (IsEmptyValue(value))
                  {
                      _ownershipBaseData.SetNull("EFFDATE");
                  }
                  else
                  {
                      _ownershipBaseData.SetNotNull("EFFDATE");
                  }
              }
              else
              {
                  result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
              }
              break;          
        case "EXPDATE":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              if (value is DateTime)
              {
                  if ((DateTime)value != _ownershipBaseData.EXPDATE)
                  {
                      _ownershipBaseData.SetDirty("EXPDATE");
                      _ownershipBaseData.EXPDATE = (DateTime)value;
                      InternalOnPropertyChanged("EXPDATE", _ownershipBaseData.EXPDATE);
                  }
                  if (IsEmptyValue(value))
                  {
                      _ownershipBaseData.SetNull("EXPDATE");
                  }
                  else
                  {
                      _ownershipBaseData.SetNotNull("EXPDATE");
                  }
              }
              else
              {
                  result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
              }
              break;          
        case "MODBY":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              if (value is string)
              {
                  if ((string)value != _ownershipBaseData.MODBY)
                  {
                      _ownershipBaseData.SetDirty("MODBY");
                      _ownershipBaseData.MODBY = (string)value;
                      InternalOnPropertyChanged("MODBY", _ownershipBaseData.MODBY);
                  }
                  if (IsEmptyValue(value))
                  {
                      _ownershipBaseData.SetNull("MODBY");
                  }
                  else
                  {
                      _ownershipBaseData.SetNotNull("MODBY");
                  }
              }
              else
              {
                  result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
              }
              break;          
        case "MODDTTM":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              if (value is DateTime)
              {
                  if ((DateTime)value != _ownershipBaseData.MODDTTM)
                  {
                      _ownershipBaseData.SetDirty("MODDTTM");
                      _ownershipBaseData.MODDTTM = (DateTime)value;
                      InternalOnPropertyChanged("MODDTTM", _ownershipBaseData.MODDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                      _ownershipBaseData.SetNull("MODDTTM");
                  }
                  else
                  {
                      _ownershipBaseData.SetNotNull("MODDTTM");
                  }
              }
              else
              {
                  result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
              }
              break;          
        default:
            result = base.SetDataValue(name, value);
            break;
      }  
   
      return result;
    } // SetDataValue

    public override void SetDefaultValues()
    {

      _ownershipBaseData.ADDBY = NullDefault.StringDefault;


      _ownershipBaseData.ADDDTTM = NullDefault.DateTimeDefault;


      _ownershipBaseData.CODE = " ";


      _ownershipBaseData.DESCRIPT = NullDefault.StringDefault;


      _ownershipBaseData.EFFDATE = NullDefault.DateTimeDefault;


      _ownershipBaseData.EXPDATE = NullDefault.DateTimeDefault;


      _ownershipBaseData.MODBY = NullDefault.StringDefault;


      _ownershipBaseData.MODDTTM = NullDefault.DateTimeDefault;
  
      base.SetDefaultValues();
    }
  }


  #endregion  // OwnershipBase
}
