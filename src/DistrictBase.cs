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

  #region DistrictBase

  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class DistrictBase : ComponentCode,  IDistrictBase
  {

    #region _DistrictBaseData

    [Serializable, GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0") ]
    public class DistrictBaseData : ComponentCodeData<DistrictBaseData>, IComponentCodeData 
    {
      public DistrictBaseData(): base(8)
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

      protected override void Copy(DistrictBaseData from, DistrictBaseData to)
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

    #endregion _DistrictBaseData

    protected static SchemaTable m_SchemaTable;
    private DistrictBaseData _districtBaseData = new DistrictBaseData();
    private static object m_SchemaTableSync = new object();

    #region DistrictBase Constructors

    public DistrictBase() : base()
    {
      Init("DISTRICT", "District", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      _componentCodeData = _districtBaseData;
      SetDefaultValues();
    }

    public DistrictBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      Init("DISTRICT", "District", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      _componentCodeData = _districtBaseData;
      SetDefaultValues();
    }

    #endregion  // DistrictBase Constructors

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
		public override IComponentData UnderlyingDataStore { get { return _districtBaseData; } }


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
              returnValue = _districtBaseData.ADDBY;
              break;          
        case "ADDDTTM":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _districtBaseData.ADDDTTM;
              break;          
        case "CODE":  
              returnValue = _districtBaseData.CODE;                
              break;          
        case "DESCRIPT":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _districtBaseData.DESCRIPT;
              break;          
        case "EFFDATE":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _districtBaseData.EFFDATE;
              break;          
        case "EXPDATE":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _districtBaseData.EXPDATE;
              break;          
        case "MODBY":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _districtBaseData.MODBY;
              break;          
        case "MODDTTM":
              if (CanAutoLoad(name))
              {
                  this.LoadByKey();
              }
              returnValue = _districtBaseData.MODDTTM;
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
            oTable.Name = "DISTRICT";                             
            oTable.Owner = "AssetManagement_AgencyDefined"; 
            oTable.CommonID = "District";                         
              oTable.ProductFamily = "AssetManagement.AgencyDefined";                               
            oTable.HasNullRec = true;                         
            oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.District";     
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
                  if ((string)value != _districtBaseData.ADDBY)
                  {
                      _districtBaseData.SetDirty("ADDBY");
                      _districtBaseData.ADDBY = (string)value;
                      InternalOnPropertyChanged("ADDBY", _districtBaseData.ADDBY);
                  }
                  if (IsEmptyValue(value))
                  {
                      _districtBaseData.SetNull("ADDBY");
                  }
                  else
                  {
                      _districtBaseData.SetNotNull("ADDBY");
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
                  if ((DateTime)value != _districtBaseData.ADDDTTM)
                  {
                      _districtBaseData.SetDirty("ADDDTTM");
                      _districtBaseData.ADDDTTM = (DateTime)value;
                      InternalOnPropertyChanged("ADDDTTM", _districtBaseData.ADDDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                      _districtBaseData.SetNull("ADDDTTM");
                  }
                  else
                  {
                      _districtBaseData.SetNotNull("ADDDTTM");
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
                  if ((string)value != _districtBaseData.CODE)
                  {
                      _districtBaseData.SetDirty("CODE");
                      this.IsValid = false;
                      this.IsLoaded = false;
                      _districtBaseData.CODE = (string)value;
                      NotifyParent();
                      InternalOnPropertyChanged("CODE", _districtBaseData.CODE);
                  }
                  if (IsEmptyValue(value))
                  {
                      _districtBaseData.SetNull("CODE");
                  }
                  else
                  {
                      _districtBaseData.SetNotNull("CODE");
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
                  if ((string)value != _districtBaseData.DESCRIPT)
                  {
                      _districtBaseData.SetDirty("DESCRIPT");
                      _districtBaseData.DESCRIPT = (string)value;
                      InternalOnPropertyChanged("DESCRIPT", _districtBaseData.DESCRIPT);
                  }
                  if (IsEmptyValue(value))
                  {
                      _districtBaseData.SetNull("DESCRIPT");
                  }
                  else
                  {
                      _districtBaseData.SetNotNull("DESCRIPT");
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
                  if ((DateTime)value != _districtBaseData.EFFDATE)
                  {
                      _districtBaseData.SetDirty("EFFDATE");
                      _districtBaseData.EFFDATE = (DateTime)value;
                      InternalOnPropertyChanged("EFFDATE", _districtBaseData.EFFDATE);
                  }
                  if (IsEmptyValue(value))
                  {
                      _districtBaseData.SetNull("EFFDATE");
                  }
                  else
                  {
                      _districtBaseData.SetNotNull("EFFDATE");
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
                  if ((DateTime)value != _districtBaseData.EXPDATE)
                  {
                      _districtBaseData.SetDirty("EXPDATE");
                      _districtBaseData.EXPDATE = (DateTime)value;
                      InternalOnPropertyChanged("EXPDATE", _districtBaseData.EXPDATE);
                  }
                  if (IsEmptyValue(value))
                  {
                      _districtBaseData.SetNull("EXPDATE");
                  }
                  else
                  {
                      _districtBaseData.SetNotNull("EXPDATE");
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
                  if ((string)value != _districtBaseData.MODBY)
                  {
                      _districtBaseData.SetDirty("MODBY");
                      _districtBaseData.MODBY = (string)value;
                      InternalOnPropertyChanged("MODBY", _districtBaseData.MODBY);
                  }
                  if (IsEmptyValue(value))
                  {
                      _districtBaseData.SetNull("MODBY");
                  }
                  else
                  {
                      _districtBaseData.SetNotNull("MODBY");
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
                  if ((DateTime)value != _districtBaseData.MODDTTM)
                  {
                      _districtBaseData.SetDirty("MODDTTM");
                      _districtBaseData.MODDTTM = (DateTime)value;
                      InternalOnPropertyChanged("MODDTTM", _districtBaseData.MODDTTM);
                  }
                  if (IsEmptyValue(value))
                  {
                      _districtBaseData.SetNull("MODDTTM");
                  }
                  else
                  {
                      _districtBaseData.SetNotNull("MODDTTM");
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


  #endregion  // DistrictBase
}
