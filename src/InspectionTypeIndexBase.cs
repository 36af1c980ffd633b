namespace Welririx.AssetManagement.AgencyDefined
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;
    using System.Runtime.Serialization;
    using Welririx.Core.Attributes;
    using HCD = Welririx.Core.Data;
    using HCA = Welririx.Core.Attributes;
    using HCB = Welririx.Core.Business;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Base class for the TABLE: INSPECTIONTYPEINDEX 
    /// </summary>
    /// 
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class InspectionTypeIndexBase : LinkComponent, IInspectionTypeIndexBase
    {

        private static object m_SchemaTableSync = new Object();
        protected static HCD.SchemaTable m_SchemaTable = null;
        public InspectionTypeIndexBase()
        {
            m_sTableName = "INSPECTIONTYPEINDEX";
		 
            //Set KeyColumns collection
            KeyColumns.Add(new HCD.DBRef(m_sTableName ,"INDEXKEY")); 
            KeyColumns.Add(new HCD.DBRef(m_sTableName ,"INSPTYPEKEY")); 
		 
            //Set ParentLinkages collection
            ParentLinkages.Add(new HCD.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE")); 
        SetDefaultValues();
             
         }
        
        public InspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{  
            m_sTableName = "INSPECTIONTYPEINDEX";
		 
            //Set KeyColumns collection
            KeyColumns.Add(new HCD.DBRef(m_sTableName ,"INDEXKEY")); 
            KeyColumns.Add(new HCD.DBRef(m_sTableName ,"INSPTYPEKEY")); 
		 
            //Set ParentLinkages collection
            ParentLinkages.Add(new HCD.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE")); 
        SetDefaultValues();
        }

		
        /// <summary>Gets and sets Index, the asset inspection index child of InspectionTypeIndex </summary>
        public virtual Welririx.AssetManagement.IAssetInspectionIndex Index 
        { 
            get 
            { 
                Result theResult = null;
                IComponent theComponent = null;
                if (_inspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
                {
                    _inspectionTypeIndexBaseData.INDEXKEY = 1;
                    _inspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                }
            
                theResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref theComponent, true);
                if (theResult[0].Code == 30)
                {
                      ((Welririx.AssetManagement.IAssetInspectionIndexBase) theComponent).InspectionIndexKey = _inspectionTypeIndexBaseData.INDEXKEY;
                }
                else if (theComponent != null)
                {
                    _inspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)theComponent).InspectionIndexKey;
                    InternalOnPropertyChanged("INDEXKEY", _inspectionTypeIndexBaseData.INDEXKEY);
                }
                
                return (Welririx.AssetManagement.IAssetInspectionIndex) theComponent;
            }
            set 
            { 
                bool notifyParent = false; 
                bool doNotify = false; 
                if ((value == null && _inspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) 
                		|| (value != null && _inspectionTypeIndexBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase) value).InspectionIndexKey))
                { 
                    _inspectionTypeIndexBaseData.SetDirty("INDEXKEY"); 
                    doNotify = true; 
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true; 
               	} 

                if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase) value).InspectionIndexKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                    _inspectionTypeIndexBaseData.INDEXKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
                    _inspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase) value).InspectionIndexKey;
                }
                _inspectionTypeIndexBaseData.SetNotNull("INDEXKEY"); 
                if (notifyParent) NotifyParent(); 
                if (doNotify) InternalOnPropertyChanged("INDEXKEY", _inspectionTypeIndexBaseData.INDEXKEY);
            } 
        } 
	

        /// <summary>Gets and sets InspectionType, one of the child classes of InspectionTypeIndex. </summary>
        public virtual IInspectionType InspectionType 
        { 
            get 
            { 
                Result theResult = null;
                IComponent theComponent = null;
                if (_inspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    _inspectionTypeIndexBaseData.INSPTYPEKEY = 1;
                    _inspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                }
            
                theResult = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionType", "InspectionType", ref theComponent, true);
                if (theResult[0].Code == 30)
                {
                      ((Welririx.AssetManagement.AgencyDefined.IInspectionTypeBase) theComponent).InspectionTypeKey = _inspectionTypeIndexBaseData.INSPTYPEKEY;
                }
                else if (theComponent != null)
                {
                    _inspectionTypeIndexBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.AgencyDefined.IInspectionTypeBase)theComponent).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeIndexBaseData.INSPTYPEKEY);
                }
                
                return (IInspectionType) theComponent;
            }
            set 
            { 
                bool notifyParent = false; 
                bool doNotify = false; 
                if ((value == null && _inspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) 
                		|| (value != null && _inspectionTypeIndexBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.AgencyDefined.IInspectionTypeBase) value).InspectionTypeKey))
                { 
                    _inspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY"); 
                    doNotify = true; 
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true; 
               	} 

                if (value == null || ((Welririx.AssetManagement.AgencyDefined.IInspectionTypeBase) value).InspectionTypeKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.InspectionType", "InspectionType");
                    _inspectionTypeIndexBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.InspectionType", "InspectionType", value);
                    _inspectionTypeIndexBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.AgencyDefined.IInspectionTypeBase) value).InspectionTypeKey;
                }
                _inspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY"); 
                if (notifyParent) NotifyParent(); 
                if (doNotify) InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeIndexBaseData.INSPTYPEKEY);
            } 
        } 
	
        public override string SystemLicense 
        { 
            get
            {
                return "Asset Agency Defined";
            }

       } 

        #region UnderlyingDataStore
		[ClientVisibility(HCA.ClientVisibility.VisibilityLevel.Advanced)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
               return _inspectionTypeIndexBaseData;
            }
        }

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class InspectionTypeIndexBaseData : HCB.ComponentData<InspectionTypeIndexBaseData>
        {
            public string ADDBY; 
			public DateTime ADDDTTM; 
			public int INDEXKEY; 
			public int INSPTYPEKEY; 
			public string MODBY; 
			public DateTime MODDTTM;

            public InspectionTypeIndexBaseData() : base(6)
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
                    case "INDEXKEY":
                        index = 2;
                        break;
                    case "INSPTYPEKEY":
                        index = 3;
                        break;
                    case "MODBY":
                        index = 4;
                        break;
                    case "MODDTTM":
                        index = 5;
                        break;
                }
                return index;
            }

            protected override void Copy(InspectionTypeIndexBaseData from, InspectionTypeIndexBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.INDEXKEY = from.INDEXKEY;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }

        private InspectionTypeIndexBaseData _inspectionTypeIndexBaseData = new InspectionTypeIndexBaseData();
        #endregion

        #region Methods
        protected override Result GetTheSchemaTable(out HCD.SchemaTable oTable)
        {
            Result theResult = Result.Success;
            oTable = null; 
            theResult = GetSchemaTable(out oTable); 

			if(theResult.IsSuccess) 
			{
                theResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return theResult;
        }

        /// <summary>
        /// Validates that all required columns have been set in the component.
        /// </summary>
        /// <returns>A Result object indicating success or failure. There may
        /// be additional information in the Result object.</returns>
        protected override Result CheckAllRequired()
        {
            Result theResult = Result.Success;
    		Result checkedResult = Result.Success;	

            theResult = base.CheckAllRequired();

            if (Index != null) checkedResult = Index.CheckRequiredIDs();
            if (Index == null || Index.IsNullRec || this.IsNull("INDEXKEY") || !checkedResult.IsSuccess) 
            {
            theResult = theResult.Add(checkedResult);
                theResult = theResult.Add(new Result(1096000, ResultSeverity.ValidationError,
                    LoadLocalString("Component_ErrorRequired", "Index", "InspectionTypeIndex")));
            } 


            if (InspectionType != null) checkedResult = InspectionType.CheckRequiredIDs();
            if (InspectionType == null || InspectionType.IsNullRec || this.IsNull("INSPTYPEKEY") || !checkedResult.IsSuccess) 
            {
            theResult = theResult.Add(checkedResult);
                theResult = theResult.Add(new Result(1096002, ResultSeverity.ValidationError,
                    LoadLocalString("Component_ErrorRequired", "InspectionType", "InspectionTypeIndex")));
            } 


            return theResult;
        }

        /// <summary>   
        /// Performs a check to see if all referenced FK objects exist.
        /// </summary>
        /// <returns>A Result object indicating success or failure. There may
        /// be additional information in the Result object.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result theResult = Result.Success;
            Result checkedResult = Result.Success;
        
            theResult = base.CheckChildrenInDatabase();

            if (Index != null) 
            {
                checkedResult = Index.CheckInDatabase();
                if (!checkedResult.IsSuccess)
                {
                    theResult = theResult.Add(new Result(1096001, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
                    theResult = theResult.Add(checkedResult);
                }
                else if (IsDirty("INDEXKEY") && !Index.IsEffective && ((IReadOnlyComponent)Index).IsLoaded)
                {
                    theResult = theResult.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "Index")));
                }
                else
                {
                    Index = Index;
                }
            }


            if (InspectionType != null) 
            {
                checkedResult = InspectionType.CheckInDatabase();
                if (!checkedResult.IsSuccess)
                {
                    theResult = theResult.Add(new Result(1096003, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    theResult = theResult.Add(checkedResult);
                }
                else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
                {
                    theResult = theResult.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                }
                else
                {
                    InspectionType = InspectionType;
                }
            }


            return theResult;
        }

        #region GetDataValue

        /// <summary>
        /// Gets the value of a column as an object type.
        /// </summary>
        /// <param name="name">The name of the column</param>
        /// <returns>An object representing the value of the column</returns>
        /// <exception cref="System.ArgumentNullException">Thrown if name is null.</exception> 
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
                    returnValue = _inspectionTypeIndexBaseData.ADDBY;
                     
                    break;
                case "ADDDTTM": 
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = _inspectionTypeIndexBaseData.ADDDTTM;
                     
                    break;
                case "INDEXKEY": 
                    returnValue =  _inspectionTypeIndexBaseData.INDEXKEY;
                     
                    break;
                case "INSPTYPEKEY": 
                    returnValue =  _inspectionTypeIndexBaseData.INSPTYPEKEY;
                     
                    break;
                case "MODBY": 
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = _inspectionTypeIndexBaseData.MODBY;
                     
                    break;
                case "MODDTTM": 
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = _inspectionTypeIndexBaseData.MODDTTM;
                     
                    break;
                default:
                    returnValue = base.GetDataValue(name);        
                    break;

            }
            return returnValue;
        }
        #endregion

        #region Relationship methods

        /// <summary> INSPECTIONTYPEINDEX has 2 Relationship(s): </summary>
        /// <remarks>
        /// FK_INSPTYPENDX_INDEX[INSPTYPENDX] 
        /// FK_INSPTYPENDX_TYPE[INSPNDXTYP] 
        /// </remarks>
        public static Result GetFKRelationships(ref HCD.RelationPool oFKRelationships)
        {
            Result theResult = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_INSPTYPENDX_INDEX1"))
            {
                HCD.CRelation oFK_INSPTYPENDX_INDEX;
                oFK_INSPTYPENDX_INDEX = new HCD.CRelation();
                {
                    oFK_INSPTYPENDX_INDEX.Name = "FK_INSPTYPENDX_INDEX";
                    oFK_INSPTYPENDX_INDEX.FromProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPEINDEX";
                    oFK_INSPTYPENDX_INDEX.FromKey= "INDEXKEY";
                    oFK_INSPTYPENDX_INDEX.ToProdFamAndTable= "AssetManagement.ASSETINSPINDEX";
                    oFK_INSPTYPENDX_INDEX.ToKey = "INSPNDXKEY";
                    oFK_INSPTYPENDX_INDEX.CommonID = "InspectionTypeIndexes";
                }
                    oFKRelationships.Add("FK_INSPTYPENDX_INDEX1", oFK_INSPTYPENDX_INDEX);
            }


            if (!oFKRelationships.ContainsKey("FK_INSPTYPENDX_TYPE1"))
            {
                HCD.CRelation oFK_INSPTYPENDX_TYPE;
                oFK_INSPTYPENDX_TYPE = new HCD.CRelation();
                {
                    oFK_INSPTYPENDX_TYPE.Name = "FK_INSPTYPENDX_TYPE";
                    oFK_INSPTYPENDX_TYPE.FromProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPEINDEX";
                    oFK_INSPTYPENDX_TYPE.FromKey= "INSPTYPEKEY";
                    oFK_INSPTYPENDX_TYPE.ToProdFamAndTable= "AssetManagement.AgencyDefined.INSPECTIONTYPE";
                    oFK_INSPTYPENDX_TYPE.ToKey = "INSPTYPEKEY";
                    oFK_INSPTYPENDX_TYPE.CommonID = "ServiceInspectionTypeIndexType";
                }
                    oFKRelationships.Add("FK_INSPTYPENDX_TYPE1", oFK_INSPTYPENDX_TYPE);
            }


            return theResult;

        }
        
        #endregion

        #region SetDataValue

        /// <summary>
        /// Sets the value of a column using object type.
        /// </summary>
        /// <param name="name">The name of the column</param>
        /// <param name="value">The value used to set the column</param>
        /// <returns>A Result object indicating Success or Failure. There may be additional information in the Result object.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown if name or value is null.</exception> 
        public override Result SetDataValue(string name, object value)
        {
            Result theResult = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY": 
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string) value != _inspectionTypeIndexBaseData.ADDBY) 
                        {
                            _inspectionTypeIndexBaseData.SetDirty("ADDBY"); 
                            _inspectionTypeIndexBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _inspectionTypeIndexBaseData.ADDBY);
                        }
                        if(IsEmptyValue(value))
                        {
                            _inspectionTypeIndexBaseData.SetNull("ADDBY"); 
                        }
                        else
                        {
                            _inspectionTypeIndexBaseData.SetNotNull("ADDBY"); 
                        }
                    }
                    else
                    {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (name), (typeof(string).ToString()), Convert.ToString(value)));	
                    }
                    
                    break;
                case "ADDDTTM": 
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime) value != _inspectionTypeIndexBaseData.ADDDTTM) 
                        {
                            _inspectionTypeIndexBaseData.SetDirty("ADDDTTM"); 
                            _inspectionTypeIndexBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _inspectionTypeIndexBaseData.ADDDTTM);
                        }
                        if(IsEmptyValue(value))
                        {
                            _inspectionTypeIndexBaseData.SetNull("ADDDTTM"); 
                        }
                        else
                        {
                            _inspectionTypeIndexBaseData.SetNotNull("ADDDTTM"); 
                        }
                    }
                    else
                    {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (name), (typeof(System.DateTime).ToString()), Convert.ToString(value)));	
                    }
                    
                    break;
                case "INDEXKEY": 
                    if (value is int)
                    {
                        if ((int) value != _inspectionTypeIndexBaseData.INDEXKEY) 
                        {
                            _inspectionTypeIndexBaseData.SetDirty("INDEXKEY"); 
                            IsValid = false;
                            IsLoaded = false;
                            _inspectionTypeIndexBaseData.INDEXKEY = (int)value;
        
                            NotifyParent();
                

                            InternalOnPropertyChanged("INDEXKEY", _inspectionTypeIndexBaseData.INDEXKEY);
                        }
                        if(IsEmptyValue(value))
                        {
                            _inspectionTypeIndexBaseData.SetNull("INDEXKEY"); 
                        }
                        else
                        {
                            _inspectionTypeIndexBaseData.SetNotNull("INDEXKEY"); 
                        }
                    }
                    else
                    {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (name), (typeof(int).ToString()), Convert.ToString(value)));	
                    }
                    
                    break;
                case "INSPTYPEKEY": 
                    if (value is int)
                    {
                        if ((int) value != _inspectionTypeIndexBaseData.INSPTYPEKEY) 
                        {
                            _inspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY"); 
                            IsValid = false;
                            IsLoaded = false;
                            _inspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
        
                            NotifyParent();
                

                            InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeIndexBaseData.INSPTYPEKEY);
                        }
                        if(IsEmptyValue(value))
                        {
                            _inspectionTypeIndexBaseData.SetNull("INSPTYPEKEY"); 
                        }
                        else
                        {
                            _inspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY"); 
                        }
                    }
                    else
                    {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (name), (typeof(int).ToString()), Convert.ToString(value)));	
                    }
                    
                    break;
                case "MODBY": 
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string) value != _inspectionTypeIndexBaseData.MODBY) 
                        {
                            _inspectionTypeIndexBaseData.SetDirty("MODBY"); 
                            _inspectionTypeIndexBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _inspectionTypeIndexBaseData.MODBY);
                        }
                        if(IsEmptyValue(value))
                        {
                            _inspectionTypeIndexBaseData.SetNull("MODBY"); 
                        }
                        else
                        {
                            _inspectionTypeIndexBaseData.SetNotNull("MODBY"); 
                        }
                    }
                    else
                    {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (name), (typeof(string).ToString()), Convert.ToString(value)));	
                    }
                    
                    break;
                case "MODDTTM": 
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if ((DateTime) value != _inspectionTypeIndexBaseData.MODDTTM) 
                        {
                            _inspectionTypeIndexBaseData.SetDirty("MODDTTM"); 
                            _inspectionTypeIndexBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _inspectionTypeIndexBaseData.MODDTTM);
                        }
                        if(IsEmptyValue(value))
                        {
                            _inspectionTypeIndexBaseData.SetNull("MODDTTM"); 
                        }
                        else
                        {
                            _inspectionTypeIndexBaseData.SetNotNull("MODDTTM"); 
                        }
                    }
                    else
                    {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", (name), (typeof(System.DateTime).ToString()), Convert.ToString(value)));	
                    }
                    
                    break;

                default:
                    theResult = base.SetDataValue(name, value);        
                    break;

            }
            return theResult;
        }
        #endregion

        /// <summary>
        /// Sets all variable values to the default from the schema
        /// </summary>
        public override void SetDefaultValues()
        {
            _inspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault; 
            _inspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
            _inspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault; 
            _inspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault; 
            _inspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault; 
            _inspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault; 
        base.SetDefaultValues();    
    }

        #endregion

        public static String GetTableNameOfChildCollection(String sFKCommonID)
        {
		 
            return null; 

        }
        
        public static Result GetSchemaTable(out HCD.SchemaTable oTable)
        {
            Result theResult = Result.Success;

            if(m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {

                        oTable = new HCD.SchemaTable();

                        HCD.SchemaColumn oColumn;
                        oTable.Name = "INSPECTIONTYPEINDEX";
                        oTable.Owner = "AssetManagement_AgencyDefined";
                        oTable.CommonID = "InspectionTypeIndex";
                        oTable.ProductFamily = "AssetManagement.AgencyDefined";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.InspectionTypeIndex";
                        oTable.TableType =  HCD.TableType.LinkTable;
                            oColumn = new HCD.SchemaColumn();
                            oColumn.Name = "ADDBY";
                            oColumn.CommonID = "AddedBy";
                            oColumn.DataType = "V";
                            oColumn.ParentObject = oTable;
                            oColumn.Length = 30;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = false;
                            //Audit Column
                            oTable.Columns.Add("ADDBY", oColumn);
                            oColumn = new HCD.SchemaColumn();
                            oColumn.Name = "ADDDTTM";
                            oColumn.CommonID = "AddedDateTime";
                            oColumn.DataType = "T";
                            oColumn.ParentObject = oTable;
                            oColumn.Length = 0;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "GETDATE()";
                            oColumn.HasCheckConstraint = false;
                            //Audit Column
                            oTable.Columns.Add("ADDDTTM", oColumn);
                            oColumn = new HCD.SchemaColumn();
                            oColumn.Name = "INDEXKEY";
                            oColumn.CommonID = "Index";
                            oColumn.DataType = "I";
                            oColumn.ParentObject = oTable;
                            oColumn.Length = 0;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "1";
                            oColumn.HasCheckConstraint = false;
                            oColumn.FKey = "AssetManagement.ASSETINSPINDEX";
                            oColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
                            oColumn.FKeyColName = "INSPNDXKEY";
                            oColumn.Key = "PRIMARY";
                            oTable.PrimaryKeyColl.Add("INDEXKEY");
                            oTable.Columns.Add("INDEXKEY", oColumn);
                            oColumn = new HCD.SchemaColumn();
                            oColumn.Name = "INSPTYPEKEY";
                            oColumn.CommonID = "InspectionType";
                            oColumn.DataType = "I";
                            oColumn.ParentObject = oTable;
                            oColumn.Length = 0;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "1";
                            oColumn.HasCheckConstraint = false;
                            oColumn.FKey = "AssetManagement.AgencyDefined.INSPECTIONTYPE";
                            oColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.InspectionType";
                            oColumn.FKeyColName = "INSPTYPEKEY";
                            oColumn.Key = "PRIMARY";
                            oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                            oTable.Columns.Add("INSPTYPEKEY", oColumn);
                            oColumn = new HCD.SchemaColumn();
                            oColumn.Name = "MODBY";
                            oColumn.CommonID = "LastModifiedBy";
                            oColumn.DataType = "V";
                            oColumn.ParentObject = oTable;
                            oColumn.Length = 30;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = false;
                            //Audit Column
                            oTable.Columns.Add("MODBY", oColumn);
                            oColumn = new HCD.SchemaColumn();
                            oColumn.Name = "MODDTTM";
                            oColumn.CommonID = "LastModifiedDateTime";
                            oColumn.DataType = "T";
                            oColumn.ParentObject = oTable;
                            oColumn.Length = 0;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = false;
                            //Audit Column
                            oTable.Columns.Add("MODDTTM", oColumn);
						m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return theResult;
        }
    }
}
