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

  #region AgencyAssetCode2Base

  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class AgencyAssetCode2Base : ComponentCode,  IAgencyAssetCode2Base
  {

    #region _AgencyAssetCode2BaseData

    [Serializable, GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0") ]
    public class AgencyAssetCode2BaseData : ComponentCodeData<AgencyAssetCode2BaseData>, IComponentCodeData 
    {
      public AgencyAssetCode2BaseData(): base(8)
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

      protected override void Copy(AgencyAssetCode2BaseData from, AgencyAssetCode2BaseData to)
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

    #endregion _AgencyAssetCode2BaseData

    protected static SchemaTable m_SchemaTable;
    private AgencyAssetCode2BaseData _agencyAssetCode2BaseData = new AgencyAssetCode2BaseData();
    private static object m_SchemaTableSync = new object();

    #region AgencyAssetCode2Base Constructors

    public AgencyAssetCode2Base() : base()
    {
      Init("AGENCYASSETCODE2", "AgencyAssetCode2", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      _componentCodeData = _agencyAssetCode2BaseData;
      SetDefaultValues();
    }

    public AgencyAssetCode2Base(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      Init("AGENCYASSETCODE2", "AgencyAssetCode2", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      _componentCodeData = _agencyAssetCode2BaseData;
      SetDefaultValues();
    }

    #endregion  // AgencyAssetCode2Base Constructors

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
		public override IComponentData UnderlyingDataStore { get { return _agencyAssetCode2BaseData; } }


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
              returnValue = _agencyAssetCode2BaseData.ADDBY;
              break;          
        case "ADDDTTM":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _agencyAssetCode2BaseData.ADDDTTM;
              break;          
        case "CODE":  
              returnValue = _agencyAssetCode2BaseData.CODE;                
              break;          
        case "DESCRIPT":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _agencyAssetCode2BaseData.DESCRIPT;
              break;          
        case "EFFDATE":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _agencyAssetCode2BaseData.EFFDATE;
              break;          
        case "EXPDATE":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _agencyAssetCode2BaseData.EXPDATE;
              break;          
        case "MODBY":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _agencyAssetCode2BaseData.MODBY;
              break;          
        case "MODDTTM":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _agencyAssetCode2BaseData.MODDTTM;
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
            oTable.Name = "AGENCYASSETCODE2";                             
            oTable.Owner = "AssetManagement_AgencyDefined"; 
            oTable.CommonID = "AgencyAssetCode2";                         
              oTable.ProductFamily = "AssetManagement.AgencyDefined";                               
            oTable.HasNullRec = true;                         
            oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.AgencyAssetCode2";     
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
                  if ((string)value != _agencyAssetCode2BaseData.ADDBY)
                  {
                      _agencyAssetCode2BaseData.SetDirty("ADDBY");
                      _agencyAssetCode2BaseData.ADDBY = (string)value;
                      InternalOnPropertyChanged("ADDBY", _agencyAssetCode2BaseData.ADDBY);
                  }
                  if (IsEmptyValue(value))
                  {
                      _agencyAssetCode2BaseData.SetNull("ADDBY");
                  }
                  else
                  {
                      _agencyAssetCode2BaseData.SetNotNull("ADDBY");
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
                  if ((DateTime)value != _agencyAssetCode2BaseData.ADDDTTM)
                  {
                      _agencyAssetCode2BaseData.SetDirty("ADDDTTM");
                      _agencyAssetCode2BaseData.ADDDTTM = (DateTime)value;
                      InternalOnPropertyChanged("ADDDTTM", _agencyAssetCode2BaseData.ADDDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                      _agencyAssetCode2BaseData.SetNull("ADDDTTM");
                  }
                  else
                  {
                      _agencyAssetCode2BaseData.SetNotNull("ADDDTTM");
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
                  if ((string)value != _agencyAssetCode2BaseData.CODE)
                  {
                      _agencyAssetCode2BaseData.SetDirty("CODE");
                      this.IsValid = false;
                      this.IsLoaded = false;
                      _agencyAssetCode2BaseData.CODE = (string)value;
                      NotifyParent();
                      InternalOnPropertyChanged("CODE", _agencyAssetCode2BaseData.CODE);
                  }
                  if (IsEmptyValue(value))
                  {
                      _agencyAssetCode2BaseData.SetNull("CODE");
                  }
                  else
                  {
                      _agencyAssetCode2BaseData.SetNotNull("CODE");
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
                  if ((string)value != _agencyAssetCode2BaseData.DESCRIPT)
                  {
                      _agencyAssetCode2BaseData.SetDirty("DESCRIPT");
                      _agencyAssetCode2BaseData.DESCRIPT = (string)value;
                      InternalOnPropertyChanged("DESCRIPT", _agencyAssetCode2BaseData.DESCRIPT);
                  }
                  if (IsEmptyValue(value))
                  {
                      _agencyAssetCode2BaseData.SetNull("DESCRIPT");
                  }
                  else
                  {
                      _agencyAssetCode2BaseData.SetNotNull("DESCRIPT");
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
                  if ((DateTime)value != _agencyAssetCode2BaseData.EFFDATE)
                  {
                      _agencyAssetCode2BaseData.SetDirty("EFFDATE");
                      _agencyAssetCode2BaseData.EFFDATE = (DateTime)value;
                      InternalOnPropertyChanged("EFFDATE", _agencyAssetCode2BaseData.EFFDATE);
                  }
                  if (IsEmptyValue(value))
                  {
                      _agencyAssetCode2BaseData.SetNull("EFFDATE");
                  }
                  else
                  {
                      _agencyAssetCode2BaseData.SetNotNull("EFFDATE");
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
                  if ((DateTime)value != _agencyAssetCode2BaseData.EXPDATE)
                  {
                      _agencyAssetCode2BaseData.SetDirty("EXPDATE");
                      _agencyAssetCode2BaseData.EXPDATE = (DateTime)value;
                      InternalOnPropertyChanged("EXPDATE", _agencyAssetCode2BaseData.EXPDATE);
                  }
                  if (IsEmptyValue(value))
                  {
                      _agencyAssetCode2BaseData.SetNull("EXPDATE");
                  }
                  else
                  {
                      _agencyAssetCode2BaseData.SetNotNull("EXPDATE");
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
                  if ((string)value != _agencyAssetCode2BaseData.MODBY)
                  {
                      _agencyAssetCode2BaseData.SetDirty("MODBY");
                      _agencyAssetCode2BaseData.MODBY = (string)value;
                      InternalOnPropertyChanged("MODBY", _agencyAssetCode2BaseData.MODBY);
                  }
                  if (IsEmptyValue(value))
                  {
                      _agencyAssetCode2BaseData.SetNull("MODBY");
                  }
                  else
                  {
                      _agencyAssetCode2BaseData.SetNotNull("MODBY");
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
                  if ((DateTime)value != _agencyAssetCode2BaseData.MODDTTM)
                  {
                      _agencyAssetCode2BaseData.SetDirty("MODDTTM");
                      _agencyAssetCode2BaseData.MODDTTM = (DateTime)value;
                      InternalOnPropertyChanged("MODDTTM", _agencyAssetCode2BaseData.MODDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                      _agencyAssetCode2BaseData.SetNull("MODDTTM");
                  }
                  else
                  {
                      _agencyAssetCode2BaseData.SetNotNull("MODDTTM");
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

      _agencyAssetCode2BaseData.ADDBY = NullDefault.StringDefault;


      _agencyAssetCode2BaseData.ADDDTTM = NullDefault.DateTimeDefault;


      _agencyAssetCode2BaseData.CODE = " ";


      _agencyAssetCode2BaseData.DESCRIPT = NullDefault.StringDefault;


      _agencyAssetCode2BaseData.EFFDATE = NullDefault.DateTimeDefault;


      _agencyAssetCode2BaseData.EXPDATE = NullDefault.DateTimeDefault;


      _agencyAssetCode2BaseData.MODBY = NullDefault.StringDefault;


      _agencyAssetCode2BaseData.MODDTTM = NullDefault.DateTimeDefault;
  
      base.SetDefaultValues();
    }
  }


  #endregion  // AgencyAssetCode2Base
}
