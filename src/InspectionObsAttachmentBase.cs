namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System;
    using Welririx.Core.Attachments;
    
    /// <summary>
    /// Inspection Observation Attachment Base Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Solutions - Northwind Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class InspectionObsAttachmentBase : Welririx.Core.Attachments.AttachmentLink, IInspectionObsAttachmentBase
    {
        /// <summary>
        /// Underlying data store.
        /// </summary>
        private InspectionObsAttachmentBase.InspectionObsAttachmentBaseData _inspectionObsAttachmentBaseData = new InspectionObsAttachmentBase.InspectionObsAttachmentBaseData();
        
        /// <summary>
        /// Object holding the table definition
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        /// <summary>
        /// Object holding the thread synchronization object.
        /// </summary>
        private static Object m_SchemaTableSync = new Object();
        
        /// <summary>
        /// Initializes a new instance of the InspectionObsAttachmentBase class.
        /// </summary>
        public InspectionObsAttachmentBase()
        {
            m_sTableName = "ATTCHMTINSPOBS";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
            
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBSKEY", "OBSKEY", "AGENCYINSPECTIONOBSERVATION"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Initializes a new instance of the InspectionObsAttachmentBase class.
        /// </summary>
        /// <param name="info">Serialized information.</param>
        /// <param name="context">Context of the serialization.</param>
        public InspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            m_sTableName = "ATTCHMTINSPOBS";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
            
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBSKEY", "OBSKEY", "AGENCYINSPECTIONOBSERVATION"));
            SetDefaultValues();
        }

        /// <summary>
        /// Gets or sets the value of Attachment.
        /// </summary>
        public virtual Welririx.Core.Attachments.IAttachment Attachment
        {
            get
            {
                Result oResult = null;
                IComponent newComponent = null;
                if ((_inspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault))
                {
                    _inspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                     _inspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }
                
                oResult = this.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref newComponent, true);
                if (oResult[0].Code == 30)
                {
                    ((Welririx.Core.Attachments.IAttachmentBase)((Welririx.Core.Attachments.IAttachment)(newComponent))).AttachmentKey = _inspectionObsAttachmentBaseData.ATTCHMTKEY;
                }
                else if (newComponent != null)
                {
                    _inspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)((Welririx.Core.Attachments.IAttachment)(newComponent))).AttachmentKey;
                    InternalOnPropertyChanged("ATTCHMTKEY", _inspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
                
                return ((Welririx.Core.Attachments.IAttachment)(newComponent));
            }
            set
            {
                bool bStillValid = false;
                bool bPropHasChanged = false;
                if ((((value == null) 
                            && (_inspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_inspectionObsAttachmentBaseData.ATTCHMTKEY != ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey))))
                {
                    _inspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bPropHasChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bStillValid = true;
                }
                
                if ((value == null) 
                            || (((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey == 0))
                {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    _inspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
                    _inspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey;
                }
                
                _inspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                if (bStillValid)
                {
                    this.NotifyParent();
                }
                
                if (bPropHasChanged)
                {
                    this.InternalOnPropertyChanged("ATTCHMTKEY", _inspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
                
            }
        }

        /// <summary>
        /// Gets or sets the value of IsDefault.
        /// </summary>
        public virtual string IsDefault
        {
            get
            {
                if ((CanAutoLoad("DEFATTCHMT")))
                {
                    LoadByKey();
                }
                
                return _inspectionObsAttachmentBaseData.DEFATTCHMT;
            }
            set
            {
                if ((CanAutoLoad("DEFATTCHMT")))
                {
                    LoadByKey();
                }
                
                bool bPropHasChanged = false;
                if ((_inspectionObsAttachmentBaseData.DEFATTCHMT != value))
                {
                    _inspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                    bPropHasChanged = true;
                }
                
                if ((Component.IsEmptyValue(value)))
                {
                    _inspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                    _inspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else
                {
                    _inspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    _inspectionObsAttachmentBaseData.DEFATTCHMT = value;
                }
                
                if (bPropHasChanged)
                {
                    this.InternalOnPropertyChanged("DEFATTCHMT", _inspectionObsAttachmentBaseData.DEFATTCHMT);
                }
                
            }
        }

        /// <summary>
        /// Gets or sets the value of Observation.
        /// </summary>
        public virtual IAgencyInspectionObservation Observation
        {
            get
            {
                Result oResult = null;
                IComponent newComponent = null;
                if ((_inspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault))
                {
                    _inspectionObsAttachmentBaseData.OBSKEY = 1;
                     _inspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                }
                
                oResult = this.GetChild("Welririx.AssetManagement.AgencyDefined.AgencyInspectionObservation", "Observation", ref newComponent, true);
                if (oResult[0].Code == 30)
                {
                    ((IAgencyInspectionObservationBase)((IAgencyInspectionObservation)(newComponent))).ObservationKey = _inspectionObsAttachmentBaseData.OBSKEY;
                }
                else if (newComponent != null)
                {
                    _inspectionObsAttachmentBaseData.OBSKEY = ((IAgencyInspectionObservationBase)((IAgencyInspectionObservation)(newComponent))).ObservationKey;
                    InternalOnPropertyChanged("OBSKEY", _inspectionObsAttachmentBaseData.OBSKEY);
                }
                
                return ((IAgencyInspectionObservation)(newComponent));
            }
            set
            {
                bool bStillValid = false;
                bool bPropHasChanged = false;
                if ((((value == null) 
                            && (_inspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_inspectionObsAttachmentBaseData.OBSKEY != ((IAgencyInspectionObservationBase)value).ObservationKey))))
                {
                    _inspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                    bPropHasChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bStillValid = true;
                }
                
                if ((value == null) 
                            || (((IAgencyInspectionObservationBase)value).ObservationKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.AgencyInspectionObservation", "Observation");
                    _inspectionObsAttachmentBaseData.OBSKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.AgencyInspectionObservation", "Observation", (IComponent)value);
                    _inspectionObsAttachmentBaseData.OBSKEY = ((IAgencyInspectionObservationBase)value).ObservationKey;
                }
                
                _inspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                if (bStillValid)
                {
                    this.NotifyParent();
                }
                
                if (bPropHasChanged)
                {
                    this.InternalOnPropertyChanged("OBSKEY", _inspectionObsAttachmentBaseData.OBSKEY);
                }
                
            }
        }
        
        /// <summary>
        /// Gets the system license
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Agency Defined";
            }
        }
        
        /// <summary>
        /// Gets the underlying data store for the component instance.
        /// </summary>
        /// <value>An object that contains the underlying data store for the 
        /// InspectionObsAttachment component.</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.InternalOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _inspectionObsAttachmentBaseData;
            }
        }

        /// <summary>
        /// Check all required
        /// </summary>
        protected override Core.Result CheckAllRequired()
        {
            Core.Result oResult = Core.Result.Success;
            Core.Result oComponentResult = Core.Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }

        /// <summary>
        /// Check children in database
        /// </summary>
        protected override Core.Result CheckChildrenInDatabase()
        {
            Core.Result oResult = Core.Result.Success;
            Core.Result oChildResult = Core.Result.Success;
            oResult = base.CheckChildrenInDatabase();
            if ((this.Attachment != null))
            {
                oChildResult = ((IComponent)(this.Attachment)).CheckInDatabase();
                if (oChildResult.IsSuccess == false)
                {
                    oResult = oResult.Add(new Core.Result(1090000, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
                    oResult = oResult.Add(oChildResult);
                }
                else if ((this.IsDirty("ATTCHMTKEY") 
                            && (((IComponent)(this.Attachment)).IsEffective == false 
                            && ((IReadOnlyComponent)(this.Attachment)).IsLoaded)))
                {
                    oResult = oResult.Add(new Core.Result(2029, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
                }
                else
                {
                    	this.Attachment = this.Attachment;
                }
                
            }
            
            if ((this.Observation != null))
            {
                oChildResult = ((IComponent)(this.Observation)).CheckInDatabase();
                if (oChildResult.IsSuccess == false)
                {
                    oResult = oResult.Add(new Core.Result(1090001, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Observation")));
                    oResult = oResult.Add(oChildResult);
                }
                else if ((this.IsDirty("OBSKEY") 
                            && (((IComponent)(this.Observation)).IsEffective == false 
                            && ((IReadOnlyComponent)(this.Observation)).IsLoaded)))
                {
                    oResult = oResult.Add(new Core.Result(2029, Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Observation")));
                }
                else
                {
                    	this.Observation = this.Observation;
                }
                
            }
            
            return oResult;
        }

        /// <summary>
        /// Gets the value of a column given a column name.
        /// </summary>
        /// <param name="name">Column name.</param>
        public override object GetDataValue(string name)
        {
            object ret = null;
            switch (name.ToUpper())
            {
                case ("ADDBY"):
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    ret = _inspectionObsAttachmentBaseData.ADDBY;
                    break;
                case ("ADDDTTM"):
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    ret = _inspectionObsAttachmentBaseData.ADDDTTM;
                    break;
                case ("ATTCHMTKEY"):
                    ret = _inspectionObsAttachmentBaseData.ATTCHMTKEY;
                    break;
                case ("DEFATTCHMT"):
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    ret = _inspectionObsAttachmentBaseData.DEFATTCHMT;
                    break;
                case ("MODBY"):
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    ret = _inspectionObsAttachmentBaseData.MODBY;
                    break;
                case ("MODDTTM"):
                    if ((this.CanAutoLoad(name)))
                    {
                        this.LoadByKey();
                    }

                    ret = _inspectionObsAttachmentBaseData.MODDTTM;
                    break;
                case ("OBSKEY"):
                    ret = _inspectionObsAttachmentBaseData.OBSKEY;
                    break;
                default:
                    ret = base.GetDataValue(name);
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Gets the defined foreign key relationships of a component
        /// </summary>
        /// <param name="oFKRelationships">A pool of foreign key relationships of this class</param>
        /// <returns>A Result object containing the relationships</returns>
        public static Core.Result GetFKRelationships(ref Core.Data.RelationPool oFKRelationships)
        {
            Core.Result oResult = Core.Result.Success;
            if ((!(oFKRelationships.ContainsKey("FK_ATTCHMTINSPOBS_16464_11"))))
            {
                CRelation newFKRelation = new CRelation();
                newFKRelation.Name = "FK_ATTCHMTINSPOBS_16464_1";
                newFKRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.ATTCHMTINSPOBS";
                newFKRelation.FromKey = "ATTCHMTKEY";
                newFKRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                newFKRelation.ToKey = "ATTCHMTKEY";
                newFKRelation.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_ATTCHMTINSPOBS_16464_11", newFKRelation);
            }

            if ((!(oFKRelationships.ContainsKey("FK_ATTCHMTINSPOBS_16463_11"))))
            {
                CRelation newFKRelation = new CRelation();
                newFKRelation.Name = "FK_ATTCHMTINSPOBS_16463_1";
                newFKRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.ATTCHMTINSPOBS";
                newFKRelation.FromKey = "OBSKEY";
                newFKRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYINSPECTIONOBSERVATION";
                newFKRelation.ToKey = "OBSKEY";
                newFKRelation.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_ATTCHMTINSPOBS_16463_11", newFKRelation);
            }

            return oResult;
        }

        /// <summary>
        /// Gets the schema table
        /// </summary>
        public static Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Core.Result oResult = Core.Result.Success;
            if ((m_SchemaTable == null))
            {
                lock (m_SchemaTableSync)
                {
                    if ((m_SchemaTable == null))
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "ATTCHMTINSPOBS";
                        oTable.Owner = "AssetManagement_AgencyDefined";
                        oTable.CommonID = "InspectionObsAttachment";
                        oTable.ProductFamily = "AssetManagement.AgencyDefined";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.InspectionObsAttachment";
                        oTable.TableType = TableType.StandardTable;

                        Welririx.Core.Data.SchemaColumn newColumn = new Welririx.Core.Data.SchemaColumn();
                        newColumn.Name = "ADDBY";
                        newColumn.CommonID = "AddedBy";
                        newColumn.DataType = "V";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 30;
                        newColumn.UseSearchOrder = 0;
                        newColumn.ShowSearchOrder = 0;
                        newColumn.DefaultValue = "";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", newColumn);

                        newColumn = new Welririx.Core.Data.SchemaColumn();
                        newColumn.Name = "ADDDTTM";
                        newColumn.CommonID = "AddedDateTime";
                        newColumn.DataType = "T";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 0;
                        newColumn.UseSearchOrder = 0;
                        newColumn.ShowSearchOrder = 0;
                        newColumn.DefaultValue = "GETDATE()";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", newColumn);

                        newColumn = new Welririx.Core.Data.SchemaColumn();
                        newColumn.Name = "ATTCHMTKEY";
                        newColumn.CommonID = "Attachment";
                        newColumn.DataType = "I";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 0;
                        newColumn.UseSearchOrder = 0;
                        newColumn.ShowSearchOrder = 0;
                        newColumn.DefaultValue = "";
                        newColumn.HasCheckConstraint = false;
                        newColumn.FKey = "Core.Attachments.ATTCHMT";
                        newColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
                        newColumn.FKeyColName = "ATTCHMTKEY";
                        newColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                        oTable.Columns.Add("ATTCHMTKEY", newColumn);

                        newColumn = new Welririx.Core.Data.SchemaColumn();
                        newColumn.Name = "DEFATTCHMT";
                        newColumn.CommonID = "IsDefault";
                        newColumn.DataType = "V";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 1;
                        newColumn.UseSearchOrder = 0;
                        newColumn.ShowSearchOrder = 0;
                        newColumn.DefaultValue = "";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DEFATTCHMT", newColumn);

                        newColumn = new Welririx.Core.Data.SchemaColumn();
                        newColumn.Name = "MODBY";
                        newColumn.CommonID = "LastModifiedBy";
                        newColumn.DataType = "V";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 30;
                        newColumn.UseSearchOrder = 0;
                        newColumn.ShowSearchOrder = 0;
                        newColumn.DefaultValue = "";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", newColumn);

                        newColumn = new Welririx.Core.Data.SchemaColumn();
                        newColumn.Name = "MODDTTM";
                        newColumn.CommonID = "LastModifiedDateTime";
                        newColumn.DataType = "T";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 0;
                        newColumn.UseSearchOrder = 0;
                        newColumn.ShowSearchOrder = 0;
                        newColumn.DefaultValue = "";
                        newColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", newColumn);

                        newColumn = new Welririx.Core.Data.SchemaColumn();
                        newColumn.Name = "OBSKEY";
                        newColumn.CommonID = "Observation";
                        newColumn.DataType = "I";
                        newColumn.ParentObject = oTable;
                        newColumn.Length = 0;
                        newColumn.UseSearchOrder = 0;
                        newColumn.ShowSearchOrder = 0;
                        newColumn.DefaultValue = "";
                        newColumn.HasCheckConstraint = false;
                        newColumn.FKey = "AssetManagement.AgencyDefined.AGENCYINSPECTIONOBSERVATION";
                        newColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.AgencyInspectionObservation";
                        newColumn.FKeyColName = "OBSKEY";
                        newColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("OBSKEY");
                        oTable.Columns.Add("OBSKEY", newColumn);

                        m_SchemaTable = oTable;
                    }

                }
            }

            oTable = m_SchemaTable;
            return oResult;
        }
        
        /// <summary>
        /// Gets the name of the underlying database table associated with the main collection populated 
        /// by the named child.
        /// </summary>
        /// <param name="sFKCommonID">CommonID or prefixed child table name.</param>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            #pragma warning disable 0219
            string sTheReturnValue = null;
            #pragma warning restore 0219
            
            return sTheReturnValue;
        }

        /// <summary>
        /// Gets the schema table
        /// </summary>
        protected override Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Core.Result oResult = Core.Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }

            return oResult;
        }

        /// <summary>
        /// Sets the new data value
        /// </summary>
        public override Core.Result SetDataValue(string name, object value)
        {
            Core.Result oResult = Core.Result.Success;
            switch (name.ToUpper())
            {
                case ("ADDBY"):
                    {
                        if ((this.CanAutoLoad(name)))
                        {
                            this.LoadByKey();
                        }

                        if ((value is string))
                        {
                            if (((string)(value) != _inspectionObsAttachmentBaseData.ADDBY))
                            {
                                _inspectionObsAttachmentBaseData.SetDirty("ADDBY");
                                _inspectionObsAttachmentBaseData.ADDBY = ((string)(value));
                                this.InternalOnPropertyChanged("ADDBY", _inspectionObsAttachmentBaseData.ADDBY);
                            }

                            if ((Component.IsEmptyValue(value)))
                            {
                                _inspectionObsAttachmentBaseData.SetNull("ADDBY");
                            }
                            else
                            {
                                _inspectionObsAttachmentBaseData.SetNotNull("ADDBY");
                            }
                        }
                        else
                        {
                            oResult = new Core.Result(28011, Core.ResultSeverity.ThrowException, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }

                        break;
                    }
                case ("ADDDTTM"):
                    {
                        if ((this.CanAutoLoad(name)))
                        {
                            this.LoadByKey();
                        }

                        if ((value is System.DateTime))
                        {
                            if (((System.DateTime)(value) != _inspectionObsAttachmentBaseData.ADDDTTM))
                            {
                                _inspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
                                _inspectionObsAttachmentBaseData.ADDDTTM = ((System.DateTime)(value));
                                this.InternalOnPropertyChanged("ADDDTTM", _inspectionObsAttachmentBaseData.ADDDTTM);
                            }

                            if ((Component.IsEmptyValue(value)))
                            {
                                _inspectionObsAttachmentBaseData.SetNull("ADDDTTM");
                            }
                            else
                            {
                                _inspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
                            }
                        }
                        else
                        {
                            oResult = new Core.Result(28011, Core.ResultSeverity.ThrowException, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }

                        break;
                    }
                case ("ATTCHMTKEY"):
                    {
                        if ((value is int))
                        {
                            if (((int)(value) != _inspectionObsAttachmentBaseData.ATTCHMTKEY))
                            {
                                _inspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                                IsValid = false;
                                IsLoaded = false;
                                _inspectionObsAttachmentBaseData.ATTCHMTKEY = ((int)(value));
                                this.NotifyParent();
                                this.InternalOnPropertyChanged("ATTCHMTKEY", _inspectionObsAttachmentBaseData.ATTCHMTKEY);
                            }

                            if ((Component.IsEmptyValue(value)))
                            {
                                _inspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                            }
                            else
                            {
                                _inspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                            }
                        }
                        else
                        {
                            oResult = new Core.Result(28011, Core.ResultSeverity.ThrowException, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }

                        break;
                    }
                case ("DEFATTCHMT"):
                    {
                        if ((this.CanAutoLoad(name)))
                        {
                            this.LoadByKey();
                        }

                        if ((value is string))
                        {
                            if (((string)(value) != _inspectionObsAttachmentBaseData.DEFATTCHMT))
                            {
                                _inspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                                _inspectionObsAttachmentBaseData.DEFATTCHMT = ((string)(value));
                                this.InternalOnPropertyChanged("DEFATTCHMT", _inspectionObsAttachmentBaseData.DEFATTCHMT);
                            }

                            if ((Component.IsEmptyValue(value)))
                            {
                                _inspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                            }
                            else
                            {
                                _inspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                            }
                        }
                        else
                        {
                            oResult = new Core.Result(28011, Core.ResultSeverity.ThrowException, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }

                        break;
                    }
                case ("MODBY"):
                    {
                        if ((this.CanAutoLoad(name)))
                        {
                            this.LoadByKey();
                        }

                        if ((value is string))
                        {
                            if (((string)(value) != _inspectionObsAttachmentBaseData.MODBY))
                            {
                                _inspectionObsAttachmentBaseData.SetDirty("MODBY");
                                _inspectionObsAttachmentBaseData.MODBY = ((string)(value));
                                this.InternalOnPropertyChanged("MODBY", _inspectionObsAttachmentBaseData.MODBY);
                            }

                            if ((Component.IsEmptyValue(value)))
                            {
                                _inspectionObsAttachmentBaseData.SetNull("MODBY");
                            }
                            else
                            {
                                _inspectionObsAttachmentBaseData.SetNotNull("MODBY");
                            }
                        }
                        else
                        {
                            oResult = new Core.Result(28011, Core.ResultSeverity.ThrowException, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }

                        break;
                    }
                case ("MODDTTM"):
                    {
                        if ((this.CanAutoLoad(name)))
                        {
                            this.LoadByKey();
                        }

                        if ((value is System.DateTime))
                        {
                            if (((System.DateTime)(value) != _inspectionObsAttachmentBaseData.MODDTTM))
                            {
                                _inspectionObsAttachmentBaseData.SetDirty("MODDTTM");
                                _inspectionObsAttachmentBaseData.MODDTTM = ((System.DateTime)(value));
                                this.InternalOnPropertyChanged("MODDTTM", _inspectionObsAttachmentBaseData.MODDTTM);
                            }

                            if ((Component.IsEmptyValue(value)))
                            {
                                _inspectionObsAttachmentBaseData.SetNull("MODDTTM");
                            }
                            else
                            {
                                _inspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
                            }
                        }
                        else
                        {
                            oResult = new Core.Result(28011, Core.ResultSeverity.ThrowException, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }

                        break;
                    }
                case ("OBSKEY"):
                    {
                        if ((value is int))
                        {
                            if (((int)(value) != _inspectionObsAttachmentBaseData.OBSKEY))
                            {
                                _inspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                                IsValid = false;
                                IsLoaded = false;
                                _inspectionObsAttachmentBaseData.OBSKEY = ((int)(value));
                                this.NotifyParent();
                                this.InternalOnPropertyChanged("OBSKEY", _inspectionObsAttachmentBaseData.OBSKEY);
                            }

                            if ((Component.IsEmptyValue(value)))
                            {
                                _inspectionObsAttachmentBaseData.SetNull("OBSKEY");
                            }
                            else
                            {
                                _inspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                            }
                        }
                        else
                        {
                            oResult = new Core.Result(28011, Core.ResultSeverity.ThrowException, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }

                        break;
                    }
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        /// <summary>
        /// Sets all data fields to their default values
        /// </summary>
        public override void SetDefaultValues()
        {
            _inspectionObsAttachmentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _inspectionObsAttachmentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _inspectionObsAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _inspectionObsAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
            _inspectionObsAttachmentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _inspectionObsAttachmentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _inspectionObsAttachmentBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
            base.SetDefaultValues();
        }

        /// <summary>
        /// Class holding data for InspectionObsAttachmentBases.
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Solutions - Northwind Generator Rev 8.4.0.0", "8.4.0.0")]
        public class InspectionObsAttachmentBaseData : ComponentData<InspectionObsAttachmentBase.InspectionObsAttachmentBaseData>
        {
            /// <summary>
            /// Data for ADDBY.
            /// </summary>
            public string ADDBY;
            /// <summary>
            /// Data for ADDDTTM.
            /// </summary>
            public System.DateTime ADDDTTM;
            /// <summary>
            /// Data for ATTCHMTKEY.
            /// </summary>
            public int ATTCHMTKEY;
            /// <summary>
            /// Data for DEFATTCHMT.
            /// </summary>
            public string DEFATTCHMT;
            /// <summary>
            /// Data for MODBY.
            /// </summary>
            public string MODBY;
            /// <summary>
            /// Data for MODDTTM.
            /// </summary>
            public System.DateTime MODDTTM;
            /// <summary>
            /// Data for OBSKEY.
            /// </summary>
            public int OBSKEY;

            /// <summary>
            /// Initializes a new instance of the InspectionObsAttachmentBases class.
            /// </summary>
            public InspectionObsAttachmentBaseData() : 
                    base(7)
            {
            }

            /// <summary>
            /// Access to the index of column.
            /// </summary>
            /// <param name="name">Column name.</param>
            public override int GetColumnIndex(string name)
            {
                int ret = -1;
                switch (name.ToUpper())
                {
                    case ("ADDBY"):
                        ret = 0;
                        break;
                    case ("ADDDTTM"):
                        ret = 1;
                        break;
                    case ("ATTCHMTKEY"):
                        ret = 2;
                        break;
                    case ("DEFATTCHMT"):
                        ret = 3;
                        break;
                    case ("MODBY"):
                        ret = 4;
                        break;
                    case ("MODDTTM"):
                        ret = 5;
                        break;
                    case ("OBSKEY"):
                        ret = 6;
                        break;
                }

                return ret;
            }

            /// <summary>
            /// Copies the contents of one InspectionObsAttachmentBases to another.
            /// </summary>
            /// <param name="from">From InspectionObsAttachmentBaseData.</param>
            /// <param name="to"> To InspectionObsAttachmentBaseData.</param>
            protected override void Copy(InspectionObsAttachmentBase.InspectionObsAttachmentBaseData from, InspectionObsAttachmentBase.InspectionObsAttachmentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSKEY = from.OBSKEY;
            }
        }
    }
}
