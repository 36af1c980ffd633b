using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
   [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
   public abstract class InspectionTypeBase : Component, IInspectionTypeBase
   {
      #region Properties
      /// <summary>
      /// The related AssetType class for AssetType.
      /// </summary>
      /// <value>
      /// AssetType is a foreign key to the AssetManagement.COMPTYPE table.
      /// </value>
      public virtual IAssetType AssetType
      {
         get
         {
            if (CanAutoLoad("ASSETTYPE"))
               LoadByKey();

            Result r = null;
            IComponent oChild = null;

            if (this._inspectionTypeBaseData.ASSETTYPE == NullDefault.IntDefault)
            {
               this._inspectionTypeBaseData.ASSETTYPE = 1;
               _inspectionTypeBaseData.SetNotNull("ASSETTYPE");
            }

            r = GetChild("Welririx.AssetManagement.AssetType", "AssetType", ref oChild, true);

            if (r[0].Code == 30L)
               ((IAssetTypeBase)((IAssetType)oChild)).AssetType = this._inspectionTypeBaseData.ASSETTYPE;
            else if (oChild != null)
               SetProperty("ASSETTYPE", ((IAssetType)oChild).AssetType);

            return ((IAssetType)oChild);
         }
         set
         {
            if (CanAutoLoad("ASSETTYPE"))
               LoadByKey();

            bool bChange = false;

            if (value == null && this._inspectionTypeBaseData.ASSETTYPE != NullDefault.IntDefault ||
               value != null && this._inspectionTypeBaseData.ASSETTYPE != ((IAssetTypeBase)value).AssetType)
            {
               this._inspectionTypeBaseData.SetDirty("ASSETTYPE");
               bChange = true;
               IsValid = false;
               if (Component.IsEmptyValue(value))
                  SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
            }

            if (value == null || ((IAssetTypeBase)value).AssetType == 0)
            {
               RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
               this._inspectionTypeBaseData.ASSETTYPE = 1;
            }
            else
            {
               SetChild("Welririx.AssetManagement.AssetType", "AssetType", value);
               this._inspectionTypeBaseData.ASSETTYPE = ((IAssetTypeBase)value).AssetType;
            }

            _inspectionTypeBaseData.SetNotNull("ASSETTYPE");
            if (bChange)
               InternalOnPropertyChanged("ASSETTYPE", this._inspectionTypeBaseData.ASSETTYPE);
         }
      }
      /// <value>
      /// The Description property represents the value of the TYPEDESC column.
      /// </value>
      public virtual String Description
      {
         get
         {
            if (CanAutoLoad("TYPEDESC"))
               LoadByKey();

            return this._inspectionTypeBaseData.TYPEDESC;
         }
         set
         {
            if (CanAutoLoad("TYPEDESC"))
               LoadByKey();

            bool bChange = false;

            if (this._inspectionTypeBaseData.TYPEDESC != value)
            {
               this._inspectionTypeBaseData.SetDirty("TYPEDESC");
               bChange = true;
            }

            if (Component.IsEmptyValue(value))
            {
               _inspectionTypeBaseData.SetNull("TYPEDESC");
               this._inspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault; 
            }
            else
            {
               _inspectionTypeBaseData.SetNotNull("TYPEDESC");
               this._inspectionTypeBaseData.TYPEDESC = (System.String)value;
            }

            if (bChange)
               InternalOnPropertyChanged("TYPEDESC", this._inspectionTypeBaseData.TYPEDESC);
         }
      }
      /// <value>
      /// The ExpireDate property represents the value of the EXPDATE column.
      /// </value>
      public virtual DateTime ExpireDate
      {
         get
         {
            if (CanAutoLoad("EXPDATE"))
               LoadByKey();

            return this._inspectionTypeBaseData.EXPDATE;
         }
         set
         {
            if (CanAutoLoad("EXPDATE"))
               LoadByKey();

            bool bChange = false;

            if (this._inspectionTypeBaseData.EXPDATE != value)
            {
               this._inspectionTypeBaseData.SetDirty("EXPDATE");
               bChange = true;
            }

            if (Component.IsEmptyValue(value))
            {
               _inspectionTypeBaseData.SetNull("EXPDATE");
               this._inspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault; 
            }
            else
            {
               _inspectionTypeBaseData.SetNotNull("EXPDATE");
               this._inspectionTypeBaseData.EXPDATE = (System.DateTime)value;
            }

            if (bChange)
               InternalOnPropertyChanged("EXPDATE", this._inspectionTypeBaseData.EXPDATE);
         }
      }
      /// <value>
      /// The InspectionType property represents the value of the INSPTYPE column.
      /// </value>
      public virtual String InspectionType
      {
         get
         {
            if (CanAutoLoad("INSPTYPE"))
               LoadByKey();

            return this._inspectionTypeBaseData.INSPTYPE;
         }
         set
         {
            if (CanAutoLoad("INSPTYPE"))
               LoadByKey();

            bool bChange = false;

            if (this._inspectionTypeBaseData.INSPTYPE != value)
            {
               this._inspectionTypeBaseData.SetDirty("INSPTYPE");
               bChange = true;
               IsValid = false;
               if (Component.IsEmptyValue(value))
                  InspectionTypeKey = NullDefault.IntDefault;
            }

            if (Component.IsEmptyValue(value))
            {
               _inspectionTypeBaseData.SetNull("INSPTYPE");
               this._inspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault; 
            }
            else
            {
               _inspectionTypeBaseData.SetNotNull("INSPTYPE");
               this._inspectionTypeBaseData.INSPTYPE = (System.String)value;
            }

            if (bChange)
               InternalOnPropertyChanged("INSPTYPE", this._inspectionTypeBaseData.INSPTYPE);
         }
      }
      /// <value>
      /// The InspectionTypeKey property represents the value of the INSPTYPEKEY column.
      /// </value>
      public virtual Int32 InspectionTypeKey
      {
         get
         {
            return this._inspectionTypeBaseData.INSPTYPEKEY;
         }
         set
         {
            bool bParentChange = false;
            bool bChange = false;

            if (this._inspectionTypeBaseData.INSPTYPEKEY != value)
            {
               this._inspectionTypeBaseData.SetDirty("INSPTYPEKEY");
               bChange = true;
               IsValid = false;
               IsLoaded = false;
               bParentChange = true;
            }

            if (Component.IsEmptyValue(value))
            {
               _inspectionTypeBaseData.SetNull("INSPTYPEKEY");
               this._inspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault; 
            }
            else
            {
               _inspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
               this._inspectionTypeBaseData.INSPTYPEKEY = (System.Int32)value;
            }

            if (bParentChange)
               NotifyParent();

            if (bChange)
               InternalOnPropertyChanged("INSPTYPEKEY", this._inspectionTypeBaseData.INSPTYPEKEY);
         }
      }
      /// <value>
      /// The ObservationDefinitions property represents the child collection 
      /// of InspectionTypeObservation
      /// </value>
      public virtual IInspectionTypeObservationCollection ObservationDefinitions
      {
         get
         {            IComponent oChild;

            Result r = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeObservationCollection", "ObservationDefinitions", out oChild);
            if (r[0].Code == 30L)
               ((IInspectionTypeObservationCollectionBase)((IInspectionTypeObservationCollection)oChild)).InspectionType = this._inspectionTypeBaseData.INSPTYPEKEY;
            return ((IInspectionTypeObservationCollection)oChild);
         }
      }
      /// <value>
      /// The ObservationSetting property represents the value of the OBSERVATIONSETTING column.
      /// </value>
      public virtual InspectionObservation ObservationSetting
      {
         get
         {
            if (CanAutoLoad("OBSERVATIONSETTING"))
               LoadByKey();

            // Convert the String to an InspectionObservation value.
            String s = this._inspectionTypeBaseData.OBSERVATIONSETTING;
            return (s.Length == 0) ?
                (InspectionObservation.None) : (InspectionObservation)s[0];
         }
         set
         {
            bool bChange = false;

            if (CanAutoLoad("OBSERVATIONSETTING"))
               LoadByKey();

            // Convert the InspectionObservation value to a String.
            if (this._inspectionTypeBaseData.OBSERVATIONSETTING != ((Char)value).ToString())
            {
               this._inspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
               bChange = true;
            }

            if (value == InspectionObservation.None)
            {
               _inspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
               this._inspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            }
            else
            {
               _inspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
               this._inspectionTypeBaseData.OBSERVATIONSETTING = ((Char)value).ToString();
            }
            if (bChange)
               InternalOnPropertyChanged("OBSERVATIONSETTING", this._inspectionTypeBaseData.OBSERVATIONSETTING);
         }
      }
      /// <value>
      /// The ServiceInspectionTypeComp property represents the child collection 
      /// of InspectionTypeComp
      /// </value>
      public virtual IInspectionTypeCompCollection ServiceInspectionTypeComp
      {
         get
         {            IComponent oChild;

            Result r = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeCompCollection", "ServiceInspectionTypeComp", out oChild);
            if (r[0].Code == 30L)
               ((IInspectionTypeCompCollectionBase)((IInspectionTypeCompCollection)oChild)).InspectionType = this._inspectionTypeBaseData.INSPTYPEKEY;
            return ((IInspectionTypeCompCollection)oChild);
         }
      }
      /// <value>
      /// The ServiceInspectionTypeIndexType property represents the child collection 
      /// of InspectionTypeIndex
      /// </value>
      public virtual IInspectionTypeIndexCollection ServiceInspectionTypeIndexType
      {
         get
         {            IComponent oChild;

            Result r = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", out oChild);
            if (r[0].Code == 30L)
               ((IInspectionTypeIndexCollectionBase)((IInspectionTypeIndexCollection)oChild)).InspectionType = this._inspectionTypeBaseData.INSPTYPEKEY;
            return ((IInspectionTypeIndexCollection)oChild);
         }
      }
      /// <value>
      /// The ServiceInspectionTypes property represents the child collection 
      /// of Inspection
      /// </value>
      public virtual IInspectionCollection ServiceInspectionTypes
      {
         get
         {            IComponent oChild;

            Result r = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionCollection", "ServiceInspectionTypes", out oChild);
            if (r[0].Code == 30L)
               ((IInspectionCollectionBase)((IInspectionCollection)oChild)).InspectionType = this._inspectionTypeBaseData.INSPTYPEKEY;
            return ((IInspectionCollection)oChild);
         }
      }
      /// <value>
      /// The ServiceInspTypeDetailLinkType property represents the child collection 
      /// of InspectionTypeDetail
      /// </value>
      public virtual IInspectionTypeDetailCollection ServiceInspTypeDetailLinkType
      {
         get
         {            IComponent oChild;

            Result r = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", out oChild);
            if (r[0].Code == 30L)
               ((IInspectionTypeDetailCollectionBase)((IInspectionTypeDetailCollection)oChild)).InspTypeKey = this._inspectionTypeBaseData.INSPTYPEKEY;
            return ((IInspectionTypeDetailCollection)oChild);
         }
      }
      /// <value>
      /// The StandardOperatingProcedure property represents the value of the STDOPPROC column.
      /// </value>
      public virtual String StandardOperatingProcedure
      {
         get
         {
            if (CanAutoLoad("STDOPPROC"))
               LoadByKey();

            return this._inspectionTypeBaseData.STDOPPROC;
         }
         set
         {
            if (CanAutoLoad("STDOPPROC"))
               LoadByKey();

            bool bChange = false;

            if (this._inspectionTypeBaseData.STDOPPROC != value)
            {
               this._inspectionTypeBaseData.SetDirty("STDOPPROC");
               bChange = true;
            }

            if (Component.IsEmptyValue(value))
            {
               _inspectionTypeBaseData.SetNull("STDOPPROC");
               this._inspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault; 
            }
            else
            {
               _inspectionTypeBaseData.SetNotNull("STDOPPROC");
               this._inspectionTypeBaseData.STDOPPROC = (System.String)value;
            }

            if (bChange)
               InternalOnPropertyChanged("STDOPPROC", this._inspectionTypeBaseData.STDOPPROC);
         }
      }
      /// <value>
      /// The related AssetUnitOfMeasure class for UnitOfWork.
      /// </value>
      /// <value>
      /// UnitOfWork is a foreign key to the AssetManagement.COMPUNITMEASURE table.
      /// </value>
      public virtual IAssetUnitOfMeasure UnitOfWork
      {
         get
         {
            if (CanAutoLoad("UOW"))
               LoadByKey();

            Result r = null;
            IComponent oChild = null;

            if (this._inspectionTypeBaseData.UOW == NullDefault.StringDefault)
            {
               this._inspectionTypeBaseData.UOW = " ";
               _inspectionTypeBaseData.SetNotNull("UOW");
            }

            r = GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref oChild, true);

            if (r[0].Code == 30L)
               ((IComponentCode)((IAssetUnitOfMeasure)oChild)).Code = this._inspectionTypeBaseData.UOW;
            else if (oChild != null)
               SetProperty("UOW", ((IAssetUnitOfMeasure)oChild).Code);

            return ((IAssetUnitOfMeasure)oChild);
         }
         set
         {
            if (CanAutoLoad("UOW"))
               LoadByKey();

            bool bChange = false;

            if (value == null && this._inspectionTypeBaseData.UOW != NullDefault.StringDefault ||
               value != null && this._inspectionTypeBaseData.UOW != ((IComponentCode)value).Code)
            {
               this._inspectionTypeBaseData.SetDirty("UOW");
               bChange = true;
            }

            if (value == null || ((IComponentCode)value).Code == "")
            {
               RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork");
               this._inspectionTypeBaseData.UOW = " ";
            }
            else
            {
               SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", value);
               this._inspectionTypeBaseData.UOW = ((IComponentCode)value).Code;
            }

            _inspectionTypeBaseData.SetNotNull("UOW");
            if (bChange)
               InternalOnPropertyChanged("UOW", this._inspectionTypeBaseData.UOW);
         }
      }
      /// <value>
      /// The UsesComponents property represents the value of the COMPONENTS column.
      /// </value>
      public virtual Boolean UsesComponents
      {
         get
         {
            if (CanAutoLoad("COMPONENTS"))
               LoadByKey();

            return (this._inspectionTypeBaseData.COMPONENTS == "Y");
         }
         set
         {
            if (CanAutoLoad("COMPONENTS"))
               LoadByKey();

            bool bChange = false;

            if (this._inspectionTypeBaseData.COMPONENTS != ((Boolean)value ? "Y" : "N"))
            {
               this._inspectionTypeBaseData.SetDirty("COMPONENTS");
               bChange = true;
            }

            if (Component.IsEmptyValue(value))
            {
               _inspectionTypeBaseData.SetNull("COMPONENTS");
               this._inspectionTypeBaseData.COMPONENTS = "N"; 
            }
            else
            {
               _inspectionTypeBaseData.SetNotNull("COMPONENTS");
               this._inspectionTypeBaseData.COMPONENTS = (System.Boolean)value ? "Y" : "N";
            }

            if (bChange)
               InternalOnPropertyChanged("COMPONENTS", this._inspectionTypeBaseData.COMPONENTS);
         }
      }
      #endregion

      #region Component Properties
      /// <summary>
      /// Indicates whether the component is in its effective period.
      /// </summary>
      ///<remarks>
      /// Indicates whether the component is in its effective period.
      ///</remarks>
      public override Boolean IsEffective
      {
         get
         {
            if (ExpireDate != NullDefault.DateTimeDefault)
               return (ExpireDate.Date >= DateTime.Now.Date ? true : false);
            return true;
         }
      }
      /// <summary>
      /// Required by Internal: Used to verify if the component is licensed or not with the SystemLicenseManagement on the managers
      /// </summary>
      ///<remarks>
      /// Indicates which system license is required for this component to function.
      ///</remarks>
      public override String SystemLicense
      {
         get
         {
            return "Asset Agency Defined";
         }
      }
      #endregion 
      #region Data Objects
      [ClientVisibility(ClientVisibility.VisibilityLevel.RequiredInternalUseOnly)]
      public override IComponentData UnderlyingDataStore
      {
         get
         {
            return this._inspectionTypeBaseData;
         }
      }
      /// <summary>
      /// Represents the underlying data store for this business object
      /// </summary>
      [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
      public class InspectionTypeBaseData : ComponentData<InspectionTypeBaseData>
      {
         #region Data Values
         public String ADDBY;
         public System.DateTime ADDDTTM;
         public System.Int32 ASSETTYPE;
         public String COMPONENTS;
         public System.DateTime EXPDATE;
         public String INSPTYPE;
         public System.Int32 INSPTYPEKEY;
         public String MODBY;
         public System.DateTime MODDTTM;
         public String OBSERVATIONSETTING;
         public String STDOPPROC;
         public String STDOPPROC_SEARCH;
         public String TYPEDESC;
         public String UOW;
         #endregion
         #region Constructor
         /// <summary>
         /// Initializes a new instance of the InspectionTypeBaseData class
         /// </summary>
         [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
         public InspectionTypeBaseData() : base(14) {}
         #endregion
         #region Get/Set Methods
         public override System.Int32 GetColumnIndex(System.String name)
         {
            switch (name.ToUpper())
            {
               case "ADDBY": return 0;
               case "ADDDTTM": return 1;
               case "ASSETTYPE": return 2;
               case "COMPONENTS": return 3;
               case "EXPDATE": return 4;
               case "INSPTYPE": return 5;
               case "INSPTYPEKEY": return 6;
               case "MODBY": return 7;
               case "MODDTTM": return 8;
               case "OBSERVATIONSETTING": return 9;
               case "STDOPPROC": return 10;
               case "STDOPPROC_SEARCH": return 11;
               case "TYPEDESC": return 12;
               case "UOW": return 13;
               default: return -1;
            }
         }
         #endregion
         #region Methods
         protected override void Copy(InspectionTypeBaseData from, InspectionTypeBaseData to)
         { 
            to.ADDBY = from.ADDBY; 
            to.ADDDTTM = from.ADDDTTM; 
            to.ASSETTYPE = from.ASSETTYPE; 
            to.COMPONENTS = from.COMPONENTS; 
            to.EXPDATE = from.EXPDATE; 
            to.INSPTYPE = from.INSPTYPE; 
            to.INSPTYPEKEY = from.INSPTYPEKEY; 
            to.MODBY = from.MODBY; 
            to.MODDTTM = from.MODDTTM; 
            to.OBSERVATIONSETTING = from.OBSERVATIONSETTING; 
            to.STDOPPROC = from.STDOPPROC; 
            to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH; 
            to.TYPEDESC = from.TYPEDESC; 
            to.UOW = from.UOW; 
         }
         #endregion
      }
      #endregion

      #region Instance Variables
      protected static Welririx.Core.Data.SchemaTable m_SchemaTable; 
      private InspectionTypeBaseData _inspectionTypeBaseData = new InspectionTypeBaseData();
      #endregion

      #region Constructors
      /// <summary>
      /// Initializes a new instance of the InspectionTypeBase class.
      /// </summary>
      [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
      public InspectionTypeBase() : 
         base()
      {
         m_sTableName = "INSPECTIONTYPE";
         KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
         IDColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
         IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

         SetDefaultValues();
      }

      /// <summary>
      /// Required for serialization
      /// </summary>
      [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
      public InspectionTypeBase(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
         m_sTableName = "INSPECTIONTYPE";
         KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
         IDColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
         IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

         SetDefaultValues();
      }
      #endregion
      #region Methods
      protected override Result CheckAllRequired()
      {
         Result oErrors = Result.Success;
         Result oCurrentErrors = Result.Success;

         // Call the parent class to verify it's required fields.
         oErrors = base.CheckAllRequired();
         // The Asset Type must be set.
         if (AssetType != null)
         {
            oCurrentErrors = AssetType.CheckRequiredIDs();
         }
         if ( AssetType == null || AssetType.IsNullRec || IsNull("ASSETTYPE") || !oCurrentErrors.IsSuccess)
         {
            oErrors = oErrors.Add(oCurrentErrors);
            oErrors = oErrors.Add(new Result(LoadLocalString("Component_ErrorRequired", new string[2] {"AssetType","InspectionType"}), 1093000L));
         }
         // Make sure that all user required fields are filled in.
         if (IsNull("INSPTYPE"))
         {
            oErrors = oErrors.Add(new Result(LoadLocalString("Component_ErrorRequired", new string[2] {"InspectionType","InspectionType"}), 1093002L));
         }
         // Make sure that all server required fields are filled in.
         if (IsNull("INSPTYPEKEY") && ComponentStatus == ComponentProcessStatus.MergeOrUpdate)
         {
            oErrors = oErrors.Add(new Result(LoadLocalString("Component_ErrorRequired", new string[2] {"InspectionTypeKey","InspectionType"}), 1093003L));
         }

         return oErrors;
      }
      protected override Result CheckChildrenInDatabase()
      {
         Result oErrors = Result.Success;
         Result oCurrentErrors = Result.Success;

         // Call the parent class to verify it's children.
         oErrors = base.CheckChildrenInDatabase();

         if (AssetType != null)
         {
            oCurrentErrors = AssetType.CheckInDatabase();
            if (!oCurrentErrors.IsSuccess)
            {
               oErrors = oErrors.Add(new Result(LoadLocalString("Component_ErrorInvalidRecord", new string[1] {"AssetType"}), 1093001L));
               oErrors = oErrors.Add(oCurrentErrors); 
            }
            else if (IsDirty("ASSETTYPE") && !AssetType.IsEffective && AssetType.IsLoaded)
            {
               oErrors = oErrors.Add(new Result(LoadLocalString("Component_ErrorNotEffective", new string[1] {"AssetType"}), 2029L));
            }
            else
            {
               this.AssetType = AssetType;
            }
        }
        if (UnitOfWork != null)
        {
            oCurrentErrors = UnitOfWork.CheckInDatabase();
            if (!oCurrentErrors.IsSuccess)
            {
               oErrors = oErrors.Add(new Result(LoadLocalString("Component_ErrorInvalidRecord", new string[1] {"UnitOfWork"}), 1093004L));
               oErrors = oErrors.Add(oCurrentErrors); 
            }
            else if (IsDirty("UOW") && !UnitOfWork.IsEffective && UnitOfWork.IsLoaded)
            {
               oErrors = oErrors.Add(new Result(LoadLocalString("Component_ErrorNotEffective", new string[1] {"UnitOfWork"}), 2029L));
            }
            else
            {
               this.UnitOfWork = UnitOfWork;
            }
        }

        return oErrors;
      }

      /// <include file='../../help_main.xml' path='//Methods[@name="GetDataValue(name)"]/*'/>
      public override object GetDataValue(System.String name)
      {
         switch (name.ToUpper())
         {
            case "ADDBY":
               if (CanAutoLoad(name))
                  LoadByKey();
               return this._inspectionTypeBaseData.ADDBY;
            case "ADDDTTM":
               if (CanAutoLoad(name))
                  LoadByKey();
               return this._inspectionTypeBaseData.ADDDTTM;
            case "ASSETTYPE":
               if (CanAutoLoad(name))
                  LoadByKey();
               return this._inspectionTypeBaseData.ASSETTYPE;
            case "COMPONENTS":
               if (CanAutoLoad(name))
                  LoadByKey();
               return this._inspectionTypeBaseData.COMPONENTS;
            case "EXPDATE":
               if (CanAutoLoad(name))
                  LoadByKey();
               return this._inspectionTypeBaseData.EXPDATE;
            case "INSPTYPE":
               if (CanAutoLoad(name))
                  LoadByKey();
               return this._inspectionTypeBaseData.INSPTYPE;
            case "INSPTYPEKEY":
               return this._inspectionTypeBaseData.INSPTYPEKEY;
            case "MODBY":
               if (CanAutoLoad(name))
                  LoadByKey();
               return this._inspectionTypeBaseData.MODBY;
            case "MODDTTM":
               if (CanAutoLoad(name))
                  LoadByKey();
               return this._inspectionTypeBaseData.MODDTTM;
            case "OBSERVATIONSETTING":
               if (CanAutoLoad(name))
                  LoadByKey();
               return this._inspectionTypeBaseData.OBSERVATIONSETTING;
            case "STDOPPROC":
               if (CanAutoLoad(name))
                  LoadByKey();
               return this._inspectionTypeBaseData.STDOPPROC;
            case "STDOPPROC_SEARCH":
               return this._inspectionTypeBaseData.STDOPPROC_SEARCH;
            case "TYPEDESC":
               if (CanAutoLoad(name))
                  LoadByKey();
               return this._inspectionTypeBaseData.TYPEDESC;
            case "UOW":
               if (CanAutoLoad(name))
                  LoadByKey();
               return this._inspectionTypeBaseData.UOW;
            default:
               return base.GetDataValue(name);
         }
      }

      /// <include file='../../help_main.xml' path='//Methods[@name="GetTheSchemaTable(oTable)"]/*'/>
      protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
      {
         Result r = Result.Success;
         oTable = null;

         r = GetSchemaTable(out oTable);
         if (r.IsSuccess)
            r = AppendParentClassColumnsToSchema(ref oTable);

         return r;	
      }

      /// <include file='../../help_main.xml' path='//Methods[@name="GetFKRelationships(oFKRelationships)"]/*'/>
      public static Result GetFKRelationships(ref RelationPool oFKRelationships)
      {
         Result r = Result.Success;

         if (oFKRelationships.ContainsKey("ASSETTYPE1"))
            return r;
         CRelation oRelation;

         // Create the relationships
         oRelation = new CRelation();
         oRelation.Name = "ASSETTYPE";
         oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPE";
         oRelation.FromKey = "ASSETTYPE";
         oRelation.ToProdFamAndTable = "AssetManagement.COMPTYPE";
         oRelation.ToKey = "COMPTYPE";
         oRelation.CommonID = "AssetType";
         oFKRelationships.Add("ASSETTYPE1", oRelation);
         if (oFKRelationships.ContainsKey("FK_INSPTYPE_UOM1"))
            return r;

         // Create the relationships
         oRelation = new CRelation();
         oRelation.Name = "FK_INSPTYPE_UOM";
         oRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPE";
         oRelation.FromKey = "UOW";
         oRelation.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
         oRelation.ToKey = "CODE";
         oRelation.CommonID = "UnitOfMeasure";
         oFKRelationships.Add("FK_INSPTYPE_UOM1", oRelation);

         return r;
      }

      private static Object m_SchemaTableSync = new Object();

      /// <include file='../../help_main.xml' path='//Methods[@name="GetSchemaTable(oTable)"]/*'/>
      public static Result GetSchemaTable(out SchemaTable oTable)
      {
         Result r = Result.Success;

         if (m_SchemaTable == null)
         {
            lock (m_SchemaTableSync)
            {
               if (m_SchemaTable == null)
               {
                  SchemaTable tbl = new SchemaTable();
                  tbl.Name = "INSPECTIONTYPE";
                  tbl.Owner = "AssetManagement_AgencyDefined";
                  tbl.CommonID = "InspectionType";
                  tbl.ProductFamily = "AssetManagement.AgencyDefined";
                  tbl.HasNullRec = true;
                  tbl.Moniker = "Welririx.AssetManagement.AgencyDefined.InspectionType";
                  tbl.TableType = TableType.WorkSheet;

                  SchemaColumn col;

                  col = new SchemaColumn();
                  col.Name = "ADDBY";
                  col.CommonID = "AddedBy";
                  col.DataType = "V";
                  col.ParentObject = tbl;
                  col.Length = 30;
                  col.UseSearchOrder = 0;
                  col.ShowSearchOrder = 0;
                  col.DefaultValue = "";
                  col.HasCheckConstraint = false;
                  tbl.Columns.Add("ADDBY", col);

                  col = new SchemaColumn();
                  col.Name = "ADDDTTM";
                  col.CommonID = "AddedDateTime";
                  col.DataType = "T";
                  col.ParentObject = tbl;
                  col.Length = 0;
                  col.UseSearchOrder = 0;
                  col.ShowSearchOrder = 0;
                  col.DefaultValue = "GETDATE()";
                  col.HasCheckConstraint = false;
                  tbl.Columns.Add("ADDDTTM", col);

                  col = new SchemaColumn();
                  col.Name = "ASSETTYPE";
                  col.CommonID = "AssetType";
                  col.DataType = "I";
                  col.ParentObject = tbl;
                  col.Length = 0;
                  col.UseSearchOrder = 0;
                  col.ShowSearchOrder = 0;
                  col.DefaultValue = "1";
                  col.HasCheckConstraint = false;
                  col.FKey = "AssetManagement.COMPTYPE";
                  col.FKeyAsCommonID = "AssetManagement.AssetType";
                  col.FKeyColName = "COMPTYPE";
                  col.Key="UNIQUE";
                  tbl.UniqueConstraintColl.Add("AssetType");
                  tbl.Columns.Add("ASSETTYPE", col);

                  col = new SchemaColumn();
                  col.Name = "TYPEDESC";
                  col.CommonID = "Description";
                  col.DataType = "V";
                  col.ParentObject = tbl;
                  col.Length = 300;
                  col.UseSearchOrder = 2;
                  col.ShowSearchOrder = 2;
                  col.DefaultValue = "";
                  col.HasCheckConstraint = false;
                  tbl.Columns.Add("TYPEDESC", col);

                  col = new SchemaColumn();
                  col.Name = "EXPDATE";
                  col.CommonID = "ExpireDate";
                  col.DataType = "T";
                  col.ParentObject = tbl;
                  col.Length = 0;
                  col.UseSearchOrder = 0;
                  col.ShowSearchOrder = 0;
                  col.DefaultValue = "";
                  col.HasCheckConstraint = false;
                  tbl.Columns.Add("EXPDATE", col);

                  col = new SchemaColumn();
                  col.Name = "INSPTYPE";
                  col.CommonID = "InspectionType";
                  col.DataType = "V";
                  col.ParentObject = tbl;
                  col.Length = 10;
                  col.UseSearchOrder = 1;
                  col.ShowSearchOrder = 1;
                  col.DefaultValue = "";
                  col.HasCheckConstraint = false;
                  col.Key="UNIQUE";
                  tbl.UniqueConstraintColl.Add("InspectionType");
                  tbl.Columns.Add("INSPTYPE", col);

                  col = new SchemaColumn();
                  col.Name = "INSPTYPEKEY";
                  col.CommonID = "InspectionTypeKey";
                  col.DataType = "I";
                  col.ParentObject = tbl;
                  col.Length = 0;
                  col.UseSearchOrder = 0;
                  col.ShowSearchOrder = 0;
                  col.DefaultValue = "";
                  col.HasCheckConstraint = false;
                  col.Key = "PRIMARY";
                  col.RefTable = "ZEQ_INSPECTIONTYPE";
                  tbl.PrimaryKeyColl.Add("INSPTYPEKEY");
                  tbl.Columns.Add("INSPTYPEKEY", col);

                  col = new SchemaColumn();
                  col.Name = "MODBY";
                  col.CommonID = "LastModifiedBy";
                  col.DataType = "V";
                  col.ParentObject = tbl;
                  col.Length = 30;
                  col.UseSearchOrder = 0;
                  col.ShowSearchOrder = 0;
                  col.DefaultValue = "";
                  col.HasCheckConstraint = false;
                  tbl.Columns.Add("MODBY", col);

                  col = new SchemaColumn();
                  col.Name = "MODDTTM";
                  col.CommonID = "LastModifiedDateTime";
                  col.DataType = "T";
                  col.ParentObject = tbl;
                  col.Length = 0;
                  col.UseSearchOrder = 0;
                  col.ShowSearchOrder = 0;
                  col.DefaultValue = "";
                  col.HasCheckConstraint = false;
                  tbl.Columns.Add("MODDTTM", col);

                  col = new SchemaColumn();
                  col.Name = "OBSERVATIONSETTING";
                  col.CommonID = "ObservationSetting";
                  col.DataType = "V";
                  col.ParentObject = tbl;
                  col.Length = 1;
                  col.UseSearchOrder = 0;
                  col.ShowSearchOrder = 0;
                  col.DefaultValue = "";
                  col.HasCheckConstraint = true;
                  tbl.Columns.Add("OBSERVATIONSETTING", col);

                  col = new SchemaColumn();
                  col.Name = "STDOPPROC";
                  col.CommonID = "StandardOperatingProcedure";
                  col.DataType = "L";
                  col.ParentObject = tbl;
                  col.Length = 0;
                  col.UseSearchOrder = 0;
                  col.ShowSearchOrder = 0;
                  col.DefaultValue = "";
                  col.HasCheckConstraint = false;
                  tbl.Columns.Add("STDOPPROC", col);

                  col = new SchemaColumn();
                  col.Name = "STDOPPROC_SEARCH";
                  col.CommonID = "";
                  col.DataType = "V";
                  col.ParentObject = tbl;
                  col.Length = 2000;
                  col.UseSearchOrder = 0;
                  col.ShowSearchOrder = 0;
                  col.DefaultValue = "";
                  col.HasCheckConstraint = false;
                  tbl.Columns.Add("STDOPPROC_SEARCH", col);

                  col = new SchemaColumn();
                  col.Name = "UOW";
                  col.CommonID = "UnitOfWork";
                  col.DataType = "V";
                  col.ParentObject = tbl;
                  col.Length = 10;
                  col.UseSearchOrder = 0;
                  col.ShowSearchOrder = 0;
                  col.DefaultValue = " ";
                  col.HasCheckConstraint = false;
                  col.FKey = "AssetManagement.COMPUNITMEASURE";
                  col.FKeyAsCommonID = "AssetManagement.AssetUnitOfMeasure";
                  col.FKeyColName = "CODE";
                  tbl.Columns.Add("UOW", col);

                  col = new SchemaColumn();
                  col.Name = "COMPONENTS";
                  col.CommonID = "UsesComponents";
                  col.DataType = "V";
                  col.ParentObject = tbl;
                  col.Length = 1;
                  col.UseSearchOrder = 0;
                  col.ShowSearchOrder = 0;
                  col.DefaultValue = "";
                  col.HasCheckConstraint = true;
                  tbl.Columns.Add("COMPONENTS", col);

                  m_SchemaTable = tbl;
               }
            }
         }

         oTable = m_SchemaTable;

         return r;
      }

      public override Result SetDataValue(System.String name, Object value)
      {
         Result r = Result.Success;

         switch (name.ToUpper())
         {
            case "ADDBY":
               if (CanAutoLoad(name))
                  LoadByKey();
               if (value is System.String)
               {
                  if ((System.String)value != this._inspectionTypeBaseData.ADDBY)
                  {
                     this._inspectionTypeBaseData.SetDirty("ADDBY");
                     this._inspectionTypeBaseData.ADDBY = (System.String)value;
                     InternalOnPropertyChanged("ADDBY", this._inspectionTypeBaseData.ADDBY);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("ADDBY");
                  else
                     _inspectionTypeBaseData.SetNotNull("ADDBY");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.String", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "ADDDTTM":
               if (CanAutoLoad(name))
                  LoadByKey();
               if (value is System.DateTime)
               {
                  if ((System.DateTime)value != this._inspectionTypeBaseData.ADDDTTM)
                  {
                     this._inspectionTypeBaseData.SetDirty("ADDDTTM");
                     this._inspectionTypeBaseData.ADDDTTM = (System.DateTime)value;
                     InternalOnPropertyChanged("ADDDTTM", this._inspectionTypeBaseData.ADDDTTM);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("ADDDTTM");
                  else
                     _inspectionTypeBaseData.SetNotNull("ADDDTTM");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.DateTime", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "ASSETTYPE":
               if (CanAutoLoad(name))
                  LoadByKey();
               if (value is System.Int32)
               {
                  if ((System.Int32)value != this._inspectionTypeBaseData.ASSETTYPE)
                  {
                     this._inspectionTypeBaseData.SetDirty("ASSETTYPE");
                     IsValid = false;
                     this._inspectionTypeBaseData.ASSETTYPE = (System.Int32)value;
                     InternalOnPropertyChanged("ASSETTYPE", this._inspectionTypeBaseData.ASSETTYPE);
                     if (Component.IsEmptyValue(value))
                        SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("ASSETTYPE");
                  else
                     _inspectionTypeBaseData.SetNotNull("ASSETTYPE");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.Int32", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "COMPONENTS":
               if (CanAutoLoad(name))
                  LoadByKey();
               if (value is System.String)
               {
                  if ((System.String)value != this._inspectionTypeBaseData.COMPONENTS)
                  {
                     this._inspectionTypeBaseData.SetDirty("COMPONENTS");
                     this._inspectionTypeBaseData.COMPONENTS = (System.String)value;
                     InternalOnPropertyChanged("COMPONENTS", this._inspectionTypeBaseData.COMPONENTS);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("COMPONENTS");
                  else
                     _inspectionTypeBaseData.SetNotNull("COMPONENTS");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.String", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "EXPDATE":
               if (CanAutoLoad(name))
                  LoadByKey();
               if (value is System.DateTime)
               {
                  if ((System.DateTime)value != this._inspectionTypeBaseData.EXPDATE)
                  {
                     this._inspectionTypeBaseData.SetDirty("EXPDATE");
                     this._inspectionTypeBaseData.EXPDATE = (System.DateTime)value;
                     InternalOnPropertyChanged("EXPDATE", this._inspectionTypeBaseData.EXPDATE);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("EXPDATE");
                  else
                     _inspectionTypeBaseData.SetNotNull("EXPDATE");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.DateTime", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "INSPTYPE":
               if (CanAutoLoad(name))
                  LoadByKey();
               if (value is System.String)
               {
                  if ((System.String)value != this._inspectionTypeBaseData.INSPTYPE)
                  {
                     this._inspectionTypeBaseData.SetDirty("INSPTYPE");
                     IsValid = false;
                     this._inspectionTypeBaseData.INSPTYPE = (System.String)value;
                     InternalOnPropertyChanged("INSPTYPE", this._inspectionTypeBaseData.INSPTYPE);
                     if (Component.IsEmptyValue(value))
                        SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("INSPTYPE");
                  else
                     _inspectionTypeBaseData.SetNotNull("INSPTYPE");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.String", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "INSPTYPEKEY":
               if (value is System.Int32)
               {
                  if ((System.Int32)value != this._inspectionTypeBaseData.INSPTYPEKEY)
                  {
                     this._inspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                     IsValid = false;
                     IsLoaded = false;
                     this._inspectionTypeBaseData.INSPTYPEKEY = (System.Int32)value;
                     NotifyParent();
                     InternalOnPropertyChanged("INSPTYPEKEY", this._inspectionTypeBaseData.INSPTYPEKEY);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("INSPTYPEKEY");
                  else
                     _inspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.Int32", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "MODBY":
               if (CanAutoLoad(name))
                  LoadByKey();
               if (value is System.String)
               {
                  if ((System.String)value != this._inspectionTypeBaseData.MODBY)
                  {
                     this._inspectionTypeBaseData.SetDirty("MODBY");
                     this._inspectionTypeBaseData.MODBY = (System.String)value;
                     InternalOnPropertyChanged("MODBY", this._inspectionTypeBaseData.MODBY);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("MODBY");
                  else
                     _inspectionTypeBaseData.SetNotNull("MODBY");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.String", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "MODDTTM":
               if (CanAutoLoad(name))
                  LoadByKey();
               if (value is System.DateTime)
               {
                  if ((System.DateTime)value != this._inspectionTypeBaseData.MODDTTM)
                  {
                     this._inspectionTypeBaseData.SetDirty("MODDTTM");
                     this._inspectionTypeBaseData.MODDTTM = (System.DateTime)value;
                     InternalOnPropertyChanged("MODDTTM", this._inspectionTypeBaseData.MODDTTM);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("MODDTTM");
                  else
                     _inspectionTypeBaseData.SetNotNull("MODDTTM");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.DateTime", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "OBSERVATIONSETTING":
               if (CanAutoLoad(name))
                  LoadByKey();
               if (value is InspectionObservation)
               {
                  SetProperty("ObservationSetting", value);
               }
               else if (value is System.String)
               {
                  if ((System.String)value != this._inspectionTypeBaseData.OBSERVATIONSETTING)
                  {
                     this._inspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
                     this._inspectionTypeBaseData.OBSERVATIONSETTING = (System.String)value;
                     InternalOnPropertyChanged("OBSERVATIONSETTING", this._inspectionTypeBaseData.OBSERVATIONSETTING);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
                  else
                     _inspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.String", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "STDOPPROC":
               if (CanAutoLoad(name))
                  LoadByKey();
               if (value is System.String)
               {
                  if ((System.String)value != this._inspectionTypeBaseData.STDOPPROC)
                  {
                     this._inspectionTypeBaseData.SetDirty("STDOPPROC");
                     this._inspectionTypeBaseData.STDOPPROC = (System.String)value;
                     InternalOnPropertyChanged("STDOPPROC", this._inspectionTypeBaseData.STDOPPROC);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("STDOPPROC");
                  else
                     _inspectionTypeBaseData.SetNotNull("STDOPPROC");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.String", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "STDOPPROC_SEARCH":
               if (value is System.String)
               {
                  if ((System.String)value != this._inspectionTypeBaseData.STDOPPROC_SEARCH)
                  {
                     this._inspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
                     this._inspectionTypeBaseData.STDOPPROC_SEARCH = (System.String)value;
                     InternalOnPropertyChanged("STDOPPROC", this._inspectionTypeBaseData.STDOPPROC);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
                  else
                     _inspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.String", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "TYPEDESC":
               if (CanAutoLoad(name))
                  LoadByKey();
               if (value is System.String)
               {
                  if ((System.String)value != this._inspectionTypeBaseData.TYPEDESC)
                  {
                     this._inspectionTypeBaseData.SetDirty("TYPEDESC");
                     this._inspectionTypeBaseData.TYPEDESC = (System.String)value;
                     InternalOnPropertyChanged("TYPEDESC", this._inspectionTypeBaseData.TYPEDESC);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("TYPEDESC");
                  else
                     _inspectionTypeBaseData.SetNotNull("TYPEDESC");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.String", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            case "UOW":
               if (CanAutoLoad(name))
                  LoadByKey();
               if (value is System.String)
               {
                  if ((System.String)value != this._inspectionTypeBaseData.UOW)
                  {
                     this._inspectionTypeBaseData.SetDirty("UOW");
                     this._inspectionTypeBaseData.UOW = (System.String)value;
                     InternalOnPropertyChanged("UOW", this._inspectionTypeBaseData.UOW);
                  }

                  if (Component.IsEmptyValue(value))
                     _inspectionTypeBaseData.SetNull("UOW");
                  else
                     _inspectionTypeBaseData.SetNotNull("UOW");
               }
               else
                  r = new Result(LoadLocalString("Component_ErrorInvalidValue", new string[3] {name,"System.String", Convert.ToString(value)}),28011L, ResultSeverity.Error);
               break;
            default:
               r = base.SetDataValue(name, value);
               break;
         }
         return r;
      }
      /// <summary>
      /// Sets each data value to its own NullDefault value.
      /// </summary>
      /// <remarks>Sets each data value to its own NullDefault value.</remarks>
      public override void SetDefaultValues()
      {
         this._inspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
         this._inspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
         this._inspectionTypeBaseData.ASSETTYPE = NullDefault.IntDefault;
         this._inspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
         this._inspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
         this._inspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
         this._inspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
         this._inspectionTypeBaseData.MODBY = NullDefault.StringDefault;
         this._inspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
         this._inspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
         this._inspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
         this._inspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
         this._inspectionTypeBaseData.UOW = NullDefault.StringDefault;
         base.SetDefaultValues();
      }

      /// <include file='../../help_main.xml' path='//Methods[@name="GetTableNameOfChildCollection(sFKCommonID)"]/*'/>
      public static System.String GetTableNameOfChildCollection(System.String sFKCommonID)
      {
         if (sFKCommonID.CompareTo("ServiceInspectionTypes") == 0)
            return "AssetManagement.AgencyDefined.Inspection";
         if (sFKCommonID.CompareTo("ServiceInspectionTypeComp") == 0)
            return "AssetManagement.AgencyDefined.InspectionTypeComp";
         if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType") == 0)
            return "AssetManagement.AgencyDefined.InspectionTypeDetail";
         if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType") == 0)
            return "AssetManagement.AgencyDefined.InspectionTypeIndex";
         if (sFKCommonID.CompareTo("ObservationDefinitions") == 0)
            return "AssetManagement.AgencyDefined.InspectionTypeObservation";
         return null;
      }
      #endregion // Methods

   } // InspectionTypeBase Class
} // Welririx.AssetManagement.AgencyDefined
