using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Implementation of the base class: InspectionTypeObservationBase
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class InspectionTypeObservationBase : Component, IInspectionTypeObservationBase
	{
		#region Private Fields
		private InspectionTypeObservationBaseData   _inspectionTypeObservationBaseData = new InspectionTypeObservationBaseData();
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public InspectionTypeObservationBase() : base()
		{
			m_sTableName = "INSPECTIONTYPEOBSERVATION";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public InspectionTypeObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INSPECTIONTYPEOBSERVATION";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));

			SetDefaultValues();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Returns the date that the observation's record expires..
		/// </summary>
		public virtual System.DateTime ExpireDate
		{
			get 
			{ 
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				return _inspectionTypeObservationBaseData.EXPDATE;
			}
			set
			{ 
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				bool notify = false;
				if (_inspectionTypeObservationBaseData.EXPDATE != (System.DateTime)value)
				{
					_inspectionTypeObservationBaseData.SetDirty("EXPDATE");
					notify = true;
				}
                if (Component.IsEmptyValue(value))
                {
                    _inspectionTypeObservationBaseData.SetNull("EXPDATE");
				    _inspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _inspectionTypeObservationBaseData.SetNotNull("EXPDATE");
				    _inspectionTypeObservationBaseData.EXPDATE = (System.DateTime)value;
                }
				if (notify)
					InternalOnPropertyChanged("EXPDATE", _inspectionTypeObservationBaseData.EXPDATE);
			}
		}
		
		/// <summary>
		/// Retrieves the collection of IAgencyInspectionObservation components linked to the current object through this observation.
		/// </summary>
        public virtual IAgencyInspectionObservationCollection InspectionObservations
		{
			get 
			{ 
				IComponent collection;
                Result r = GetChild("Welririx.AssetManagement.AgencyDefined.AgencyInspectionObservationCollection", "InspectionObservations", out collection);
				if (r[0].Code == 30)  //K_NOTLOADED, this value not set in collection yet
					(((IAgencyInspectionObservationCollection)collection) as IAgencyInspectionObservationCollectionBase).ObservationDefinition = _inspectionTypeObservationBaseData.OBKEY;
				return (IAgencyInspectionObservationCollection)collection; 
			}
		}
		
		/// <summary>
		/// Invokes a typed component from the database.
		/// </summary>
        public virtual IInspectionType InspectionType
		{
			get 
			{ 
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				Result result = null;
				IComponent objectOut = null;
				if (_inspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_inspectionTypeObservationBaseData.INSPTYPEKEY = 1;
                    _inspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionType", "InspectionType", ref objectOut, true);
				if (result[0].Code == 30 )  //K_NOTLOADED, this value not set in collection yet
					(((IInspectionType)objectOut) as IInspectionTypeBase).InspectionTypeKey = _inspectionTypeObservationBaseData.INSPTYPEKEY;
				else if (objectOut != null)
				{
					_inspectionTypeObservationBaseData.INSPTYPEKEY = (((IInspectionType)objectOut) as IInspectionTypeBase).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			
				return (IInspectionType)objectOut;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
                bool notify = false;
				if ((value == null   && _inspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) || 
                    (value != null && _inspectionTypeObservationBaseData.INSPTYPEKEY != ((IInspectionTypeBase)value).InspectionTypeKey ))
				{
					_inspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                    notify = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
						ObservationDefinitionKey = NullDefault.IntDefault;
				}
                if (value == null || ((IInspectionTypeBase)value).InspectionTypeKey == 0  )
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.InspectionType", "InspectionType");
					_inspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.InspectionType", "InspectionType", (IComponent)value) ;
					_inspectionTypeObservationBaseData.INSPTYPEKEY = ((IInspectionTypeBase)value).InspectionTypeKey;
				}
				_inspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				if (notify)
					InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeObservationBaseData.INSPTYPEKEY);
			}
		}		
		
		/// <summary>
		/// Returns the name of the observation details page.
		/// </summary>
		public virtual string ObsDetailPageName
		{
			get 
			{ 
				if (CanAutoLoad("OBSDETAILPAGENAME"))
					LoadByKey();
				return _inspectionTypeObservationBaseData.OBSDETAILPAGENAME;
			}
			set
			{ 
				if (CanAutoLoad("OBSDETAILPAGENAME"))
					LoadByKey();
				bool notify = false;
				if (_inspectionTypeObservationBaseData.OBSDETAILPAGENAME != (string)value)
				{
					_inspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
					notify = true;
				}
                if (Component.IsEmptyValue(value))
                {
                    _inspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
				    _inspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
                }
                else
                {
                    _inspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
				    _inspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
                }
				if (notify)
					InternalOnPropertyChanged("OBSDETAILPAGENAME", _inspectionTypeObservationBaseData.OBSDETAILPAGENAME);
			}
		}
		
		/// <summary>
		/// Unique code for this observation.
		/// </summary>
		public virtual string ObservationCode
		{
			get 
			{ 
				if (CanAutoLoad("OBCODE"))
					LoadByKey();
				return _inspectionTypeObservationBaseData.OBCODE;
			}
			set
			{ 
				if (CanAutoLoad("OBCODE"))
					LoadByKey();
				bool notify = false;
				if (_inspectionTypeObservationBaseData.OBCODE != (string)value)
				{
					_inspectionTypeObservationBaseData.SetDirty("OBCODE");
					notify = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
						ObservationDefinitionKey = NullDefault.IntDefault;
				}
                if (Component.IsEmptyValue(value))
                {
                    _inspectionTypeObservationBaseData.SetNull("OBCODE");
				    _inspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
                }
                else
                {
                    _inspectionTypeObservationBaseData.SetNotNull("OBCODE");
				    _inspectionTypeObservationBaseData.OBCODE = (string)value;
                }
				if (notify)
					InternalOnPropertyChanged("OBCODE", _inspectionTypeObservationBaseData.OBCODE);
			}
		}		
		
		/// <summary>
		/// If this observation is loaded, the observation key as stored in the database.<br/>If this is a new observation, an observation key is assigned when the record is added.
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get { return _inspectionTypeObservationBaseData.OBKEY; }
			set
			{
				bool notifyParent = false;
                bool notify = false;
				if (_inspectionTypeObservationBaseData.OBKEY != value)
				{
					_inspectionTypeObservationBaseData.SetDirty("OBKEY");
                    notify = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
                if (Component.IsEmptyValue(value))
                {
                    _inspectionTypeObservationBaseData.SetNull("OBKEY");
				    _inspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _inspectionTypeObservationBaseData.SetNotNull("OBKEY");
				    _inspectionTypeObservationBaseData.OBKEY = (int)value;
                }
				if (notifyParent)
					NotifyParent();
				if (notify)
					InternalOnPropertyChanged("OBKEY", _inspectionTypeObservationBaseData.OBKEY);
			}
		}		
		
		/// <summary>
		/// Retrieves the collection of Observation Degrees.
		/// </summary>
        public virtual IInspectionTypeObSeverityCollection ObservationDegrees
		{
			get 
			{ 
				IComponent collection;
                Result r = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeObSeverityCollection", "ObservationDegrees", out collection);
				if (r[0].Code == 30)  //K_NOTLOADED, this value not set in collection yet
					(((IInspectionTypeObSeverityCollection)collection) as IInspectionTypeObSeverityCollectionBase).ObservationDefinitionKey = _inspectionTypeObservationBaseData.OBKEY;
				return (IInspectionTypeObSeverityCollection)collection; 
			}
		}
		
		/// <summary>
		/// Returns the observation description.
		/// </summary>
		public virtual string ObservationDescription
		{
			get 
			{ 
				if (CanAutoLoad("OBDESC"))
					LoadByKey();
				return _inspectionTypeObservationBaseData.OBDESC;
			}
			set
			{ 
				if (CanAutoLoad("OBDESC"))
					LoadByKey();
				bool notify = false;
				if (_inspectionTypeObservationBaseData.OBDESC != (string)value)
				{
					_inspectionTypeObservationBaseData.SetDirty("OBDESC");
					notify = true;
				}
                if (Component.IsEmptyValue(value))
                {
                    _inspectionTypeObservationBaseData.SetNull("OBDESC");
				    _inspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
                }
                else
                {
                    _inspectionTypeObservationBaseData.SetNotNull("OBDESC");
				    _inspectionTypeObservationBaseData.OBDESC = (string)value;
                }
				if (notify)
					InternalOnPropertyChanged("OBDESC", _inspectionTypeObservationBaseData.OBDESC);
			}
		}
		
		/// <summary>
		/// Returns the observation group code associated with this observation. Reference the observation group type using the standard table maintenance page.
		/// </summary>
		public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup
		{
			get 
			{ 
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();
				Result result = null;
				IComponent objectOut = null;
				if (_inspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
				{
					_inspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
                    _inspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}
				result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref objectOut, true);
				if (result[0].Code == 30 )  //K_NOTLOADED, this value not set in collection yet
					(((IInspectionTypeObservationGroup)objectOut) as IComponentCode).Code = _inspectionTypeObservationBaseData.OBSERVATIONGROUP;
				else if (objectOut != null)
				{
					_inspectionTypeObservationBaseData.OBSERVATIONGROUP = (((IInspectionTypeObservationGroup)objectOut) as IComponentCode).Code;
					InternalOnPropertyChanged("OBSERVATIONGROUP", _inspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			
				return (IInspectionTypeObservationGroup)objectOut;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();
                bool notify = false;
				if ((value == null   && _inspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) || 
                    (value != null && _inspectionTypeObservationBaseData.OBSERVATIONGROUP != ((IComponentCode)value).Code ))
				{
					_inspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                    notify = true;
				}
                if (value == null || ((IComponentCode)value).Code == ""  )
				{
					RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
					_inspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", (IComponent)value) ;
					_inspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)value).Code;
				}
				_inspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				if (notify)
					InternalOnPropertyChanged("OBSERVATIONGROUP", _inspectionTypeObservationBaseData.OBSERVATIONGROUP);
			}
		}		
		
		/// <summary>
		/// Invokes a typed component from the database.
		/// </summary>
        public virtual IUnitOfMeasure UnitOfMeasure
		{
			get 
			{ 
				if (CanAutoLoad("OBUM"))
					LoadByKey();
				Result result = null;
				IComponent objectOut = null;
				if (_inspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
				{
					_inspectionTypeObservationBaseData.OBUM = " ";
                    _inspectionTypeObservationBaseData.SetNotNull("OBUM");
				}
				result = GetChild("Welririx.AssetManagement.AgencyDefined.UnitOfMeasure", "UnitOfMeasure", ref objectOut, true);
				if (result[0].Code == 30 )  //K_NOTLOADED, this value not set in collection yet
					(((IUnitOfMeasure)objectOut) as IComponentCode).Code = _inspectionTypeObservationBaseData.OBUM;
				else if (objectOut != null)
				{
					_inspectionTypeObservationBaseData.OBUM = (((IUnitOfMeasure)objectOut) as IComponentCode).Code;
					InternalOnPropertyChanged("OBUM", _inspectionTypeObservationBaseData.OBUM);
				}
			
				return (IUnitOfMeasure)objectOut;
			}
			set
			{
				if (CanAutoLoad("OBUM"))
					LoadByKey();
                bool notify = false;
				if ((value == null   && _inspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) || 
                    (value != null && _inspectionTypeObservationBaseData.OBUM != ((IComponentCode)value).Code ))
				{
					_inspectionTypeObservationBaseData.SetDirty("OBUM");
                    notify = true;
				}
                if (value == null || ((IComponentCode)value).Code == ""  )
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.UnitOfMeasure", "UnitOfMeasure");
					_inspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.UnitOfMeasure", "UnitOfMeasure", (IComponent)value) ;
					_inspectionTypeObservationBaseData.OBUM = ((IComponentCode)value).Code;
				}
				_inspectionTypeObservationBaseData.SetNotNull("OBUM");
				if (notify)
					InternalOnPropertyChanged("OBUM", _inspectionTypeObservationBaseData.OBUM);
			}
		}		
		
		public virtual double WeightingFactor
		{
			get 
			{ 
				if (CanAutoLoad("WEIGHTINGFACTOR"))
					LoadByKey();
				return _inspectionTypeObservationBaseData.WEIGHTINGFACTOR;
			}
			set
			{ 
				if (CanAutoLoad("WEIGHTINGFACTOR"))
					LoadByKey();
				bool notify = false;
				if (_inspectionTypeObservationBaseData.WEIGHTINGFACTOR != (double)value)
				{
					_inspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
					notify = true;
				}
                if (Component.IsEmptyValue(value))
                {
                    _inspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
				    _inspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
                }
                else
                {
                    _inspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
				    _inspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
                }
				if (notify)
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _inspectionTypeObservationBaseData.WEIGHTINGFACTOR);
			}
		}
		#endregion

		#region Methods
		#region Common
		/// <summary>
		/// Returns true if the record is valid.
		/// </summary>
		/// <remarks>
		/// ExpDate == NULL or this row's ExpDate &gt;= Today.Date
		/// </remarks>
		public override bool IsEffective
		{
			get
			{
				bool bReturn = true;
				if (ExpireDate != NullDefault.DateTimeDefault)
					bReturn = (ExpireDate.Date >= DateTime.Now.Date);
				return bReturn;
			}
		}

		/// <summary>
		/// Returns the text string for Agency Defined
		/// </summary>
		public override string SystemLicense { get { return "Asset Agency Defined"; } }

        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PublicVisible)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _inspectionTypeObservationBaseData; }
        }
		#endregion

		#region Check
		/// <summary>
		/// Checks if all required fields are filled.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckAllRequired()
		{			
			Result r = Result.Success;
			Result result = Result.Success;
			r = base.CheckAllRequired();

			if (IsNull("OBCODE"))
				r = r.Add(new Result(1097001,ResultSeverity.Error,LoadLocalString("Component_ErrorRequired","ObservationCode", "InspectionTypeObservation")));
			if (IsNull("OBKEY") && base.ComponentStatus != ComponentProcessStatus.Add)
				r = r.Add(new Result(1097002,ResultSeverity.Error,LoadLocalString("Component_ErrorRequired","ObservationDefinitionKey", "InspectionTypeObservation")));
			return r;
		}

		/// <summary>
		/// Checks if all not null and required references are valid and link to actual existing records in the database.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result r = Result.Success;
			Result rChild = Result.Success;
			r = base.CheckChildrenInDatabase();

			if (InspectionType != null)
			{
				rChild = InspectionType.CheckInDatabase();
				if (!rChild.IsSuccess)
				{
					r = r.Add(new Result(1097000,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord","InspectionType")));
					r = r.Add(rChild);
				}
				else if (IsDirty("INSPTYPEKEY") && (!InspectionType.IsEffective && (InspectionType as IReadOnlyComponent).IsLoaded))
					r = r.Add(new Result(2029,ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective","InspectionType")));
				else
					InspectionType = InspectionType;
			}
			if (ObservationGroup != null)
			{
				rChild = ObservationGroup.CheckInDatabase();
				if (!rChild.IsSuccess)
				{
					r = r.Add(new Result(1097003,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord","ObservationGroup")));
					r = r.Add(rChild);
				}
				else if (IsDirty("OBSERVATIONGROUP") && (!ObservationGroup.IsEffective && (ObservationGroup as IReadOnlyComponent).IsLoaded))
					r = r.Add(new Result(2029,ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective","ObservationGroup")));
				else
					ObservationGroup = ObservationGroup;
			}
			if (UnitOfMeasure != null)
			{
				rChild = UnitOfMeasure.CheckInDatabase();
				if (!rChild.IsSuccess)
				{
					r = r.Add(new Result(1097004,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord","UnitOfMeasure")));
					r = r.Add(rChild);
				}
				else if (IsDirty("OBUM") && (!UnitOfMeasure.IsEffective && (UnitOfMeasure as IReadOnlyComponent).IsLoaded))
					r = r.Add(new Result(2029,ResultSeverity.Error,LoadLocalString("Component_ErrorNotEffective","UnitOfMeasure")));
				else
					UnitOfMeasure = UnitOfMeasure;
			}
			return r;
		}
		#endregion

        #region Get/Set
        /// <summary>
        /// General method to retrieve a specified data value from the underlying data store for a specified column.
        /// </summary>
        /// <param name="name">Name of the column</param>
        /// <returns>The retrieved value.</returns> 
        public override object GetDataValue (string name)
        {
            object value = null;

            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _inspectionTypeObservationBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _inspectionTypeObservationBaseData.ADDDTTM;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _inspectionTypeObservationBaseData.EXPDATE;
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _inspectionTypeObservationBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _inspectionTypeObservationBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _inspectionTypeObservationBaseData.MODDTTM;
                    break;
                case "OBCODE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _inspectionTypeObservationBaseData.OBCODE;
                    break;
                case "OBDESC":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _inspectionTypeObservationBaseData.OBDESC;
                    break;
                case "OBKEY":
                    
                        value = _inspectionTypeObservationBaseData.OBKEY;
                    break;
                case "OBSDETAILPAGENAME":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _inspectionTypeObservationBaseData.OBSDETAILPAGENAME;
                    break;
                case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _inspectionTypeObservationBaseData.OBSERVATIONGROUP;
                    break;
                case "OBUM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _inspectionTypeObservationBaseData.OBUM;
                    break;
                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _inspectionTypeObservationBaseData.WEIGHTINGFACTOR;
                    break;
                default: 
                    value = base.GetDataValue(name);
                    break;
            }

            return value;
        }
        #endregion

	    #region StaticMethods
		/// <summary>
		/// Get the list of DBRelationObjects for all of the foreign key relationships for the table InspectionTypeObservation.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_INSPTYPEOB_PVKEY1"))
			{
				CRelation FK_INSPTYPEOB_PVKEY = new CRelation();
				FK_INSPTYPEOB_PVKEY.Name = "FK_INSPTYPEOB_PVKEY";
				FK_INSPTYPEOB_PVKEY.FromProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPEOBSERVATION";
				FK_INSPTYPEOB_PVKEY.FromKey = "INSPTYPEKEY";
				FK_INSPTYPEOB_PVKEY.ToProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPE";
				FK_INSPTYPEOB_PVKEY.ToKey = "INSPTYPEKEY";
				FK_INSPTYPEOB_PVKEY.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_INSPTYPEOB_PVKEY1", FK_INSPTYPEOB_PVKEY);
			}
			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				CRelation OBSERVATIONGROUP = new CRelation();
				OBSERVATIONGROUP.Name = "OBSERVATIONGROUP";
				OBSERVATIONGROUP.FromProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPEOBSERVATION";
				OBSERVATIONGROUP.FromKey = "OBSERVATIONGROUP";
				OBSERVATIONGROUP.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				OBSERVATIONGROUP.ToKey = "CODE";
				OBSERVATIONGROUP.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", OBSERVATIONGROUP);
			}
			if (!oFKRelationships.ContainsKey("FK_INSPTYPEOB_OBUM1"))
			{
				CRelation FK_INSPTYPEOB_OBUM = new CRelation();
				FK_INSPTYPEOB_OBUM.Name = "FK_INSPTYPEOB_OBUM";
				FK_INSPTYPEOB_OBUM.FromProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPEOBSERVATION";
				FK_INSPTYPEOB_OBUM.FromKey = "OBUM";
				FK_INSPTYPEOB_OBUM.ToProdFamAndTable = "AssetManagement.AgencyDefined.UNITOFMEASURE";
				FK_INSPTYPEOB_OBUM.ToKey = "CODE";
				FK_INSPTYPEOB_OBUM.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_INSPTYPEOB_OBUM1", FK_INSPTYPEOB_OBUM);
			}
			return result;
		}


		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Cached schema definition of this class.
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;

 		// ============================================================
		// Code to return the schema
		// ============================================================

		/// <summary>
		/// Return the Schema used by the class InspectionTypeObservationBase.
		/// </summary>
		/// <param name="oTable">The table schema object</param>
		/// <returns>Result of the operation.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			#region Schema
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "INSPECTIONTYPEOBSERVATION";
						oTable.Owner = "AssetManagement_AgencyDefined";
						oTable.CommonID = "InspectionTypeObservation";
						oTable.ProductFamily = "AssetManagement.AgencyDefined";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.InspectionTypeObservation";
						oTable.TableType = TableType.Transaction;

						SchemaColumn oColumn;

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)30;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = (bool)false;
						oTable.Columns.Add("ADDBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = (bool)false;
						oTable.Columns.Add("ADDDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = (bool)false;
						oTable.Columns.Add("EXPDATE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspectionType";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = (bool)false;
						oColumn.FKey = "AssetManagement.AgencyDefined.INSPECTIONTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.InspectionType";
						oColumn.FKeyColName = "INSPTYPEKEY";
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPEKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)30;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = (bool)false;
						oTable.Columns.Add("MODBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = (bool)false;
						oTable.Columns.Add("MODDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBSDETAILPAGENAME";
						oColumn.CommonID = "ObsDetailPageName";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)300;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = (bool)false;
						oTable.Columns.Add("OBSDETAILPAGENAME", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBCODE";
						oColumn.CommonID = "ObservationCode";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)10;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = (bool)false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationCode");
						oTable.Columns.Add("OBCODE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBKEY";
						oColumn.CommonID = "ObservationDefinitionKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = (bool)false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_INSPECTIONTYPEOBSERVATION";
						oTable.PrimaryKeyColl.Add("OBKEY");
						oTable.Columns.Add("OBKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBDESC";
						oColumn.CommonID = "ObservationDescription";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)300;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = (bool)false;
						oTable.Columns.Add("OBDESC", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBSERVATIONGROUP";
						oColumn.CommonID = "ObservationGroup";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)10;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = (bool)false;
						oColumn.FKey = "AssetManagement.InspTypeObGroup";
						oColumn.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("OBSERVATIONGROUP", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBUM";
						oColumn.CommonID = "UnitOfMeasure";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)10;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = (bool)false;
						oColumn.FKey = "AssetManagement.AgencyDefined.UNITOFMEASURE";
						oColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.UnitOfMeasure";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("OBUM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "WEIGHTINGFACTOR";
						oColumn.CommonID = "WeightingFactor";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = (short)0;
						oColumn.ShowSearchOrder = (short)0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = (bool)false;
						oTable.Columns.Add("WEIGHTINGFACTOR", oColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			#endregion

			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Get the name of the child collection class of the specified common ID.
		/// </summary>
		/// <param name="sFKCommonID">The foreign key common ID.</param>
		/// <returns>The table name within the foreign key relationship.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("InspectionObservations") == 0)
				return "AssetManagement.AgencyDefined.AgencyInspectionObservation";
			else if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
				return "AssetManagement.AgencyDefined.InspectionTypeObSeverity";
			else 
				return null;
		}
		#endregion

		#region ProtectedMethods

		/// <summary>
		/// Returns the schema for this class.
		/// </summary>
		/// <param name="oTable">Place to store the schema.</param>
		/// <returns>Result of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		#endregion


        #region Inner Class(es)
        /// <summary>
        /// Stores property values for the base class.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class InspectionTypeObservationBaseData : ComponentData<InspectionTypeObservationBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public System.DateTime EXPDATE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OBCODE;
            public string OBDESC;
            public int OBKEY;
            public string OBSDETAILPAGENAME;
            public string OBSERVATIONGROUP;
            public string OBUM;
            public double WEIGHTINGFACTOR;
			
            /// <summary>
            /// This data class contains the data for the underlying data store of the component.
            /// </summary>
            public InspectionTypeObservationBaseData() : base(13) { }
            
            public override int GetColumnIndex(string name)
            {
                int i = -1;
                
                switch(name.ToUpper())
                {
                    case "ADDBY":
                        i = 0;
                        break;
                    case "ADDDTTM":
                        i = 1;
                        break;
                    case "EXPDATE":
                        i = 2;
                        break;
                    case "INSPTYPEKEY":
                        i = 3;
                        break;
                    case "MODBY":
                        i = 4;
                        break;
                    case "MODDTTM":
                        i = 5;
                        break;
                    case "OBCODE":
                        i = 6;
                        break;
                    case "OBDESC":
                        i = 7;
                        break;
                    case "OBKEY":
                        i = 8;
                        break;
                    case "OBSDETAILPAGENAME":
                        i = 9;
                        break;
                    case "OBSERVATIONGROUP":
                        i = 10;
                        break;
                    case "OBUM":
                        i = 11;
                        break;
                    case "WEIGHTINGFACTOR":
                        i = 12;
                        break;
                    default:
                        break;
                }
                
                return i;
            }
            
            protected override void Copy(InspectionTypeObservationBaseData from, InspectionTypeObservationBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.EXPDATE = from.EXPDATE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBCODE = from.OBCODE;
                to.OBDESC = from.OBDESC;
                to.OBKEY = from.OBKEY;
                to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
                to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
                to.OBUM = from.OBUM;
                to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
            }
        }
        #endregion
        
		#region Default Values
		/// <summary>
		/// Set the default values to the column properties.
		/// </summary>
		public override void SetDefaultValues()
		{
			_inspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_inspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_inspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_inspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_inspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();

		}
		#endregion

        #region Set
        /// <summary>
        /// General method to store a data value in the underlying data store under the specified indicator.
        /// </summary>
        /// <param name="name">The column indicator</param>
        /// <param name="value">Object containing the value to save.</param>
        /// <returns>Welririx.Core.Result object. If the value cannot be set, the result will contain an error code and description. </returns>
        public override Result SetDataValue (string name, object value)
        {
            Result result = Result.Success;

            string sName = name.ToUpper();

            switch(sName)
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != _inspectionTypeObservationBaseData.ADDBY)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("ADDBY");		
				            _inspectionTypeObservationBaseData.ADDBY = (System.String)value;			
						    InternalOnPropertyChanged("ADDBY", _inspectionTypeObservationBaseData.ADDBY);		
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("ADDBY");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("ADDBY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _inspectionTypeObservationBaseData.ADDDTTM)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("ADDDTTM");		
				            _inspectionTypeObservationBaseData.ADDDTTM = (System.DateTime)value;			
						    InternalOnPropertyChanged("ADDDTTM", _inspectionTypeObservationBaseData.ADDDTTM);		
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("ADDDTTM");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                
                case "EXPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _inspectionTypeObservationBaseData.EXPDATE)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("EXPDATE");		
				            _inspectionTypeObservationBaseData.EXPDATE = (System.DateTime)value;			
						    InternalOnPropertyChanged("EXPDATE", _inspectionTypeObservationBaseData.EXPDATE);		
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("EXPDATE");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("EXPDATE");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32)
                    {
                        if ((int)value != _inspectionTypeObservationBaseData.INSPTYPEKEY)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");		
				            IsValid = false;
						    _inspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;			
						    InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeObservationBaseData.INSPTYPEKEY);		
                            if (Component.IsEmptyValue(value))
                                SetDataValue("OBKEY", NullDefault.IntDefault);
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != _inspectionTypeObservationBaseData.MODBY)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("MODBY");		
				            _inspectionTypeObservationBaseData.MODBY = (System.String)value;			
						    InternalOnPropertyChanged("MODBY", _inspectionTypeObservationBaseData.MODBY);		
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("MODBY");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("MODBY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _inspectionTypeObservationBaseData.MODDTTM)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("MODDTTM");		
				            _inspectionTypeObservationBaseData.MODDTTM = (System.DateTime)value;			
						    InternalOnPropertyChanged("MODDTTM", _inspectionTypeObservationBaseData.MODDTTM);		
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("MODDTTM");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("MODDTTM");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                
                case "OBCODE":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != _inspectionTypeObservationBaseData.OBCODE)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("OBCODE");		
				            IsValid = false;
						    _inspectionTypeObservationBaseData.OBCODE = (System.String)value;			
						    InternalOnPropertyChanged("OBCODE", _inspectionTypeObservationBaseData.OBCODE);		
                            if (Component.IsEmptyValue(value))
                                SetDataValue("OBKEY", NullDefault.IntDefault);
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("OBCODE");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("OBCODE");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                
                case "OBDESC":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != _inspectionTypeObservationBaseData.OBDESC)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("OBDESC");		
				            _inspectionTypeObservationBaseData.OBDESC = (System.String)value;			
						    InternalOnPropertyChanged("OBDESC", _inspectionTypeObservationBaseData.OBDESC);		
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("OBDESC");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("OBDESC");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                
                case "OBKEY":

                    if (value is System.Int32)
                    {
                        if ((int)value != _inspectionTypeObservationBaseData.OBKEY)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("OBKEY");		
				            IsValid = false;
				  			IsLoaded = false;
						    _inspectionTypeObservationBaseData.OBKEY = (int)value;			
						    NotifyParent();
						    InternalOnPropertyChanged("OBKEY", _inspectionTypeObservationBaseData.OBKEY);		
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("OBKEY");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("OBKEY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                
                case "OBSDETAILPAGENAME":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != _inspectionTypeObservationBaseData.OBSDETAILPAGENAME)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");		
				            _inspectionTypeObservationBaseData.OBSDETAILPAGENAME = (System.String)value;			
						    InternalOnPropertyChanged("OBSDETAILPAGENAME", _inspectionTypeObservationBaseData.OBSDETAILPAGENAME);		
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                
                case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != _inspectionTypeObservationBaseData.OBSERVATIONGROUP)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");		
				            _inspectionTypeObservationBaseData.OBSERVATIONGROUP = (System.String)value;			
						    InternalOnPropertyChanged("OBSERVATIONGROUP", _inspectionTypeObservationBaseData.OBSERVATIONGROUP);		
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                
                case "OBUM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String)
                    {
                        if ((string)value != _inspectionTypeObservationBaseData.OBUM)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("OBUM");		
				            _inspectionTypeObservationBaseData.OBUM = (System.String)value;			
						    InternalOnPropertyChanged("OBUM", _inspectionTypeObservationBaseData.OBUM);		
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("OBUM");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("OBUM");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                
                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Double)
                    {
                        if ((double)value != _inspectionTypeObservationBaseData.WEIGHTINGFACTOR)
                        {
                            _inspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");		
				            _inspectionTypeObservationBaseData.WEIGHTINGFACTOR = (System.Double)value;			
						    InternalOnPropertyChanged("WEIGHTINGFACTOR", _inspectionTypeObservationBaseData.WEIGHTINGFACTOR);		
                        }
                        if (Component.IsEmptyValue(value))
                            _inspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
                        else
                            _inspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Warning, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    break;
                default :
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }
        #endregion
		#endregion
	}
}
