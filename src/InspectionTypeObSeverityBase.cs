namespace Welririx.AssetManagement.AgencyDefined {
    using System;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;

    
    using Welririx.AssetManagement;
    /// <Summary>
    /// Severity levels that can be assigned to an inspection type observation.
    /// </Summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class InspectionTypeObSeverityBase : Welririx.Core.Business.Component, IInspectionTypeObSeverityBase {            
        protected static SchemaTable m_SchemaTable = null;            
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class InspectionTypeObSeverityBaseData : ComponentData<InspectionTypeObSeverityBase.InspectionTypeObSeverityBaseData> {
            public string ADDBY;            
            public System.DateTime ADDDTTM;            
            public string MODBY;            
            public System.DateTime MODDTTM;            
            public int OBKEY;            
            public int OBSEVKEY;            
            public string SEVDESC;            
            public string SEVERITY;            
            public double WEIGHTINGFACTOR;           
            public InspectionTypeObSeverityBaseData() : base(9) {}           
            public override int GetColumnIndex(string name) {
                int index = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "MODBY":
                        index = 2;
                        break;
                    case "MODDTTM":
                        index = 3;
                        break;
                    case "OBKEY":
                        index = 4;
                        break;
                    case "OBSEVKEY":
                        index = 5;
                        break;
                    case "SEVDESC":
                        index = 6;
                        break;
                    case "SEVERITY":
                        index = 7;
                        break;
                    case "WEIGHTINGFACTOR":
                        index = 8;
                        break;
                }
                return index;
            }            
            protected override void Copy(InspectionTypeObSeverityBase.InspectionTypeObSeverityBaseData from, InspectionTypeObSeverityBase.InspectionTypeObSeverityBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBKEY = from.OBKEY;
                to.OBSEVKEY = from.OBSEVKEY;
                to.SEVDESC = from.SEVDESC;
                to.SEVERITY = from.SEVERITY;
                to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
            }
        }        
        private InspectionTypeObSeverityBaseData _inspectionTypeObSeverityBaseData = new InspectionTypeObSeverityBaseData();        
        public InspectionTypeObSeverityBase() : base() {
            this.m_sTableName = "INSPECTIONTYPEOBSEV";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSEVKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "SEVERITY"));
            this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "INSPECTIONTYPEOBSERVATION"));
            this.SetDefaultValues();
        }        
        public InspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context) {
            this.m_sTableName = "INSPECTIONTYPEOBSEV";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSEVKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "SEVERITY"));
            this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "INSPECTIONTYPEOBSERVATION"));
            this.SetDefaultValues();
        }        
        public virtual IAgencyInspectionObservationCollection InspectionObservationSeverity {
            get {
                IComponent newChild = null;
                Result result = this.GetChild("Welririx.AssetManagement.AgencyDefined.AgencyInspectionObservationCollection" /* MONIKER */, "InspectionObservationSeverity", out newChild);
                if (result[0].Code == 30) {
                    ((IAgencyInspectionObservationCollectionBase)((IAgencyInspectionObservationCollection)newChild)).ObservationSeverity = this._inspectionTypeObSeverityBaseData.OBSEVKEY;
                }
                return ((IAgencyInspectionObservationCollection)(newChild));
            }
        }        
        /// <summary>
        /// OBKEY references OBKEY on INSPECTIONTYPEOBSERVATION.
        /// </summary>
        public virtual IInspectionTypeObservation ObservationDefinitionKey {
            get {
                //if obkey is not loaded, defining an object to relate on null obkey's
                //raises exception - so load OBKEY first
                if (this.CanAutoLoad("OBKEY")) {
                    this.LoadByKey();
                }
                
                Result result = null;
                IComponent oInspectionTypeObservation = null;
                //Tolerate null FK rec when child is being created on the fly
                if (this._inspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault) {
                    this._inspectionTypeObSeverityBaseData.OBKEY = 1;
                    this._inspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                }
                result = this.GetChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeObservation" /* MONIKER */, "ObservationDefinitionKey", ref oInspectionTypeObservation, true);
                if (result[0].Code == 30) {
                    ((IInspectionTypeObservationBase)(((IInspectionTypeObservation)(oInspectionTypeObservation)))).ObservationDefinitionKey = this._inspectionTypeObSeverityBaseData.OBKEY;
                } else if(oInspectionTypeObservation != null) {
                    this._inspectionTypeObSeverityBaseData.OBKEY = ((IInspectionTypeObservationBase)((IInspectionTypeObservation)(oInspectionTypeObservation))).ObservationDefinitionKey;
                    this.InternalOnPropertyChanged("OBKEY", this._inspectionTypeObSeverityBaseData.OBKEY);
                }
                return ((IInspectionTypeObservation)(oInspectionTypeObservation));
            }
            set {
                if (this.CanAutoLoad("OBKEY")) {
                    this.LoadByKey();
                }
                
                bool notify = false;
                //Set the column value and the dirty bit
                if ((value == null && this._inspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault) || (value != null && this._inspectionTypeObSeverityBaseData.OBKEY != ((IInspectionTypeObservationBase)(value)).ObservationDefinitionKey)) {
                    this._inspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                    notify = true;
                    this.IsValid = false;
                    if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                        this.ObservationSeverityKey = NullDefault.IntDefault;
                    }
                }
                //Slightly more complicated here in that we don't want a child CollectionData to hang around
                //if we are setting the value back to null
                if ((value == null || ((IInspectionTypeObservationBase)(value)).ObservationDefinitionKey == 0)) {
                    this.RemoveChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeObservation" /* MONIKER */, "ObservationDefinitionKey");
                    this._inspectionTypeObSeverityBaseData.OBKEY = 1;
                } else {
                    this.SetChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeObservation" /* MONIKER */, "ObservationDefinitionKey", ((IComponent)(value)));
                    this._inspectionTypeObSeverityBaseData.OBKEY = ((IInspectionTypeObservationBase)(value)).ObservationDefinitionKey;
                }
                this._inspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                if (notify) {
                    this.InternalOnPropertyChanged("OBKEY", this._inspectionTypeObSeverityBaseData.OBKEY);
                }
            }
        }        
        /// <summary>
        /// Name of the observation severity (eg. High, Medium, Low etc.)
        /// </summary>
        public virtual string ObservationSeverity {
            get {
                if (this.CanAutoLoad("SEVERITY")) {
                    this.LoadByKey();
                }
                return this._inspectionTypeObSeverityBaseData.SEVERITY;
            }
            set {
                if (this.CanAutoLoad("SEVERITY")) {
                    this.LoadByKey();
                }
                //Set the column value and the dirty bit
                bool notify = false;
                if (this._inspectionTypeObSeverityBaseData.SEVERITY != value) {
                    this._inspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
                    notify = true;
                    this.IsValid = false;
                    if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                        this.ObservationSeverityKey = NullDefault.IntDefault;
                    }
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._inspectionTypeObSeverityBaseData.SetNull("SEVERITY");
                    this._inspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
                } else {
                    this._inspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
                    this._inspectionTypeObSeverityBaseData.SEVERITY = value;
                }
                
                if (notify) {
                    this.InternalOnPropertyChanged("SEVERITY", this._inspectionTypeObSeverityBaseData.SEVERITY);
                }
            }
        }        
        /// <summary>
        /// Descriptive description of the observation severity (eg. High, Medium, Low etc.)
        /// </summary>
        public virtual string ObservationSeverityDescription {
            get {
                if (this.CanAutoLoad("SEVDESC")) {
                    this.LoadByKey();
                }
                return this._inspectionTypeObSeverityBaseData.SEVDESC;
            }
            set {
                if (this.CanAutoLoad("SEVDESC")) {
                    this.LoadByKey();
                }
                //Set the column value and the dirty bit
                bool notify = false;
                if (this._inspectionTypeObSeverityBaseData.SEVDESC != value) {
                    this._inspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
                    notify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._inspectionTypeObSeverityBaseData.SetNull("SEVDESC");
                    this._inspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
                } else {
                    this._inspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
                    this._inspectionTypeObSeverityBaseData.SEVDESC = value;
                }
                
                if (notify) {
                    this.InternalOnPropertyChanged("SEVDESC", this._inspectionTypeObSeverityBaseData.SEVDESC);
                }
            }
        }        
        /// <summary>
        /// Automatically generated unique identifier.
        /// </summary>
        public virtual int ObservationSeverityKey {
            get {
                return this._inspectionTypeObSeverityBaseData.OBSEVKEY;
            }
            set {
                bool notify = false;
                bool refresh = false;
                
                //Set the column value and the dirty bit
                if (this._inspectionTypeObSeverityBaseData.OBSEVKEY != value) {
                    this._inspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                    refresh = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._inspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                    this._inspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
                } else {
                    this._inspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                    this._inspectionTypeObSeverityBaseData.OBSEVKEY = value;
                }
                
                if (notify) {
                    this.NotifyParent();
                }
                if (refresh) {
                    this.InternalOnPropertyChanged("OBSEVKEY", this._inspectionTypeObSeverityBaseData.OBSEVKEY);
                }
            }
        }        
        /// <summary>
        /// Multiplier factor applied to the inspection observation's
        /// SEVERITY column, to further weigh the severity importance
        /// against other observations.
        /// </summary>
        public virtual double WeightingFactor {
            get {
                if (this.CanAutoLoad("WEIGHTINGFACTOR")) {
                    this.LoadByKey();
                }
                return this._inspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
            }
            set {
                if (this.CanAutoLoad("WEIGHTINGFACTOR")) {
                    this.LoadByKey();
                }
                //Set the column value and the dirty bit
                bool notify = false;
                if (this._inspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value) {
                    this._inspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
                    notify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._inspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
                    this._inspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
                } else {
                    this._inspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
                    this._inspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
                }
                
                if (notify) {
                    this.InternalOnPropertyChanged("WEIGHTINGFACTOR", this._inspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
                }
            }
        }        
        public override string SystemLicense {
            get {
                return "Asset Agency Defined";
            }
        }                
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore {
            get {
                return this._inspectionTypeObSeverityBaseData;
            }
        }        
        /// <summary>
        /// Check if all the required columns have a value before inserting the component to the database.
        /// </summary>
        /// <returns>Success if all required columns have a value, Failure if not</returns>
        protected override Result CheckAllRequired() {
            Result result = Result.Success;
            Result returnResult = Result.Success;
            result = base.CheckAllRequired();
            if (this.IsNull("SEVERITY")) {
                result = result.Add(new Result(1098001, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[] {"ObservationSeverity", "InspectionTypeObSeverity"})));
            }
            if (this.IsNull("OBSEVKEY")) {
                if (this.ComponentStatus != ComponentProcessStatus.GenerateKeys) {
                    result = result.Add(new Result(1098002, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[] {"ObservationSeverityKey", "InspectionTypeObSeverity"})));
                }
            }
            return result;
        }                
        protected override Result CheckChildrenInDatabase() {
            Result result = Result.Success;
            Result childResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            if (this.ObservationDefinitionKey != null) {
                childResult = ((IComponent)(this.ObservationDefinitionKey)).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Result(1098000, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", ((string[])(new string[] {"ObservationDefinitionKey"})))));
                    result = result.Add(childResult);
                } else if ((this.IsDirty("OBKEY") && (!((IComponent)(this.ObservationDefinitionKey)).IsEffective && ((IReadOnlyComponent)(this.ObservationDefinitionKey)).IsLoaded))) {
                    result = result.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", ((string[])(new string[] {"ObservationDefinitionKey"})))));
                } else {
                    this.ObservationDefinitionKey = this.ObservationDefinitionKey;
                }
            }
            return result;
        }                
        public override object GetDataValue(string name) {
            object returnValue = null;
            {
                switch (name.ToUpper()) {
                    case "ADDBY":
                        if (this.CanAutoLoad(name)) {
                            this.LoadByKey();
                        }
                        returnValue = this._inspectionTypeObSeverityBaseData.ADDBY;
                        break;
                    case "ADDDTTM":
                        if (this.CanAutoLoad(name)) {
                            this.LoadByKey();
                        }
                        returnValue = this._inspectionTypeObSeverityBaseData.ADDDTTM;
                        break;
                    case "MODBY":
                        if (this.CanAutoLoad(name)) {
                            this.LoadByKey();
                        }
                        returnValue = this._inspectionTypeObSeverityBaseData.MODBY;
                        break;
                    case "MODDTTM":
                        if (this.CanAutoLoad(name)) {
                            this.LoadByKey();
                        }
                        returnValue = this._inspectionTypeObSeverityBaseData.MODDTTM;
                        break;
                    case "OBKEY":
                        if (this.CanAutoLoad(name)) {
                            this.LoadByKey();
                        }
                        returnValue = this._inspectionTypeObSeverityBaseData.OBKEY;
                        break;
                    case "OBSEVKEY":
                        returnValue = this._inspectionTypeObSeverityBaseData.OBSEVKEY;
                        break;
                    case "SEVDESC":
                        if (this.CanAutoLoad(name)) {
                            this.LoadByKey();
                        }
                        returnValue = this._inspectionTypeObSeverityBaseData.SEVDESC;
                        break;
                    case "SEVERITY":
                        if (this.CanAutoLoad(name)) {
                            this.LoadByKey();
                        }
                        returnValue = this._inspectionTypeObSeverityBaseData.SEVERITY;
                        break;
                    case "WEIGHTINGFACTOR":
                        if (this.CanAutoLoad(name)) {
                            this.LoadByKey();
                        }
                        returnValue = this._inspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
                        break;
                    default:
                        returnValue = base.GetDataValue(name);
                        break;
                }
            }
            return returnValue;
        }        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result returnResult = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_INSPTYPEOBSEV1")) {
                CRelation relationFromINSPECTIONTYPEOBSERVATIONToINSPECTIONTYPEOBSEV = new CRelation();
                relationFromINSPECTIONTYPEOBSERVATIONToINSPECTIONTYPEOBSEV.Name = "FK_INSPTYPEOBSEV";
                relationFromINSPECTIONTYPEOBSERVATIONToINSPECTIONTYPEOBSEV.FromProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPEOBSEV";
                relationFromINSPECTIONTYPEOBSERVATIONToINSPECTIONTYPEOBSEV.FromKey = "OBKEY";
                relationFromINSPECTIONTYPEOBSERVATIONToINSPECTIONTYPEOBSEV.ToProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPEOBSERVATION";
                relationFromINSPECTIONTYPEOBSERVATIONToINSPECTIONTYPEOBSEV.ToKey = "OBKEY";
                relationFromINSPECTIONTYPEOBSERVATIONToINSPECTIONTYPEOBSEV.CommonID = "ObservationDegrees";
                oFKRelationships.Add("FK_INSPTYPEOBSEV1", relationFromINSPECTIONTYPEOBSERVATIONToINSPECTIONTYPEOBSEV);
            }
            return returnResult;
        }        
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result returnResult = Result.Success;
            
            if (m_SchemaTable == null) {
                lock(m_SchemaTableSync) {
                    if (m_SchemaTable == null) {
                        oTable = new SchemaTable();
                        oTable.Name = "INSPECTIONTYPEOBSEV";
                        oTable.Owner = "AssetManagement_AgencyDefined";
                        oTable.CommonID = "InspectionTypeObSeverity";
                        oTable.ProductFamily = "AssetManagement.AgencyDefined";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.InspectionTypeObSeverity";
                        oTable.TableType = TableType.Component;
                        SchemaColumn addbyCol = new SchemaColumn();
                        addbyCol.Name = "ADDBY";
                        addbyCol.CommonID = "AddedBy";
                        addbyCol.DataType = "V";
                        addbyCol.ParentObject = oTable;
                        addbyCol.Length = 30;
                        addbyCol.UseSearchOrder = 0;
                        addbyCol.ShowSearchOrder = 0;
                        addbyCol.DefaultValue = "";
                        addbyCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", addbyCol);
                        SchemaColumn adddttmCol = new SchemaColumn();
                        adddttmCol.Name = "ADDDTTM";
                        adddttmCol.CommonID = "AddedDateTime";
                        adddttmCol.DataType = "T";
                        adddttmCol.ParentObject = oTable;
                        adddttmCol.Length = 0;
                        adddttmCol.UseSearchOrder = 0;
                        adddttmCol.ShowSearchOrder = 0;
                        adddttmCol.DefaultValue = "GETDATE()";
                        adddttmCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", adddttmCol);
                        SchemaColumn modbyCol = new SchemaColumn();
                        modbyCol.Name = "MODBY";
                        modbyCol.CommonID = "LastModifiedBy";
                        modbyCol.DataType = "V";
                        modbyCol.ParentObject = oTable;
                        modbyCol.Length = 30;
                        modbyCol.UseSearchOrder = 0;
                        modbyCol.ShowSearchOrder = 0;
                        modbyCol.DefaultValue = "";
                        modbyCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", modbyCol);
                        SchemaColumn moddttmCol = new SchemaColumn();
                        moddttmCol.Name = "MODDTTM";
                        moddttmCol.CommonID = "LastModifiedDateTime";
                        moddttmCol.DataType = "T";
                        moddttmCol.ParentObject = oTable;
                        moddttmCol.Length = 0;
                        moddttmCol.UseSearchOrder = 0;
                        moddttmCol.ShowSearchOrder = 0;
                        moddttmCol.DefaultValue = "";
                        moddttmCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", moddttmCol);
                        SchemaColumn obkeyCol = new SchemaColumn();
                        obkeyCol.Name = "OBKEY";
                        obkeyCol.CommonID = "ObservationDefinitionKey";
                        obkeyCol.DataType = "I";
                        obkeyCol.ParentObject = oTable;
                        obkeyCol.Length = 0;
                        obkeyCol.UseSearchOrder = 0;
                        obkeyCol.ShowSearchOrder = 0;
                        obkeyCol.DefaultValue = "1";
                        obkeyCol.HasCheckConstraint = false;
                        obkeyCol.FKey = "AssetManagement.AgencyDefined.INSPECTIONTYPEOBSERVATION";
                        obkeyCol.FKeyAsCommonID = "AssetManagement.AgencyDefined.InspectionTypeObservation";
                        obkeyCol.FKeyColName = "OBKEY";
                        obkeyCol.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
                        oTable.Columns.Add("OBKEY", obkeyCol);
                        SchemaColumn severityCol = new SchemaColumn();
                        severityCol.Name = "SEVERITY";
                        severityCol.CommonID = "ObservationSeverity";
                        severityCol.DataType = "V";
                        severityCol.ParentObject = oTable;
                        severityCol.Length = 10;
                        severityCol.UseSearchOrder = 0;
                        severityCol.ShowSearchOrder = 0;
                        severityCol.DefaultValue = "";
                        severityCol.HasCheckConstraint = false;
                        severityCol.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ObservationSeverity");
                        oTable.Columns.Add("SEVERITY", severityCol);
                        SchemaColumn sevdescCol = new SchemaColumn();
                        sevdescCol.Name = "SEVDESC";
                        sevdescCol.CommonID = "ObservationSeverityDescription";
                        sevdescCol.DataType = "V";
                        sevdescCol.ParentObject = oTable;
                        sevdescCol.Length = 300;
                        sevdescCol.UseSearchOrder = 0;
                        sevdescCol.ShowSearchOrder = 0;
                        sevdescCol.DefaultValue = "";
                        sevdescCol.HasCheckConstraint = false;
                        oTable.Columns.Add("SEVDESC", sevdescCol);
                        SchemaColumn obsevkeyCol = new SchemaColumn();
                        obsevkeyCol.Name = "OBSEVKEY";
                        obsevkeyCol.CommonID = "ObservationSeverityKey";
                        obsevkeyCol.DataType = "I";
                        obsevkeyCol.ParentObject = oTable;
                        obsevkeyCol.Length = 0;
                        obsevkeyCol.UseSearchOrder = 0;
                        obsevkeyCol.ShowSearchOrder = 0;
                        obsevkeyCol.DefaultValue = "";
                        obsevkeyCol.HasCheckConstraint = false;
                        obsevkeyCol.Key = "PRIMARY";
                        obsevkeyCol.RefTable = "ZEQ_INSPECTIONTYPEOBSEV";
                        oTable.PrimaryKeyColl.Add("OBSEVKEY");
                        oTable.Columns.Add("OBSEVKEY", obsevkeyCol);
                        SchemaColumn weightingfactorCol = new SchemaColumn();
                        weightingfactorCol.Name = "WEIGHTINGFACTOR";
                        weightingfactorCol.CommonID = "WeightingFactor";
                        weightingfactorCol.DataType = "F";
                        weightingfactorCol.ParentObject = oTable;
                        weightingfactorCol.Length = 0;
                        weightingfactorCol.UseSearchOrder = 0;
                        weightingfactorCol.ShowSearchOrder = 0;
                        weightingfactorCol.DefaultValue = "";
                        weightingfactorCol.HasCheckConstraint = false;
                        oTable.Columns.Add("WEIGHTINGFACTOR", weightingfactorCol);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return returnResult;
        }        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            if (0 == sFKCommonID.CompareTo("InspectionObservationSeverity")) {
                return "AssetManagement.AgencyDefined.AgencyInspectionObservation";
            }
            return null;
        }                
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result returnResult = Result.Success;
            oTable = null;
            returnResult = InspectionTypeObSeverityBase.GetSchemaTable(out oTable);
            if (returnResult.IsSuccess) {
                returnResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return returnResult;
        }        
        public override Result SetDataValue(string name, object value) {
            Result returnResult = Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string == true) {
                        if (((string)(value)) != this._inspectionTypeObSeverityBaseData.ADDBY) {
                            this._inspectionTypeObSeverityBaseData.SetDirty("ADDBY");
                            this._inspectionTypeObSeverityBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", this._inspectionTypeObSeverityBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._inspectionTypeObSeverityBaseData.SetNull("ADDBY");
                        } else {
                            this._inspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
                        }
                    } else {
                        returnResult = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", ((string[])(new string[] {name, "System.String", System.Convert.ToString(value)}))));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime == true) {
                        if (((System.DateTime)(value)) != this._inspectionTypeObSeverityBaseData.ADDDTTM) {
                            this._inspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
                            this._inspectionTypeObSeverityBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", this._inspectionTypeObSeverityBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._inspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
                        } else {
                            this._inspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
                        }
                    } else {
                        returnResult = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", ((string[])(new string[] {name, "System.DateTime", System.Convert.ToString(value)}))));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string == true) {
                        if (((string)(value)) != this._inspectionTypeObSeverityBaseData.MODBY) {
                            this._inspectionTypeObSeverityBaseData.SetDirty("MODBY");
                            this._inspectionTypeObSeverityBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", this._inspectionTypeObSeverityBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._inspectionTypeObSeverityBaseData.SetNull("MODBY");
                        } else {
                            this._inspectionTypeObSeverityBaseData.SetNotNull("MODBY");
                        }
                    } else {
                        returnResult = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", ((string[])(new string[] {name, "System.String", System.Convert.ToString(value)}))));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime == true) {
                        if (((System.DateTime)(value)) != this._inspectionTypeObSeverityBaseData.MODDTTM) {
                            this._inspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
                            this._inspectionTypeObSeverityBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", this._inspectionTypeObSeverityBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._inspectionTypeObSeverityBaseData.SetNull("MODDTTM");
                        } else {
                            this._inspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
                        }
                    } else {
                        returnResult = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", ((string[])(new string[] {name, "System.DateTime", System.Convert.ToString(value)}))));
                    }
                    break;
                case "OBKEY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is int == true) {
                        if (System.Convert.ToInt32(value) != this._inspectionTypeObSeverityBaseData.OBKEY) {
                            this._inspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                            this.IsValid = false;
                            this._inspectionTypeObSeverityBaseData.OBKEY = ((int)(value));
                            this.InternalOnPropertyChanged("OBKEY", this._inspectionTypeObSeverityBaseData.OBKEY);
                            if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                                this.SetDataValue("OBSEVKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._inspectionTypeObSeverityBaseData.SetNull("OBKEY");
                        } else {
                            this._inspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                        }
                    } else {
                        returnResult = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", ((string[])(new string[] {name, "System.Int32", System.Convert.ToString(value)}))));
                    }
                    break;
                case "OBSEVKEY":
                    if (value is int == true) {
                        if (System.Convert.ToInt32(value) != this._inspectionTypeObSeverityBaseData.OBSEVKEY) {
                            this._inspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._inspectionTypeObSeverityBaseData.OBSEVKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("OBSEVKEY", this._inspectionTypeObSeverityBaseData.OBSEVKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._inspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                        } else {
                            this._inspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                        }
                    } else {
                        returnResult = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", ((string[])(new string[] {name, "System.Int32", System.Convert.ToString(value)}))));
                    }
                    break;
                case "SEVDESC":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string == true) {
                        if (((string)(value)) != this._inspectionTypeObSeverityBaseData.SEVDESC) {
                            this._inspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
                            this._inspectionTypeObSeverityBaseData.SEVDESC = ((string)(value));
                            this.InternalOnPropertyChanged("SEVDESC", this._inspectionTypeObSeverityBaseData.SEVDESC);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._inspectionTypeObSeverityBaseData.SetNull("SEVDESC");
                        } else {
                            this._inspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
                        }
                    } else {
                        returnResult = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", ((string[])(new string[] {name, "System.String", System.Convert.ToString(value)}))));
                    }
                    break;
                case "SEVERITY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string == true) {
                        if (((string)(value)) != this._inspectionTypeObSeverityBaseData.SEVERITY) {
                            this._inspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
                            this.IsValid = false;
                            this._inspectionTypeObSeverityBaseData.SEVERITY = ((string)(value));
                            this.InternalOnPropertyChanged("SEVERITY", this._inspectionTypeObSeverityBaseData.SEVERITY);
                            if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                                this.SetDataValue("OBSEVKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._inspectionTypeObSeverityBaseData.SetNull("SEVERITY");
                        } else {
                            this._inspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
                        }
                    } else {
                        returnResult = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", ((string[])(new string[] {name, "System.String", System.Convert.ToString(value)}))));
                    }
                    break;
                case "WEIGHTINGFACTOR":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is double == true) {
                        if (((double)(value)) != this._inspectionTypeObSeverityBaseData.WEIGHTINGFACTOR) {
                            this._inspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
                            this._inspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = ((double)(value));
                            this.InternalOnPropertyChanged("WEIGHTINGFACTOR", this._inspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._inspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
                        } else {
                            this._inspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
                        }
                    } else {
                        returnResult = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", ((string[])(new string[] {name, "System.Double", System.Convert.ToString(value)}))));
                    }
                    break;
                default:
                    returnResult = base.SetDataValue(name, value);
                    break;
            }
            return returnResult;
        }                /// <summary>
        /// Sets the data store with the defaults defined in the schema
        /// </summary>
        public override void SetDefaultValues() {
            this._inspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
            this._inspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._inspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
            this._inspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._inspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
            this._inspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
            this._inspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
            this._inspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
            this._inspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }        private static object m_SchemaTableSync = new object();    }}
