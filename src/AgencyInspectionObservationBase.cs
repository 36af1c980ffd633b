using Welririx.Core;
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

#region Using
using System.CodeDom.Compiler;

using Welririx.AssetManagement;

#endregion

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <remarks>
	/// Machine generated for class AgencyInspectionObservationBase.
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class AgencyInspectionObservationBase : Welririx.Core.Business.Component, IAgencyInspectionObservationBase
    {

		/// <summary>
		/// Schema table
		///</summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Stores all the data
		/// <seealso cref="Welririx.Core.Business.Component#UnderlyingDataStore"/>
		///</summary>
		private AgencyInspectionObservationBaseData _agencyInspectionObservationBaseData = new AgencyInspectionObservationBaseData();

		/// <summary>
		/// Default constructor
		/// </summary>
		public AgencyInspectionObservationBase() : base ()
		{
            m_sTableName = "AGENCYINSPECTIONOBSERVATION";
				KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPKEY" /* child column */, "INSPKEY" /* parent column */, "INSPECTION" /* parent class name */ ));
            ParentLinkages.Add(new DBParentLinkage("OBKEY" /* child column */, "OBKEY" /* parent column */, "INSPECTIONTYPEOBSERVATION" /* parent class name */ ));
            ParentLinkages.Add(new DBParentLinkage("OBSEVKEY" /* child column */, "OBSEVKEY" /* parent column */, "INSPECTIONTYPEOBSEV" /* parent class name */ ));
	    SetDefaultValues();
		}
		/// <summary>
		/// Deserialization constructor
		/// Required to support .NET Remoting
		/// </summary>
		public  AgencyInspectionObservationBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
            m_sTableName = "AGENCYINSPECTIONOBSERVATION";
				KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPKEY" /* child column */, "INSPKEY" /* parent column */, "INSPECTION" /* parent class name */ ));
            ParentLinkages.Add(new DBParentLinkage("OBKEY" /* child column */, "OBKEY" /* parent column */, "INSPECTIONTYPEOBSERVATION" /* parent class name */ ));
            ParentLinkages.Add(new DBParentLinkage("OBSEVKEY" /* child column */, "OBSEVKEY" /* parent column */, "INSPECTIONTYPEOBSEV" /* parent class name */ ));
	    SetDefaultValues();
		}
		/// <summary>
		/// Gets or sets the Comments comment
		/// </summary>
		public virtual System.String Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.COMMENTS != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("COMMENTS");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("COMMENTS");
					_agencyInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("COMMENTS");
					_agencyInspectionObservationBaseData.COMMENTS = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("COMMENTS", _agencyInspectionObservationBaseData.COMMENTS); }
			}
		}

		/// <summary>
		/// Gets or sets the ComponentType comment
		/// </summary>
		public virtual Welririx.AssetManagement.AgencyDefined.IComponentType ComponentType
		{
			get 
			{ 
				if (CanAutoLoad("COMPONENTTYPE")) { LoadByKey(); }
                Result oResult = null;
                IComponent oChild = null;
				if (_agencyInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault)
				{
				    _agencyInspectionObservationBaseData.COMPONENTTYPE = " ";
				    _agencyInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}
                oResult = GetChild("Welririx.AssetManagement.AgencyDefined.ComponentType", "ComponentType", ref oChild, true);
				if (oResult[0].Code == 30)
				{
				    ((IComponentCode)((IComponentType) oChild)).Code = _agencyInspectionObservationBaseData.COMPONENTTYPE;
				}
				else if (null != oChild) // cached in child
				{
				    _agencyInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)((IComponentType) oChild)).Code;
				    base.InternalOnPropertyChanged("COMPONENTTYPE", _agencyInspectionObservationBaseData.COMPONENTTYPE);
				}
				return (IComponentType) oChild; 
			}
			set	
			{
                if (CanAutoLoad("COMPONENTTYPE")) { LoadByKey(); }
				bool bDirty = false;
				if (((null == value) && (_agencyInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault)) || ((null != value) && (_agencyInspectionObservationBaseData.COMPONENTTYPE != ((IComponentCode)value).Code)))
				{
				    _agencyInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					bDirty = true;
				}
				// set the Child
				if ((null == value) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.ComponentType", "ComponentType");
					_agencyInspectionObservationBaseData.COMPONENTTYPE = " ";
				}
				else // set the Child
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.ComponentType", "ComponentType", (IComponent) value);
					_agencyInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)value).Code;
				}
				_agencyInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				if (bDirty) { base.InternalOnPropertyChanged("COMPONENTTYPE", _agencyInspectionObservationBaseData.COMPONENTTYPE); }
			}
		}

		/// <summary>
		/// Gets or sets the DistanceTo comment
		/// </summary>
		public virtual System.Double DistanceTo
		{
			get
			{
				if (CanAutoLoad("DISTTO")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.DISTTO;
			}
			set
			{
				if (CanAutoLoad("DISTTO")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.DISTTO != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("DISTTO");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("DISTTO");
					_agencyInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("DISTTO");
					_agencyInspectionObservationBaseData.DISTTO = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("DISTTO", _agencyInspectionObservationBaseData.DISTTO); }
			}
		}

		/// <summary>
		/// Gets the InspectionAttachments comment
		/// </summary>
		public virtual Welririx.AssetManagement.AgencyDefined.IInspectionObsAttachmentCollection InspectionAttachments
		{
			get
			{
                IComponent oChild;
				Result oResult = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionObsAttachmentCollection", "InspectionAttachments", out oChild);
				if (oResult[0].Code == 30)
				{ 
              ((IInspectionObsAttachmentCollectionBase)((IInspectionObsAttachmentCollection) oChild)).Observation = _agencyInspectionObservationBaseData.OBSKEY; // set the key
				}
				return (IInspectionObsAttachmentCollection) oChild; 
			}
		}

		/// <summary>
		/// Gets or sets the InspectionKey comment
		/// </summary>
		public virtual Welririx.AssetManagement.AgencyDefined.IInspection InspectionKey
		{
			get 
			{ 
				if (CanAutoLoad("INSPKEY")) { LoadByKey(); }
                Result oResult = null;
                IComponent oChild = null;
				if (_agencyInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault) // ensure non null when storing
				{
				    _agencyInspectionObservationBaseData.INSPKEY = 1;
				    _agencyInspectionObservationBaseData.SetNotNull("INSPKEY");
				}
                oResult = GetChild("Welririx.AssetManagement.AgencyDefined.Inspection", "InspectionKey", ref oChild, true);
				if (oResult[0].Code == 30)
				{
				    ((IInspectionBase)((IInspection) oChild)).InspectionNumber = _agencyInspectionObservationBaseData.INSPKEY;
				}
				else if (null != oChild) // cached in child
				{
				    _agencyInspectionObservationBaseData.INSPKEY = ((IInspectionBase)((IInspection) oChild)).InspectionNumber;
				    base.InternalOnPropertyChanged("INSPKEY", _agencyInspectionObservationBaseData.INSPKEY);
				}
				return (IInspection) oChild; 
			}
			set	
			{
                if (CanAutoLoad("INSPKEY")) { LoadByKey(); }
				bool bDirty = false;
				if (((null == value) && (_agencyInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault)) || ((null != value) && (_agencyInspectionObservationBaseData.INSPKEY != ((IInspectionBase)value).InspectionNumber)))
				{
				    _agencyInspectionObservationBaseData.SetDirty("INSPKEY");
					bDirty = true;
				}
				// set the Child
				if ((null == value) || (((IInspectionBase)value).InspectionNumber == 0))
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.Inspection", "InspectionKey");
					_agencyInspectionObservationBaseData.INSPKEY = 1;
				}
				else // set the Child
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.Inspection", "InspectionKey", (IComponent) value);
					_agencyInspectionObservationBaseData.INSPKEY = ((IInspectionBase)value).InspectionNumber;
				}
				_agencyInspectionObservationBaseData.SetNotNull("INSPKEY");
				if (bDirty) { base.InternalOnPropertyChanged("INSPKEY", _agencyInspectionObservationBaseData.INSPKEY); }
			}
		}

		/// <summary>
		/// Gets or sets the IsGrouted comment
		/// </summary>
		public virtual System.Boolean IsGrouted
		{
			get
			{
				if (CanAutoLoad("GROUTED")) { LoadByKey(); }
				return (_agencyInspectionObservationBaseData.GROUTED == "Y");
			}
			set
			{
				if (CanAutoLoad("GROUTED")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.GROUTED != (value ? "Y" : "N"))
				{
					_agencyInspectionObservationBaseData.SetDirty("GROUTED");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("GROUTED");
					_agencyInspectionObservationBaseData.GROUTED = "N";
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("GROUTED");
					_agencyInspectionObservationBaseData.GROUTED = value ? "Y" : "N";
				}
				if (bDirty) { base.InternalOnPropertyChanged("GROUTED", _agencyInspectionObservationBaseData.GROUTED); }
			}
		}

		/// <summary>
		/// Gets or sets the IsResolved comment
		/// </summary>
		public virtual System.Boolean IsResolved
		{
			get
			{
				if (CanAutoLoad("RESFLAG")) { LoadByKey(); }
				return (_agencyInspectionObservationBaseData.RESFLAG == "Y");
			}
			set
			{
				if (CanAutoLoad("RESFLAG")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
				{
					_agencyInspectionObservationBaseData.SetDirty("RESFLAG");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("RESFLAG");
					_agencyInspectionObservationBaseData.RESFLAG = "N";
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("RESFLAG");
					_agencyInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
				}
				if (bDirty) { base.InternalOnPropertyChanged("RESFLAG", _agencyInspectionObservationBaseData.RESFLAG); }
			}
		}

		/// <summary>
		/// Gets or sets the MeasuredFrom comment
		/// </summary>
		public virtual System.String MeasuredFrom
		{
			get
			{
				if (CanAutoLoad("MEASFROM")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.MEASFROM;
			}
			set
			{
				if (CanAutoLoad("MEASFROM")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.MEASFROM != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("MEASFROM");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("MEASFROM");
					_agencyInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("MEASFROM");
					_agencyInspectionObservationBaseData.MEASFROM = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("MEASFROM", _agencyInspectionObservationBaseData.MEASFROM); }
			}
		}

		/// <summary>
		/// Gets or sets the Measurement comment
		/// </summary>
		public virtual System.Double Measurement
		{
			get
			{
				if (CanAutoLoad("MEAS")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.MEAS;
			}
			set
			{
				if (CanAutoLoad("MEAS")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.MEAS != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("MEAS");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("MEAS");
					_agencyInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("MEAS");
					_agencyInspectionObservationBaseData.MEAS = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("MEAS", _agencyInspectionObservationBaseData.MEAS); }
			}
		}

		/// <summary>
		/// Gets or sets the ObservationDefinition comment
		/// </summary>
		public virtual Welririx.AssetManagement.AgencyDefined.IInspectionTypeObservation ObservationDefinition
		{
			get 
			{ 
				if (CanAutoLoad("OBKEY")) { LoadByKey(); }
                Result oResult = null;
                IComponent oChild = null;
				if (_agencyInspectionObservationBaseData.OBKEY == NullDefault.IntDefault) // ensure non null when storing
				{
				    _agencyInspectionObservationBaseData.OBKEY = 1;
				    _agencyInspectionObservationBaseData.SetNotNull("OBKEY");
				}
                oResult = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeObservation", "ObservationDefinition", ref oChild, true);
				if (oResult[0].Code == 30)
				{
				    ((IInspectionTypeObservationBase)((IInspectionTypeObservation) oChild)).ObservationDefinitionKey = _agencyInspectionObservationBaseData.OBKEY;
				}
				else if (null != oChild) // cached in child
				{
				    _agencyInspectionObservationBaseData.OBKEY = ((IInspectionTypeObservationBase)((IInspectionTypeObservation) oChild)).ObservationDefinitionKey;
				    base.InternalOnPropertyChanged("OBKEY", _agencyInspectionObservationBaseData.OBKEY);
				}
				return (IInspectionTypeObservation) oChild; 
			}
			set	
			{
                if (CanAutoLoad("OBKEY")) { LoadByKey(); }
				bool bDirty = false;
				if (((null == value) && (_agencyInspectionObservationBaseData.OBKEY != NullDefault.IntDefault)) || ((null != value) && (_agencyInspectionObservationBaseData.OBKEY != ((IInspectionTypeObservationBase)value).ObservationDefinitionKey)))
				{
				    _agencyInspectionObservationBaseData.SetDirty("OBKEY");
					bDirty = true;
				}
				// set the Child
				if ((null == value) || (((IInspectionTypeObservationBase)value).ObservationDefinitionKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeObservation", "ObservationDefinition");
					_agencyInspectionObservationBaseData.OBKEY = 1;
				}
				else // set the Child
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeObservation", "ObservationDefinition", (IComponent) value);
					_agencyInspectionObservationBaseData.OBKEY = ((IInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}
				_agencyInspectionObservationBaseData.SetNotNull("OBKEY");
				if (bDirty) { base.InternalOnPropertyChanged("OBKEY", _agencyInspectionObservationBaseData.OBKEY); }
			}
		}

		/// <summary>
		/// Gets or sets the ObservationKey comment
		/// </summary>
		public virtual System.Int32 ObservationKey
		{
			get
			{
				return _agencyInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool bDirty = false;
				bool bDirtyPrimaryKey = false;
				if (_agencyInspectionObservationBaseData.OBSKEY != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("OBSKEY");
					bDirtyPrimaryKey = true;
					IsValid = false;
					IsLoaded = false;
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("OBSKEY");
					_agencyInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("OBSKEY");
					_agencyInspectionObservationBaseData.OBSKEY = value;
				}
				if (bDirty) { NotifyParent(); }
				if (bDirtyPrimaryKey) { base.InternalOnPropertyChanged("OBSKEY", _agencyInspectionObservationBaseData.OBSKEY); }
			}
		}

		/// <summary>
		/// Gets or sets the ObservationSeverity comment
		/// </summary>
		public virtual Welririx.AssetManagement.AgencyDefined.IInspectionTypeObSeverity ObservationSeverity
		{
			get 
			{ 
				if (CanAutoLoad("OBSEVKEY")) { LoadByKey(); }
                Result oResult = null;
                IComponent oChild = null;
				if (_agencyInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault) // ensure non null when storing
				{
				    _agencyInspectionObservationBaseData.OBSEVKEY = 1;
				    _agencyInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}
                oResult = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeObSeverity", "ObservationSeverity", ref oChild, true);
				if (oResult[0].Code == 30)
				{
				    ((IInspectionTypeObSeverityBase)((IInspectionTypeObSeverity) oChild)).ObservationSeverityKey = _agencyInspectionObservationBaseData.OBSEVKEY;
				}
				else if (null != oChild) // cached in child
				{
				    _agencyInspectionObservationBaseData.OBSEVKEY = ((IInspectionTypeObSeverityBase)((IInspectionTypeObSeverity) oChild)).ObservationSeverityKey;
				    base.InternalOnPropertyChanged("OBSEVKEY", _agencyInspectionObservationBaseData.OBSEVKEY);
				}
				return (IInspectionTypeObSeverity) oChild; 
			}
			set	
			{
                if (CanAutoLoad("OBSEVKEY")) { LoadByKey(); }
				bool bDirty = false;
				if (((null == value) && (_agencyInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault)) || ((null != value) && (_agencyInspectionObservationBaseData.OBSEVKEY != ((IInspectionTypeObSeverityBase)value).ObservationSeverityKey)))
				{
				    _agencyInspectionObservationBaseData.SetDirty("OBSEVKEY");
					bDirty = true;
				}
				// set the Child
				if ((null == value) || (((IInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeObSeverity", "ObservationSeverity");
					_agencyInspectionObservationBaseData.OBSEVKEY = 1;
				}
				else // set the Child
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.InspectionTypeObSeverity", "ObservationSeverity", (IComponent) value);
					_agencyInspectionObservationBaseData.OBSEVKEY = ((IInspectionTypeObSeverityBase)value).ObservationSeverityKey;
				}
				_agencyInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				if (bDirty) { base.InternalOnPropertyChanged("OBSEVKEY", _agencyInspectionObservationBaseData.OBSEVKEY); }
			}
		}

		/// <summary>
		/// Gets or sets the Offset comment
		/// </summary>
		public virtual System.Double Offset
		{
			get
			{
				if (CanAutoLoad("OBOFFSET")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.OBOFFSET;
			}
			set
			{
				if (CanAutoLoad("OBOFFSET")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.OBOFFSET != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("OBOFFSET");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("OBOFFSET");
					_agencyInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("OBOFFSET");
					_agencyInspectionObservationBaseData.OBOFFSET = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("OBOFFSET", _agencyInspectionObservationBaseData.OBOFFSET); }
			}
		}

		/// <summary>
		/// Gets or sets the OffsetUOM comment
		/// </summary>
		public virtual System.String OffsetUOM
		{
			get
			{
				if (CanAutoLoad("OBOFFSETUOM")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.OBOFFSETUOM;
			}
			set
			{
				if (CanAutoLoad("OBOFFSETUOM")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.OBOFFSETUOM != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("OBOFFSETUOM");
					_agencyInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					_agencyInspectionObservationBaseData.OBOFFSETUOM = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("OBOFFSETUOM", _agencyInspectionObservationBaseData.OBOFFSETUOM); }
			}
		}

		/// <summary>
		/// Gets or sets the PositionFrom comment
		/// </summary>
		public virtual Welririx.AssetManagement.AgencyDefined.IInspectionObservationPosition PositionFrom
		{
			get 
			{ 
				if (CanAutoLoad("OBPOSFROM")) { LoadByKey(); }
                Result oResult = null;
                IComponent oChild = null;
				if (_agencyInspectionObservationBaseData.OBPOSFROM == NullDefault.StringDefault)
				{
				    _agencyInspectionObservationBaseData.OBPOSFROM = " ";
				    _agencyInspectionObservationBaseData.SetNotNull("OBPOSFROM");
				}
                oResult = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionObservationPosition", "PositionFrom", ref oChild, true);
				if (oResult[0].Code == 30)
				{
				    ((IComponentCode)((IInspectionObservationPosition) oChild)).Code = _agencyInspectionObservationBaseData.OBPOSFROM;
				}
				else if (null != oChild) // cached in child
				{
				    _agencyInspectionObservationBaseData.OBPOSFROM = ((IComponentCode)((IInspectionObservationPosition) oChild)).Code;
				    base.InternalOnPropertyChanged("OBPOSFROM", _agencyInspectionObservationBaseData.OBPOSFROM);
				}
				return (IInspectionObservationPosition) oChild; 
			}
			set	
			{
                if (CanAutoLoad("OBPOSFROM")) { LoadByKey(); }
				bool bDirty = false;
				if (((null == value) && (_agencyInspectionObservationBaseData.OBPOSFROM != NullDefault.StringDefault)) || ((null != value) && (_agencyInspectionObservationBaseData.OBPOSFROM != ((IComponentCode)value).Code)))
				{
				    _agencyInspectionObservationBaseData.SetDirty("OBPOSFROM");
					bDirty = true;
				}
				// set the Child
				if ((null == value) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.InspectionObservationPosition", "PositionFrom");
					_agencyInspectionObservationBaseData.OBPOSFROM = " ";
				}
				else // set the Child
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.InspectionObservationPosition", "PositionFrom", (IComponent) value);
					_agencyInspectionObservationBaseData.OBPOSFROM = ((IComponentCode)value).Code;
				}
				_agencyInspectionObservationBaseData.SetNotNull("OBPOSFROM");
				if (bDirty) { base.InternalOnPropertyChanged("OBPOSFROM", _agencyInspectionObservationBaseData.OBPOSFROM); }
			}
		}

		/// <summary>
		/// Gets or sets the PositionTo comment
		/// </summary>
		public virtual Welririx.AssetManagement.AgencyDefined.IInspectionObservationPosition PositionTo
		{
			get 
			{ 
				if (CanAutoLoad("OBPOSTO")) { LoadByKey(); }
                Result oResult = null;
                IComponent oChild = null;
				if (_agencyInspectionObservationBaseData.OBPOSTO == NullDefault.StringDefault)
				{
				    _agencyInspectionObservationBaseData.OBPOSTO = " ";
				    _agencyInspectionObservationBaseData.SetNotNull("OBPOSTO");
				}
                oResult = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionObservationPosition", "PositionTo", ref oChild, true);
				if (oResult[0].Code == 30)
				{
				    ((IComponentCode)((IInspectionObservationPosition) oChild)).Code = _agencyInspectionObservationBaseData.OBPOSTO;
				}
				else if (null != oChild) // cached in child
				{
				    _agencyInspectionObservationBaseData.OBPOSTO = ((IComponentCode)((IInspectionObservationPosition) oChild)).Code;
				    base.InternalOnPropertyChanged("OBPOSTO", _agencyInspectionObservationBaseData.OBPOSTO);
				}
				return (IInspectionObservationPosition) oChild; 
			}
			set	
			{
                if (CanAutoLoad("OBPOSTO")) { LoadByKey(); }
				bool bDirty = false;
				if (((null == value) && (_agencyInspectionObservationBaseData.OBPOSTO != NullDefault.StringDefault)) || ((null != value) && (_agencyInspectionObservationBaseData.OBPOSTO != ((IComponentCode)value).Code)))
				{
				    _agencyInspectionObservationBaseData.SetDirty("OBPOSTO");
					bDirty = true;
				}
				// set the Child
				if ((null == value) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.InspectionObservationPosition", "PositionTo");
					_agencyInspectionObservationBaseData.OBPOSTO = " ";
				}
				else // set the Child
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.InspectionObservationPosition", "PositionTo", (IComponent) value);
					_agencyInspectionObservationBaseData.OBPOSTO = ((IComponentCode)value).Code;
				}
				_agencyInspectionObservationBaseData.SetNotNull("OBPOSTO");
				if (bDirty) { base.InternalOnPropertyChanged("OBPOSTO", _agencyInspectionObservationBaseData.OBPOSTO); }
			}
		}

		/// <summary>
		/// Gets or sets the Rating comment
		/// </summary>
		public virtual System.Double Rating
		{
			get
			{
				if (CanAutoLoad("OBRATING")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.OBRATING;
			}
			set
			{
				if (CanAutoLoad("OBRATING")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.OBRATING != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("OBRATING");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("OBRATING");
					_agencyInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("OBRATING");
					_agencyInspectionObservationBaseData.OBRATING = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("OBRATING", _agencyInspectionObservationBaseData.OBRATING); }
			}
		}

		/// <summary>
		/// Gets or sets the RelativeDistanceFrom comment
		/// </summary>
		public virtual System.Double RelativeDistanceFrom
		{
			get
			{
				if (CanAutoLoad("RELDISTFR")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.RELDISTFR;
			}
			set
			{
				if (CanAutoLoad("RELDISTFR")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.RELDISTFR != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("RELDISTFR");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("RELDISTFR");
					_agencyInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("RELDISTFR");
					_agencyInspectionObservationBaseData.RELDISTFR = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("RELDISTFR", _agencyInspectionObservationBaseData.RELDISTFR); }
			}
		}

		/// <summary>
		/// Gets or sets the RelativeDistanceTo comment
		/// </summary>
		public virtual System.Double RelativeDistanceTo
		{
			get
			{
				if (CanAutoLoad("RELDISTTO")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.RELDISTTO;
			}
			set
			{
				if (CanAutoLoad("RELDISTTO")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.RELDISTTO != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("RELDISTTO");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("RELDISTTO");
					_agencyInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("RELDISTTO");
					_agencyInspectionObservationBaseData.RELDISTTO = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("RELDISTTO", _agencyInspectionObservationBaseData.RELDISTTO); }
			}
		}

		/// <summary>
		/// Gets or sets the ResolvedDate comment
		/// </summary>
		public virtual System.DateTime ResolvedDate
		{
			get
			{
				if (CanAutoLoad("RESDATE")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.RESDATE;
			}
			set
			{
				if (CanAutoLoad("RESDATE")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.RESDATE != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("RESDATE");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("RESDATE");
					_agencyInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("RESDATE");
					_agencyInspectionObservationBaseData.RESDATE = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("RESDATE", _agencyInspectionObservationBaseData.RESDATE); }
			}
		}

		/// <summary>
		/// Gets or sets the SampleUnit comment
		/// </summary>
		public virtual Welririx.AssetManagement.AgencyDefined.IInspectionSampleUnit SampleUnit
		{
			get 
			{ 
				if (CanAutoLoad("SAMPLEUNIT")) { LoadByKey(); }
                Result oResult = null;
                IComponent oChild = null;
				if (_agencyInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault) // ensure non null when storing
				{
				    _agencyInspectionObservationBaseData.SAMPLEUNIT = 1;
				    _agencyInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}
                oResult = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionSampleUnit", "SampleUnit", ref oChild, true);
				if (oResult[0].Code == 30)
				{
				    ((IInspectionSampleUnitBase)((IInspectionSampleUnit) oChild)).InspectionSampleUnitKey = _agencyInspectionObservationBaseData.SAMPLEUNIT;
				}
				else if (null != oChild) // cached in child
				{
				    _agencyInspectionObservationBaseData.SAMPLEUNIT = ((IInspectionSampleUnitBase)((IInspectionSampleUnit) oChild)).InspectionSampleUnitKey;
				    base.InternalOnPropertyChanged("SAMPLEUNIT", _agencyInspectionObservationBaseData.SAMPLEUNIT);
				}
				return (IInspectionSampleUnit) oChild; 
			}
			set	
			{
                if (CanAutoLoad("SAMPLEUNIT")) { LoadByKey(); }
				bool bDirty = false;
				if (((null == value) && (_agencyInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault)) || ((null != value) && (_agencyInspectionObservationBaseData.SAMPLEUNIT != ((IInspectionSampleUnitBase)value).InspectionSampleUnitKey)))
				{
				    _agencyInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					bDirty = true;
				}
				// set the Child
				if ((null == value) || (((IInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.InspectionSampleUnit", "SampleUnit");
					_agencyInspectionObservationBaseData.SAMPLEUNIT = 1;
				}
				else // set the Child
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.InspectionSampleUnit", "SampleUnit", (IComponent) value);
					_agencyInspectionObservationBaseData.SAMPLEUNIT = ((IInspectionSampleUnitBase)value).InspectionSampleUnitKey;
				}
				_agencyInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				if (bDirty) { base.InternalOnPropertyChanged("SAMPLEUNIT", _agencyInspectionObservationBaseData.SAMPLEUNIT); }
			}
		}

		/// <summary>
		/// Gets or sets the StartDistance comment
		/// </summary>
		public virtual System.Double StartDistance
		{
			get
			{
				if (CanAutoLoad("DISTFROM")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.DISTFROM;
			}
			set
			{
				if (CanAutoLoad("DISTFROM")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.DISTFROM != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("DISTFROM");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("DISTFROM");
					_agencyInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("DISTFROM");
					_agencyInspectionObservationBaseData.DISTFROM = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("DISTFROM", _agencyInspectionObservationBaseData.DISTFROM); }
			}
		}

		/// <summary>
		/// Gets or sets the VTRIndex comment
		/// </summary>
		public virtual System.String VTRIndex
		{
			get
			{
				if (CanAutoLoad("MEDIALOC")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.MEDIALOC;
			}
			set
			{
				if (CanAutoLoad("MEDIALOC")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.MEDIALOC != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("MEDIALOC");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("MEDIALOC");
					_agencyInspectionObservationBaseData.MEDIALOC = NullDefault.StringDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("MEDIALOC");
					_agencyInspectionObservationBaseData.MEDIALOC = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("MEDIALOC", _agencyInspectionObservationBaseData.MEDIALOC); }
			}
		}

		/// <summary>
		/// Gets or sets the Width comment
		/// </summary>
		public virtual System.Double Width
		{
			get
			{
				if (CanAutoLoad("OBWID")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.OBWID;
			}
			set
			{
				if (CanAutoLoad("OBWID")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.OBWID != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("OBWID");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("OBWID");
					_agencyInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("OBWID");
					_agencyInspectionObservationBaseData.OBWID = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("OBWID", _agencyInspectionObservationBaseData.OBWID); }
			}
		}

		/// <summary>
		/// Gets or sets the WidthUOM comment
		/// </summary>
		public virtual System.String WidthUOM
		{
			get
			{
				if (CanAutoLoad("OBWIDUOM")) { LoadByKey(); }
				return _agencyInspectionObservationBaseData.OBWIDUOM;
			}
			set
			{
				if (CanAutoLoad("OBWIDUOM")) { LoadByKey(); }
				bool bDirty = false;
				if (_agencyInspectionObservationBaseData.OBWIDUOM != value)
				{
					_agencyInspectionObservationBaseData.SetDirty("OBWIDUOM");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_agencyInspectionObservationBaseData.SetNull("OBWIDUOM");
					_agencyInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_agencyInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					_agencyInspectionObservationBaseData.OBWIDUOM = value;
				}
				if (bDirty) { base.InternalOnPropertyChanged("OBWIDUOM", _agencyInspectionObservationBaseData.OBWIDUOM); }
			}
		}

		/// <summary>
		/// Gets or sets the WorkOrder comment
		/// </summary>
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get 
			{ 
				if (CanAutoLoad("HISTKEY")) { LoadByKey(); }
                Result oResult = null;
                IComponent oChild = null;
				if (_agencyInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault) // ensure non null when storing
				{
				    _agencyInspectionObservationBaseData.HISTKEY = 1;
				    _agencyInspectionObservationBaseData.SetNotNull("HISTKEY");
				}
                oResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oChild, true);
				if (oResult[0].Code == 30)
				{
				    ((Welririx.WorkManagement.IWorkOrderBase)((Welririx.WorkManagement.IWorkOrder) oChild)).WorkOrderNumber = _agencyInspectionObservationBaseData.HISTKEY;
				}
				else if (null != oChild) // cached in child
				{
				    _agencyInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)((Welririx.WorkManagement.IWorkOrder) oChild)).WorkOrderNumber;
				    base.InternalOnPropertyChanged("HISTKEY", _agencyInspectionObservationBaseData.HISTKEY);
				}
				return (Welririx.WorkManagement.IWorkOrder) oChild; 
			}
			set	
			{
                if (CanAutoLoad("HISTKEY")) { LoadByKey(); }
				bool bDirty = false;
				if (((null == value) && (_agencyInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault)) || ((null != value) && (_agencyInspectionObservationBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber)))
				{
				    _agencyInspectionObservationBaseData.SetDirty("HISTKEY");
					bDirty = true;
				}
				// set the Child
				if ((null == value) || (((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber == 0))
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_agencyInspectionObservationBaseData.HISTKEY = 1;
				}
				else // set the Child
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", (IComponent) value);
					_agencyInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
				}
				_agencyInspectionObservationBaseData.SetNotNull("HISTKEY");
				if (bDirty) { base.InternalOnPropertyChanged("HISTKEY", _agencyInspectionObservationBaseData.HISTKEY); }
			}
		}

		/// <summary>
		/// Gets the system license of the component.
		/// </summary>
		public override string SystemLicense
		{ 
			get 
			{ 
				return "Asset Agency Defined"; 
			} 
		}

		/// <summary>
		/// The underlying data store for the component
		/// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.PrivateUse)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _agencyInspectionObservationBaseData;
			}
		}

		///	<summary>
		///	Check that all required properties are set.
		///	</summary>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
		    Result oResultChild = Result.Success;
			oResult = base.CheckAllRequired();
			if (IsNull("OBSKEY") && (ComponentStatus != ComponentProcessStatus.Loading))
			{
				oResult = oResult.Add(new Result(1077003, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[]{"ObservationKey", "AgencyInspectionObservation"})));
			}
			return oResult;
		}

		///	<summary>
		///	Verify all children of this component exists in the database.  If the child is effective dated, the flag is also checked.
		///	</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oResultChild = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if (null != ComponentType)
			{
				oResultChild = ((IComponent)ComponentType).CheckInDatabase();
				if (!oResultChild.IsSuccess)
				{
					oResult = oResult.Add(new Result(1077000, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ComponentType"})));
					oResult = oResult.Add(oResultChild);
				}
				else if (IsDirty("COMPONENTTYPE") && ! ((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
				{		
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"ComponentType"})));
				}
				else
				{
				    ComponentType = ComponentType;
				}
			}			
			if (null != InspectionKey)
			{
				oResultChild = ((IComponent)InspectionKey).CheckInDatabase();
				if (!oResultChild.IsSuccess)
				{
					oResult = oResult.Add(new Result(1077001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectionKey"})));
					oResult = oResult.Add(oResultChild);
				}
				else if (IsDirty("INSPKEY") && ! ((IComponent)InspectionKey).IsEffective && ((IReadOnlyComponent)InspectionKey).IsLoaded)
				{		
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"InspectionKey"})));
				}
				else
				{
				    InspectionKey = InspectionKey;
				}
			}			
			if (null != ObservationDefinition)
			{
				oResultChild = ((IComponent)ObservationDefinition).CheckInDatabase();
				if (!oResultChild.IsSuccess)
				{
					oResult = oResult.Add(new Result(1077002, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ObservationDefinition"})));
					oResult = oResult.Add(oResultChild);
				}
				else if (IsDirty("OBKEY") && ! ((IComponent)ObservationDefinition).IsEffective && ((IReadOnlyComponent)ObservationDefinition).IsLoaded)
				{		
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"ObservationDefinition"})));
				}
				else
				{
				    ObservationDefinition = ObservationDefinition;
				}
			}			
			if (null != ObservationSeverity)
			{
				oResultChild = ((IComponent)ObservationSeverity).CheckInDatabase();
				if (!oResultChild.IsSuccess)
				{
					oResult = oResult.Add(new Result(1077004, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ObservationSeverity"})));
					oResult = oResult.Add(oResultChild);
				}
				else if (IsDirty("OBSEVKEY") && ! ((IComponent)ObservationSeverity).IsEffective && ((IReadOnlyComponent)ObservationSeverity).IsLoaded)
				{		
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"ObservationSeverity"})));
				}
				else
				{
				    ObservationSeverity = ObservationSeverity;
				}
			}			
			if (null != PositionFrom)
			{
				oResultChild = ((IComponent)PositionFrom).CheckInDatabase();
				if (!oResultChild.IsSuccess)
				{
					oResult = oResult.Add(new Result(1077005, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"PositionFrom"})));
					oResult = oResult.Add(oResultChild);
				}
				else if (IsDirty("OBPOSFROM") && ! ((IComponent)PositionFrom).IsEffective && ((IReadOnlyComponent)PositionFrom).IsLoaded)
				{		
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"PositionFrom"})));
				}
				else
				{
				    PositionFrom = PositionFrom;
				}
			}			
			if (null != PositionTo)
			{
				oResultChild = ((IComponent)PositionTo).CheckInDatabase();
				if (!oResultChild.IsSuccess)
				{
					oResult = oResult.Add(new Result(1077006, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"PositionTo"})));
					oResult = oResult.Add(oResultChild);
				}
				else if (IsDirty("OBPOSTO") && ! ((IComponent)PositionTo).IsEffective && ((IReadOnlyComponent)PositionTo).IsLoaded)
				{		
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"PositionTo"})));
				}
				else
				{
				    PositionTo = PositionTo;
				}
			}			
			if (null != SampleUnit)
			{
				oResultChild = ((IComponent)SampleUnit).CheckInDatabase();
				if (!oResultChild.IsSuccess)
				{
					oResult = oResult.Add(new Result(1077007, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"SampleUnit"})));
					oResult = oResult.Add(oResultChild);
				}
				else if (IsDirty("SAMPLEUNIT") && ! ((IComponent)SampleUnit).IsEffective && ((IReadOnlyComponent)SampleUnit).IsLoaded)
				{		
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"SampleUnit"})));
				}
				else
				{
				    SampleUnit = SampleUnit;
				}
			}			
			if (null != WorkOrder)
			{
				oResultChild = ((IComponent)WorkOrder).CheckInDatabase();
				if (!oResultChild.IsSuccess)
				{
					oResult = oResult.Add(new Result(1077008, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"WorkOrder"})));
					oResult = oResult.Add(oResultChild);
				}
				else if (IsDirty("HISTKEY") && ! ((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
				{		
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]{"WorkOrder"})));
				}
				else
				{
				    WorkOrder = WorkOrder;
				}
			}			
			return oResult;
		}

		/// <summary>
		/// Given a case-insensitive property name, return a column's value
		/// </summary>
		public override System.Object GetDataValue(System.String name)
		{
		    System.Object obj = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					obj = _agencyInspectionObservationBaseData.COMMENTS_SEARCH;
					break;
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.COMPONENTTYPE;
					break;
				case "DISTFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.DISTFROM;
					break;
				case "DISTTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.DISTTO;
					break;
				case "GROUTED":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.GROUTED;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.HISTKEY;
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.INSPKEY;
					break;
				case "MEAS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.MEAS;
					break;
				case "MEASFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.MEASFROM;
					break;
				case "MEDIALOC":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.MEDIALOC;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.MODDTTM;
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.OBKEY;
					break;
				case "OBOFFSET":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.OBOFFSET;
					break;
				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.OBOFFSETUOM;
					break;
				case "OBPOSFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.OBPOSFROM;
					break;
				case "OBPOSTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.OBPOSTO;
					break;
				case "OBRATING":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.OBRATING;
					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.OBSEVKEY;
					break;
				case "OBSKEY":
					obj = _agencyInspectionObservationBaseData.OBSKEY;
					break;
				case "OBWID":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.OBWID;
					break;
				case "OBWIDUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.OBWIDUOM;
					break;
				case "RELDISTFR":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.RELDISTFR;
					break;
				case "RELDISTTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.RELDISTTO;
					break;
				case "RESDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.RESDATE;
					break;
				case "RESFLAG":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.RESFLAG;
					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					obj = _agencyInspectionObservationBaseData.SAMPLEUNIT;
					break;
	            default:
		            obj = base.GetDataValue(name);
                    break;
			}
            return obj;
		}

		/// <summary>
		/// Get the dictionary of FK relationships associated with this component.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_INSPOB_COMPTYPE1"))
			{
				CRelation relationship = new CRelation();
				relationship.Name = "FK_INSPOB_COMPTYPE";
				relationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYINSPECTIONOBSERVATION";
				relationship.FromKey = "COMPONENTTYPE";
				relationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.COMPONENTTYPE";
				relationship.ToKey = "CODE";
				relationship.CommonID = "InspectionObservationType";
				// add the relationship to the current pool
				oFKRelationships.Add("FK_INSPOB_COMPTYPE1",relationship);
			}
			if (!oFKRelationships.ContainsKey("FK_INSPOB_INSPKEY1"))
			{
				CRelation relationship = new CRelation();
				relationship.Name = "FK_INSPOB_INSPKEY";
				relationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYINSPECTIONOBSERVATION";
				relationship.FromKey = "INSPKEY";
				relationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTION";
				relationship.ToKey = "INSPKEY";
				relationship.CommonID = "Observations";
				// add the relationship to the current pool
				oFKRelationships.Add("FK_INSPOB_INSPKEY1",relationship);
			}
			if (!oFKRelationships.ContainsKey("FK_INSPOB_OBKEY1"))
			{
				CRelation relationship = new CRelation();
				relationship.Name = "FK_INSPOB_OBKEY";
				relationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYINSPECTIONOBSERVATION";
				relationship.FromKey = "OBKEY";
				relationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPEOBSERVATION";
				relationship.ToKey = "OBKEY";
				relationship.CommonID = "InspectionObservations";
				// add the relationship to the current pool
				oFKRelationships.Add("FK_INSPOB_OBKEY1",relationship);
			}
			if (!oFKRelationships.ContainsKey("FK_INSPOB_OBSEVER1"))
			{
				CRelation relationship = new CRelation();
				relationship.Name = "FK_INSPOB_OBSEVER";
				relationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYINSPECTIONOBSERVATION";
				relationship.FromKey = "OBSEVKEY";
				relationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPEOBSEV";
				relationship.ToKey = "OBSEVKEY";
				relationship.CommonID = "InspectionObservationSeverity";
				// add the relationship to the current pool
				oFKRelationships.Add("FK_INSPOB_OBSEVER1",relationship);
			}
			if (!oFKRelationships.ContainsKey("FK_INSPOBPOSFR1"))
			{
				CRelation relationship = new CRelation();
				relationship.Name = "FK_INSPOBPOSFR";
				relationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYINSPECTIONOBSERVATION";
				relationship.FromKey = "OBPOSFROM";
				relationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.INSPOBSPOS";
				relationship.ToKey = "CODE";
				relationship.CommonID = "ServiceInspObsPosFrom";
				// add the relationship to the current pool
				oFKRelationships.Add("FK_INSPOBPOSFR1",relationship);
			}
			if (!oFKRelationships.ContainsKey("FK_INSPOBSPOSTO1"))
			{
				CRelation relationship = new CRelation();
				relationship.Name = "FK_INSPOBSPOSTO";
				relationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYINSPECTIONOBSERVATION";
				relationship.FromKey = "OBPOSTO";
				relationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.INSPOBSPOS";
				relationship.ToKey = "CODE";
				relationship.CommonID = "InspObsPosTo";
				// add the relationship to the current pool
				oFKRelationships.Add("FK_INSPOBSPOSTO1",relationship);
			}
			if (!oFKRelationships.ContainsKey("FK_INSPOB_SAMPLEUNIT1"))
			{
				CRelation relationship = new CRelation();
				relationship.Name = "FK_INSPOB_SAMPLEUNIT";
				relationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYINSPECTIONOBSERVATION";
				relationship.FromKey = "SAMPLEUNIT";
				relationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONSAMPLEUNIT";
				relationship.ToKey = "CONDSAMPLEUNITKEY";
				relationship.CommonID = "InspectionObservations";
				// add the relationship to the current pool
				oFKRelationships.Add("FK_INSPOB_SAMPLEUNIT1",relationship);
			}
			if (!oFKRelationships.ContainsKey("FK_INSPOB_HISTKEY1"))
			{
				CRelation relationship = new CRelation();
				relationship.Name = "FK_INSPOB_HISTKEY";
				relationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYINSPECTIONOBSERVATION";
				relationship.FromKey = "HISTKEY";
				relationship.ToProdFamAndTable = "WorkManagement.HISTORY";
				relationship.ToKey = "HISTKEY";
				relationship.CommonID = "WorkOrders";
				// add the relationship to the current pool
				oFKRelationships.Add("FK_INSPOB_HISTKEY1",relationship);
			}
			return oResult;
		}

		/// <summary>
		/// Return the schema table
		/// </summary>
		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			// if the current schema table is null (not defined for this class, then recreate it
			if (null == m_SchemaTable)
			{
				lock(m_SchemaTableSync)
				{
					if (null==m_SchemaTable)
					{
						oTable = new SchemaTable();
						oTable.Name = "AGENCYINSPECTIONOBSERVATION";
						oTable.Owner = "AssetManagement_AgencyDefined";
						oTable.CommonID = "AgencyInspectionObservation";
						oTable.ProductFamily = "AssetManagement.AgencyDefined";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.AgencyInspectionObservation";
						oTable.TableType = TableType.AgencyDefined;
						//add Columns to table
						// NOT PRIMARY KEY
						SchemaColumn ADDBY = new SchemaColumn();
						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = oTable;
						ADDBY.Length = 30;
						ADDBY.UseSearchOrder = 0;
						ADDBY.ShowSearchOrder = 0;
						ADDBY.DefaultValue = "";
						ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",ADDBY);
						// NOT PRIMARY KEY
						SchemaColumn ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = oTable;
						ADDDTTM.Length = 0;
						ADDDTTM.UseSearchOrder = 0;
						ADDDTTM.ShowSearchOrder = 0;
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",ADDDTTM);
						// NOT PRIMARY KEY
						SchemaColumn COMMENTS = new SchemaColumn();
						COMMENTS.Name = "COMMENTS";
						COMMENTS.CommonID = "Comments";
						COMMENTS.DataType = "L";
						COMMENTS.ParentObject = oTable;
						COMMENTS.Length = 0;
						COMMENTS.UseSearchOrder = 0;
						COMMENTS.ShowSearchOrder = 0;
						COMMENTS.DefaultValue = "";
						COMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS",COMMENTS);
						// NOT PRIMARY KEY
						SchemaColumn COMMENTS_SEARCH = new SchemaColumn();
						COMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						COMMENTS_SEARCH.CommonID = "";
						COMMENTS_SEARCH.DataType = "V";
						COMMENTS_SEARCH.ParentObject = oTable;
						COMMENTS_SEARCH.Length = 2000;
						COMMENTS_SEARCH.UseSearchOrder = 0;
						COMMENTS_SEARCH.ShowSearchOrder = 0;
						COMMENTS_SEARCH.DefaultValue = "";
						COMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH",COMMENTS_SEARCH);
						// NOT PRIMARY KEY
						SchemaColumn COMPONENTTYPE = new SchemaColumn();
						COMPONENTTYPE.Name = "COMPONENTTYPE";
						COMPONENTTYPE.CommonID = "ComponentType";
						COMPONENTTYPE.DataType = "V";
						COMPONENTTYPE.ParentObject = oTable;
						COMPONENTTYPE.Length = 10;
						COMPONENTTYPE.UseSearchOrder = 0;
						COMPONENTTYPE.ShowSearchOrder = 0;
						COMPONENTTYPE.DefaultValue = " ";
						COMPONENTTYPE.HasCheckConstraint = false;
						COMPONENTTYPE.FKey = "AssetManagement.AgencyDefined.COMPONENTTYPE";
		    			COMPONENTTYPE.FKeyAsCommonID = "AssetManagement.AgencyDefined.ComponentType";
						COMPONENTTYPE.FKeyColName = "CODE";
						oTable.Columns.Add("COMPONENTTYPE",COMPONENTTYPE);
						// NOT PRIMARY KEY
						SchemaColumn DISTTO = new SchemaColumn();
						DISTTO.Name = "DISTTO";
						DISTTO.CommonID = "DistanceTo";
						DISTTO.DataType = "F";
						DISTTO.ParentObject = oTable;
						DISTTO.Length = 0;
						DISTTO.UseSearchOrder = 0;
						DISTTO.ShowSearchOrder = 0;
						DISTTO.DefaultValue = "";
						DISTTO.HasCheckConstraint = false;
						oTable.Columns.Add("DISTTO",DISTTO);
						// NOT PRIMARY KEY
						SchemaColumn INSPKEY = new SchemaColumn();
						INSPKEY.Name = "INSPKEY";
						INSPKEY.CommonID = "InspectionKey";
						INSPKEY.DataType = "I";
						INSPKEY.ParentObject = oTable;
						INSPKEY.Length = 0;
						INSPKEY.UseSearchOrder = 0;
						INSPKEY.ShowSearchOrder = 0;
						INSPKEY.DefaultValue = "1";
						INSPKEY.HasCheckConstraint = false;
						INSPKEY.FKey = "AssetManagement.AgencyDefined.INSPECTION";
		    			INSPKEY.FKeyAsCommonID = "AssetManagement.AgencyDefined.Inspection";
						INSPKEY.FKeyColName = "INSPKEY";
						oTable.Columns.Add("INSPKEY",INSPKEY);
						// NOT PRIMARY KEY
						SchemaColumn GROUTED = new SchemaColumn();
						GROUTED.Name = "GROUTED";
						GROUTED.CommonID = "IsGrouted";
						GROUTED.DataType = "V";
						GROUTED.ParentObject = oTable;
						GROUTED.Length = 1;
						GROUTED.UseSearchOrder = 0;
						GROUTED.ShowSearchOrder = 0;
						GROUTED.DefaultValue = "";
						GROUTED.HasCheckConstraint = true;
						oTable.Columns.Add("GROUTED",GROUTED);
						// NOT PRIMARY KEY
						SchemaColumn RESFLAG = new SchemaColumn();
						RESFLAG.Name = "RESFLAG";
						RESFLAG.CommonID = "IsResolved";
						RESFLAG.DataType = "V";
						RESFLAG.ParentObject = oTable;
						RESFLAG.Length = 1;
						RESFLAG.UseSearchOrder = 0;
						RESFLAG.ShowSearchOrder = 0;
						RESFLAG.DefaultValue = "N";
						RESFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("RESFLAG",RESFLAG);
						// NOT PRIMARY KEY
						SchemaColumn MODBY = new SchemaColumn();
						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = oTable;
						MODBY.Length = 30;
						MODBY.UseSearchOrder = 0;
						MODBY.ShowSearchOrder = 0;
						MODBY.DefaultValue = "";
						MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",MODBY);
						// NOT PRIMARY KEY
						SchemaColumn MODDTTM = new SchemaColumn();
						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = oTable;
						MODDTTM.Length = 0;
						MODDTTM.UseSearchOrder = 0;
						MODDTTM.ShowSearchOrder = 0;
						MODDTTM.DefaultValue = "";
						MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",MODDTTM);
						// NOT PRIMARY KEY
						SchemaColumn MEASFROM = new SchemaColumn();
						MEASFROM.Name = "MEASFROM";
						MEASFROM.CommonID = "MeasuredFrom";
						MEASFROM.DataType = "V";
						MEASFROM.ParentObject = oTable;
						MEASFROM.Length = 1;
						MEASFROM.UseSearchOrder = 0;
						MEASFROM.ShowSearchOrder = 0;
						MEASFROM.DefaultValue = "";
						MEASFROM.HasCheckConstraint = false;
						oTable.Columns.Add("MEASFROM",MEASFROM);
						// NOT PRIMARY KEY
						SchemaColumn MEAS = new SchemaColumn();
						MEAS.Name = "MEAS";
						MEAS.CommonID = "Measurement";
						MEAS.DataType = "F";
						MEAS.ParentObject = oTable;
						MEAS.Length = 0;
						MEAS.UseSearchOrder = 0;
						MEAS.ShowSearchOrder = 0;
						MEAS.DefaultValue = "";
						MEAS.HasCheckConstraint = false;
						oTable.Columns.Add("MEAS",MEAS);
						// NOT PRIMARY KEY
						SchemaColumn OBKEY = new SchemaColumn();
						OBKEY.Name = "OBKEY";
						OBKEY.CommonID = "ObservationDefinition";
						OBKEY.DataType = "I";
						OBKEY.ParentObject = oTable;
						OBKEY.Length = 0;
						OBKEY.UseSearchOrder = 0;
						OBKEY.ShowSearchOrder = 0;
						OBKEY.DefaultValue = "1";
						OBKEY.HasCheckConstraint = false;
						OBKEY.FKey = "AssetManagement.AgencyDefined.INSPECTIONTYPEOBSERVATION";
		    			OBKEY.FKeyAsCommonID = "AssetManagement.AgencyDefined.InspectionTypeObservation";
						OBKEY.FKeyColName = "OBKEY";
						oTable.Columns.Add("OBKEY",OBKEY);
						// PRIMARY KEY
						SchemaColumn OBSKEY = new SchemaColumn();
						OBSKEY.Name = "OBSKEY";
						OBSKEY.CommonID = "ObservationKey";
						OBSKEY.DataType = "I";
						OBSKEY.ParentObject = oTable;
						OBSKEY.Length = 0;
						OBSKEY.UseSearchOrder = 0;
						OBSKEY.ShowSearchOrder = 0;
						OBSKEY.DefaultValue = "";
						OBSKEY.HasCheckConstraint = false;
						OBSKEY.Key = "PRIMARY";
						OBSKEY.RefTable = "ZEQ_AGENCYINSPECTIONOBSERVATIO";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY",OBSKEY);
						// NOT PRIMARY KEY
						SchemaColumn OBSEVKEY = new SchemaColumn();
						OBSEVKEY.Name = "OBSEVKEY";
						OBSEVKEY.CommonID = "ObservationSeverity";
						OBSEVKEY.DataType = "I";
						OBSEVKEY.ParentObject = oTable;
						OBSEVKEY.Length = 0;
						OBSEVKEY.UseSearchOrder = 0;
						OBSEVKEY.ShowSearchOrder = 0;
						OBSEVKEY.DefaultValue = "1";
						OBSEVKEY.HasCheckConstraint = false;
						OBSEVKEY.FKey = "AssetManagement.AgencyDefined.INSPECTIONTYPEOBSEV";
		    			OBSEVKEY.FKeyAsCommonID = "AssetManagement.AgencyDefined.InspectionTypeObSeverity";
						OBSEVKEY.FKeyColName = "OBSEVKEY";
						oTable.Columns.Add("OBSEVKEY",OBSEVKEY);
						// NOT PRIMARY KEY
						SchemaColumn OBOFFSET = new SchemaColumn();
						OBOFFSET.Name = "OBOFFSET";
						OBOFFSET.CommonID = "Offset";
						OBOFFSET.DataType = "F";
						OBOFFSET.ParentObject = oTable;
						OBOFFSET.Length = 0;
						OBOFFSET.UseSearchOrder = 0;
						OBOFFSET.ShowSearchOrder = 0;
						OBOFFSET.DefaultValue = "";
						OBOFFSET.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSET",OBOFFSET);
						// NOT PRIMARY KEY
						SchemaColumn OBOFFSETUOM = new SchemaColumn();
						OBOFFSETUOM.Name = "OBOFFSETUOM";
						OBOFFSETUOM.CommonID = "OffsetUOM";
						OBOFFSETUOM.DataType = "V";
						OBOFFSETUOM.ParentObject = oTable;
						OBOFFSETUOM.Length = 10;
						OBOFFSETUOM.UseSearchOrder = 0;
						OBOFFSETUOM.ShowSearchOrder = 0;
						OBOFFSETUOM.DefaultValue = "";
						OBOFFSETUOM.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSETUOM",OBOFFSETUOM);
						// NOT PRIMARY KEY
						SchemaColumn OBPOSFROM = new SchemaColumn();
						OBPOSFROM.Name = "OBPOSFROM";
						OBPOSFROM.CommonID = "PositionFrom";
						OBPOSFROM.DataType = "V";
						OBPOSFROM.ParentObject = oTable;
						OBPOSFROM.Length = 10;
						OBPOSFROM.UseSearchOrder = 0;
						OBPOSFROM.ShowSearchOrder = 0;
						OBPOSFROM.DefaultValue = " ";
						OBPOSFROM.HasCheckConstraint = false;
						OBPOSFROM.FKey = "AssetManagement.AgencyDefined.INSPOBSPOS";
		    			OBPOSFROM.FKeyAsCommonID = "AssetManagement.AgencyDefined.InspectionObservationPosition";
						OBPOSFROM.FKeyColName = "CODE";
						oTable.Columns.Add("OBPOSFROM",OBPOSFROM);
						// NOT PRIMARY KEY
						SchemaColumn OBPOSTO = new SchemaColumn();
						OBPOSTO.Name = "OBPOSTO";
						OBPOSTO.CommonID = "PositionTo";
						OBPOSTO.DataType = "V";
						OBPOSTO.ParentObject = oTable;
						OBPOSTO.Length = 10;
						OBPOSTO.UseSearchOrder = 0;
						OBPOSTO.ShowSearchOrder = 0;
						OBPOSTO.DefaultValue = " ";
						OBPOSTO.HasCheckConstraint = false;
						OBPOSTO.FKey = "AssetManagement.AgencyDefined.INSPOBSPOS";
		    			OBPOSTO.FKeyAsCommonID = "AssetManagement.AgencyDefined.InspectionObservationPosition";
						OBPOSTO.FKeyColName = "CODE";
						oTable.Columns.Add("OBPOSTO",OBPOSTO);
						// NOT PRIMARY KEY
						SchemaColumn OBRATING = new SchemaColumn();
						OBRATING.Name = "OBRATING";
						OBRATING.CommonID = "Rating";
						OBRATING.DataType = "F";
						OBRATING.ParentObject = oTable;
						OBRATING.Length = 0;
						OBRATING.UseSearchOrder = 0;
						OBRATING.ShowSearchOrder = 0;
						OBRATING.DefaultValue = "";
						OBRATING.HasCheckConstraint = false;
						oTable.Columns.Add("OBRATING",OBRATING);
						// NOT PRIMARY KEY
						SchemaColumn RELDISTFR = new SchemaColumn();
						RELDISTFR.Name = "RELDISTFR";
						RELDISTFR.CommonID = "RelativeDistanceFrom";
						RELDISTFR.DataType = "F";
						RELDISTFR.ParentObject = oTable;
						RELDISTFR.Length = 0;
						RELDISTFR.UseSearchOrder = 0;
						RELDISTFR.ShowSearchOrder = 0;
						RELDISTFR.DefaultValue = "";
						RELDISTFR.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTFR",RELDISTFR);
						// NOT PRIMARY KEY
						SchemaColumn RELDISTTO = new SchemaColumn();
						RELDISTTO.Name = "RELDISTTO";
						RELDISTTO.CommonID = "RelativeDistanceTo";
						RELDISTTO.DataType = "F";
						RELDISTTO.ParentObject = oTable;
						RELDISTTO.Length = 0;
						RELDISTTO.UseSearchOrder = 0;
						RELDISTTO.ShowSearchOrder = 0;
						RELDISTTO.DefaultValue = "";
						RELDISTTO.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTTO",RELDISTTO);
						// NOT PRIMARY KEY
						SchemaColumn RESDATE = new SchemaColumn();
						RESDATE.Name = "RESDATE";
						RESDATE.CommonID = "ResolvedDate";
						RESDATE.DataType = "T";
						RESDATE.ParentObject = oTable;
						RESDATE.Length = 0;
						RESDATE.UseSearchOrder = 0;
						RESDATE.ShowSearchOrder = 0;
						RESDATE.DefaultValue = "";
						RESDATE.HasCheckConstraint = false;
						oTable.Columns.Add("RESDATE",RESDATE);
						// NOT PRIMARY KEY
						SchemaColumn SAMPLEUNIT = new SchemaColumn();
						SAMPLEUNIT.Name = "SAMPLEUNIT";
						SAMPLEUNIT.CommonID = "SampleUnit";
						SAMPLEUNIT.DataType = "I";
						SAMPLEUNIT.ParentObject = oTable;
						SAMPLEUNIT.Length = 0;
						SAMPLEUNIT.UseSearchOrder = 0;
						SAMPLEUNIT.ShowSearchOrder = 0;
						SAMPLEUNIT.DefaultValue = "1";
						SAMPLEUNIT.HasCheckConstraint = false;
						SAMPLEUNIT.FKey = "AssetManagement.AgencyDefined.INSPECTIONSAMPLEUNIT";
		    			SAMPLEUNIT.FKeyAsCommonID = "AssetManagement.AgencyDefined.InspectionSampleUnit";
						SAMPLEUNIT.FKeyColName = "CONDSAMPLEUNITKEY";
						oTable.Columns.Add("SAMPLEUNIT",SAMPLEUNIT);
						// NOT PRIMARY KEY
						SchemaColumn DISTFROM = new SchemaColumn();
						DISTFROM.Name = "DISTFROM";
						DISTFROM.CommonID = "StartDistance";
						DISTFROM.DataType = "F";
						DISTFROM.ParentObject = oTable;
						DISTFROM.Length = 0;
						DISTFROM.UseSearchOrder = 0;
						DISTFROM.ShowSearchOrder = 0;
						DISTFROM.DefaultValue = "";
						DISTFROM.HasCheckConstraint = false;
						oTable.Columns.Add("DISTFROM",DISTFROM);
						// NOT PRIMARY KEY
						SchemaColumn MEDIALOC = new SchemaColumn();
						MEDIALOC.Name = "MEDIALOC";
						MEDIALOC.CommonID = "VTRIndex";
						MEDIALOC.DataType = "V";
						MEDIALOC.ParentObject = oTable;
						MEDIALOC.Length = 10;
						MEDIALOC.UseSearchOrder = 0;
						MEDIALOC.ShowSearchOrder = 0;
						MEDIALOC.DefaultValue = "";
						MEDIALOC.HasCheckConstraint = false;
						oTable.Columns.Add("MEDIALOC",MEDIALOC);
						// NOT PRIMARY KEY
						SchemaColumn OBWID = new SchemaColumn();
						OBWID.Name = "OBWID";
						OBWID.CommonID = "Width";
						OBWID.DataType = "F";
						OBWID.ParentObject = oTable;
						OBWID.Length = 0;
						OBWID.UseSearchOrder = 0;
						OBWID.ShowSearchOrder = 0;
						OBWID.DefaultValue = "";
						OBWID.HasCheckConstraint = false;
						oTable.Columns.Add("OBWID",OBWID);
						// NOT PRIMARY KEY
						SchemaColumn OBWIDUOM = new SchemaColumn();
						OBWIDUOM.Name = "OBWIDUOM";
						OBWIDUOM.CommonID = "WidthUOM";
						OBWIDUOM.DataType = "V";
						OBWIDUOM.ParentObject = oTable;
						OBWIDUOM.Length = 10;
						OBWIDUOM.UseSearchOrder = 0;
						OBWIDUOM.ShowSearchOrder = 0;
						OBWIDUOM.DefaultValue = "";
						OBWIDUOM.HasCheckConstraint = false;
						oTable.Columns.Add("OBWIDUOM",OBWIDUOM);
						// NOT PRIMARY KEY
						SchemaColumn HISTKEY = new SchemaColumn();
						HISTKEY.Name = "HISTKEY";
						HISTKEY.CommonID = "WorkOrder";
						HISTKEY.DataType = "I";
						HISTKEY.ParentObject = oTable;
						HISTKEY.Length = 0;
						HISTKEY.UseSearchOrder = 0;
						HISTKEY.ShowSearchOrder = 0;
						HISTKEY.DefaultValue = "1";
						HISTKEY.HasCheckConstraint = false;
						HISTKEY.FKey = "WorkManagement.HISTORY";
		    			HISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
						HISTKEY.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY",HISTKEY);
						m_SchemaTable = oTable;
					}
				}//lock
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Return the child collection.
		/// </summary>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			switch (sFKCommonID)
			{
				case "InspectionAttachments":
					return "AssetManagement.AgencyDefined.InspectionObsAttachment";
				default:
					return null;
			}
		}

		/// <summary>
		/// returns the Schema Table object
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>
		/// Given a case-insensitive property name and a value, store the value in the component
		/// </summary>
		public override Result SetDataValue(System.String name, System.Object value)
		{
			Result oResult = Result.Success;
			string sName = name.ToUpper();
			switch (sName)
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.ADDBY)
						{
							_agencyInspectionObservationBaseData.SetDirty("ADDBY");
							_agencyInspectionObservationBaseData.ADDBY = (System.String)value;
							base.InternalOnPropertyChanged("ADDBY", _agencyInspectionObservationBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("ADDBY");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _agencyInspectionObservationBaseData.ADDDTTM)
						{
							_agencyInspectionObservationBaseData.SetDirty("ADDDTTM");
							_agencyInspectionObservationBaseData.ADDDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", _agencyInspectionObservationBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("ADDDTTM");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					return oResult;
				case "COMMENTS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.COMMENTS)
						{
							_agencyInspectionObservationBaseData.SetDirty("COMMENTS");
							_agencyInspectionObservationBaseData.COMMENTS = (System.String)value;
							base.InternalOnPropertyChanged("COMMENTS", _agencyInspectionObservationBaseData.COMMENTS);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("COMMENTS");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "COMMENTS_SEARCH":
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.COMMENTS_SEARCH)
						{
							_agencyInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							_agencyInspectionObservationBaseData.COMMENTS_SEARCH = (System.String)value;
							base.InternalOnPropertyChanged("COMMENTS", _agencyInspectionObservationBaseData.COMMENTS);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.COMPONENTTYPE)
						{
							_agencyInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_agencyInspectionObservationBaseData.COMPONENTTYPE = (System.String)value;
							base.InternalOnPropertyChanged("COMPONENTTYPE", _agencyInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "DISTFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double)value != _agencyInspectionObservationBaseData.DISTFROM)
						{
							_agencyInspectionObservationBaseData.SetDirty("DISTFROM");
							_agencyInspectionObservationBaseData.DISTFROM = (System.Double)value;
							base.InternalOnPropertyChanged("DISTFROM", _agencyInspectionObservationBaseData.DISTFROM);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("DISTFROM");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("DISTFROM");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					return oResult;
				case "DISTTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double)value != _agencyInspectionObservationBaseData.DISTTO)
						{
							_agencyInspectionObservationBaseData.SetDirty("DISTTO");
							_agencyInspectionObservationBaseData.DISTTO = (System.Double)value;
							base.InternalOnPropertyChanged("DISTTO", _agencyInspectionObservationBaseData.DISTTO);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("DISTTO");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("DISTTO");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					return oResult;
				case "GROUTED":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.GROUTED)
						{
							_agencyInspectionObservationBaseData.SetDirty("GROUTED");
							_agencyInspectionObservationBaseData.GROUTED = (System.String)value;
							base.InternalOnPropertyChanged("GROUTED", _agencyInspectionObservationBaseData.GROUTED);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("GROUTED");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("GROUTED");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "HISTKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int)value != _agencyInspectionObservationBaseData.HISTKEY)
						{
							_agencyInspectionObservationBaseData.SetDirty("HISTKEY");
							_agencyInspectionObservationBaseData.HISTKEY = (System.Int32)value;
							base.InternalOnPropertyChanged("HISTKEY", _agencyInspectionObservationBaseData.HISTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					return oResult;
				case "INSPKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int)value != _agencyInspectionObservationBaseData.INSPKEY)
						{
							_agencyInspectionObservationBaseData.SetDirty("INSPKEY");
							_agencyInspectionObservationBaseData.INSPKEY = (System.Int32)value;
							base.InternalOnPropertyChanged("INSPKEY", _agencyInspectionObservationBaseData.INSPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					return oResult;
				case "MEAS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double)value != _agencyInspectionObservationBaseData.MEAS)
						{
							_agencyInspectionObservationBaseData.SetDirty("MEAS");
							_agencyInspectionObservationBaseData.MEAS = (System.Double)value;
							base.InternalOnPropertyChanged("MEAS", _agencyInspectionObservationBaseData.MEAS);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("MEAS");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("MEAS");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					return oResult;
				case "MEASFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.MEASFROM)
						{
							_agencyInspectionObservationBaseData.SetDirty("MEASFROM");
							_agencyInspectionObservationBaseData.MEASFROM = (System.String)value;
							base.InternalOnPropertyChanged("MEASFROM", _agencyInspectionObservationBaseData.MEASFROM);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("MEASFROM");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("MEASFROM");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "MEDIALOC":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.MEDIALOC)
						{
							_agencyInspectionObservationBaseData.SetDirty("MEDIALOC");
							_agencyInspectionObservationBaseData.MEDIALOC = (System.String)value;
							base.InternalOnPropertyChanged("MEDIALOC", _agencyInspectionObservationBaseData.MEDIALOC);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("MEDIALOC");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("MEDIALOC");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.MODBY)
						{
							_agencyInspectionObservationBaseData.SetDirty("MODBY");
							_agencyInspectionObservationBaseData.MODBY = (System.String)value;
							base.InternalOnPropertyChanged("MODBY", _agencyInspectionObservationBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("MODBY");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _agencyInspectionObservationBaseData.MODDTTM)
						{
							_agencyInspectionObservationBaseData.SetDirty("MODDTTM");
							_agencyInspectionObservationBaseData.MODDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", _agencyInspectionObservationBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("MODDTTM");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					return oResult;
				case "OBKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int)value != _agencyInspectionObservationBaseData.OBKEY)
						{
							_agencyInspectionObservationBaseData.SetDirty("OBKEY");
							_agencyInspectionObservationBaseData.OBKEY = (System.Int32)value;
							base.InternalOnPropertyChanged("OBKEY", _agencyInspectionObservationBaseData.OBKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("OBKEY");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					return oResult;
				case "OBOFFSET":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double)value != _agencyInspectionObservationBaseData.OBOFFSET)
						{
							_agencyInspectionObservationBaseData.SetDirty("OBOFFSET");
							_agencyInspectionObservationBaseData.OBOFFSET = (System.Double)value;
							base.InternalOnPropertyChanged("OBOFFSET", _agencyInspectionObservationBaseData.OBOFFSET);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("OBOFFSET");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("OBOFFSET");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					return oResult;
				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.OBOFFSETUOM)
						{
							_agencyInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							_agencyInspectionObservationBaseData.OBOFFSETUOM = (System.String)value;
							base.InternalOnPropertyChanged("OBOFFSETUOM", _agencyInspectionObservationBaseData.OBOFFSETUOM);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "OBPOSFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.OBPOSFROM)
						{
							_agencyInspectionObservationBaseData.SetDirty("OBPOSFROM");
							_agencyInspectionObservationBaseData.OBPOSFROM = (System.String)value;
							base.InternalOnPropertyChanged("OBPOSFROM", _agencyInspectionObservationBaseData.OBPOSFROM);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("OBPOSFROM");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("OBPOSFROM");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "OBPOSTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.OBPOSTO)
						{
							_agencyInspectionObservationBaseData.SetDirty("OBPOSTO");
							_agencyInspectionObservationBaseData.OBPOSTO = (System.String)value;
							base.InternalOnPropertyChanged("OBPOSTO", _agencyInspectionObservationBaseData.OBPOSTO);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("OBPOSTO");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("OBPOSTO");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "OBRATING":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double)value != _agencyInspectionObservationBaseData.OBRATING)
						{
							_agencyInspectionObservationBaseData.SetDirty("OBRATING");
							_agencyInspectionObservationBaseData.OBRATING = (System.Double)value;
							base.InternalOnPropertyChanged("OBRATING", _agencyInspectionObservationBaseData.OBRATING);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("OBRATING");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("OBRATING");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					return oResult;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int)value != _agencyInspectionObservationBaseData.OBSEVKEY)
						{
							_agencyInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_agencyInspectionObservationBaseData.OBSEVKEY = (System.Int32)value;
							base.InternalOnPropertyChanged("OBSEVKEY", _agencyInspectionObservationBaseData.OBSEVKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					return oResult;
				case "OBSKEY":
					if (value is System.Int32)
					{
						if ((int)value != _agencyInspectionObservationBaseData.OBSKEY)
						{
							_agencyInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_agencyInspectionObservationBaseData.OBSKEY = (System.Int32)value;
							NotifyParent();
							base.InternalOnPropertyChanged("OBSKEY", _agencyInspectionObservationBaseData.OBSKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					return oResult;
				case "OBWID":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double)value != _agencyInspectionObservationBaseData.OBWID)
						{
							_agencyInspectionObservationBaseData.SetDirty("OBWID");
							_agencyInspectionObservationBaseData.OBWID = (System.Double)value;
							base.InternalOnPropertyChanged("OBWID", _agencyInspectionObservationBaseData.OBWID);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("OBWID");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("OBWID");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					return oResult;
				case "OBWIDUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.OBWIDUOM)
						{
							_agencyInspectionObservationBaseData.SetDirty("OBWIDUOM");
							_agencyInspectionObservationBaseData.OBWIDUOM = (System.String)value;
							base.InternalOnPropertyChanged("OBWIDUOM", _agencyInspectionObservationBaseData.OBWIDUOM);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("OBWIDUOM");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("OBWIDUOM");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "RELDISTFR":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double)value != _agencyInspectionObservationBaseData.RELDISTFR)
						{
							_agencyInspectionObservationBaseData.SetDirty("RELDISTFR");
							_agencyInspectionObservationBaseData.RELDISTFR = (System.Double)value;
							base.InternalOnPropertyChanged("RELDISTFR", _agencyInspectionObservationBaseData.RELDISTFR);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("RELDISTFR");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("RELDISTFR");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					return oResult;
				case "RELDISTTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((double)value != _agencyInspectionObservationBaseData.RELDISTTO)
						{
							_agencyInspectionObservationBaseData.SetDirty("RELDISTTO");
							_agencyInspectionObservationBaseData.RELDISTTO = (System.Double)value;
							base.InternalOnPropertyChanged("RELDISTTO", _agencyInspectionObservationBaseData.RELDISTTO);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("RELDISTTO");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("RELDISTTO");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					return oResult;
				case "RESDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _agencyInspectionObservationBaseData.RESDATE)
						{
							_agencyInspectionObservationBaseData.SetDirty("RESDATE");
							_agencyInspectionObservationBaseData.RESDATE = (System.DateTime)value;
							base.InternalOnPropertyChanged("RESDATE", _agencyInspectionObservationBaseData.RESDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("RESDATE");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("RESDATE");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					return oResult;
				case "RESFLAG":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((string)value != _agencyInspectionObservationBaseData.RESFLAG)
						{
							_agencyInspectionObservationBaseData.SetDirty("RESFLAG");
							_agencyInspectionObservationBaseData.RESFLAG = (System.String)value;
							base.InternalOnPropertyChanged("RESFLAG", _agencyInspectionObservationBaseData.RESFLAG);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("RESFLAG");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("RESFLAG");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					return oResult;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((int)value != _agencyInspectionObservationBaseData.SAMPLEUNIT)
						{
							_agencyInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_agencyInspectionObservationBaseData.SAMPLEUNIT = (System.Int32)value;
							base.InternalOnPropertyChanged("SAMPLEUNIT", _agencyInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (Component.IsEmptyValue(value))
						{
							_agencyInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else // set up flags for null and default
						{
							_agencyInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
					}
					else
					{
					    oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					return oResult;
				default:
                    oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Restore all the default values for this components UnderlyingDataStore
		/// </summary>
		public override void SetDefaultValues()
		{
			_agencyInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_agencyInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_agencyInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_agencyInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_agencyInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_agencyInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_agencyInspectionObservationBaseData.GROUTED = NullDefault.StringDefault;
			_agencyInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_agencyInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_agencyInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_agencyInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_agencyInspectionObservationBaseData.MEDIALOC = NullDefault.StringDefault;
			_agencyInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_agencyInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_agencyInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_agencyInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_agencyInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_agencyInspectionObservationBaseData.OBPOSFROM = NullDefault.StringDefault;
			_agencyInspectionObservationBaseData.OBPOSTO = NullDefault.StringDefault;
			_agencyInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_agencyInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_agencyInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_agencyInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_agencyInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_agencyInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_agencyInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_agencyInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_agencyInspectionObservationBaseData.RESFLAG = "N";
			_agencyInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AgencyInspectionObservationBaseData : ComponentData<AgencyInspectionObservationBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string COMPONENTTYPE;
			public double DISTFROM;
			public double DISTTO;
			public string GROUTED;
			public int HISTKEY;
			public int INSPKEY;
			public double MEAS;
			public string MEASFROM;
			public string MEDIALOC;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int OBKEY;
			public double OBOFFSET;
			public string OBOFFSETUOM;
			public string OBPOSFROM;
			public string OBPOSTO;
			public double OBRATING;
			public int OBSEVKEY;
			public int OBSKEY;
			public double OBWID;
			public string OBWIDUOM;
			public double RELDISTFR;
			public double RELDISTTO;
			public DateTime RESDATE;
			public string RESFLAG;
			public int SAMPLEUNIT;

			public AgencyInspectionObservationBaseData() : base(30){}
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "COMMENTS":
						iIndex = 2;
						break;
					case "COMMENTS_SEARCH":
						iIndex = 3;
						break;
					case "COMPONENTTYPE":
						iIndex = 4;
						break;
					case "DISTFROM":
						iIndex = 5;
						break;
					case "DISTTO":
						iIndex = 6;
						break;
					case "GROUTED":
						iIndex = 7;
						break;
					case "HISTKEY":
						iIndex = 8;
						break;
					case "INSPKEY":
						iIndex = 9;
						break;
					case "MEAS":
						iIndex = 10;
						break;
					case "MEASFROM":
						iIndex = 11;
						break;
					case "MEDIALOC":
						iIndex = 12;
						break;
					case "MODBY":
						iIndex = 13;
						break;
					case "MODDTTM":
						iIndex = 14;
						break;
					case "OBKEY":
						iIndex = 15;
						break;
					case "OBOFFSET":
						iIndex = 16;
						break;
					case "OBOFFSETUOM":
						iIndex = 17;
						break;
					case "OBPOSFROM":
						iIndex = 18;
						break;
					case "OBPOSTO":
						iIndex = 19;
						break;
					case "OBRATING":
						iIndex = 20;
						break;
					case "OBSEVKEY":
						iIndex = 21;
						break;
					case "OBSKEY":
						iIndex = 22;
						break;
					case "OBWID":
						iIndex = 23;
						break;
					case "OBWIDUOM":
						iIndex = 24;
						break;
					case "RELDISTFR":
						iIndex = 25;
						break;
					case "RELDISTTO":
						iIndex = 26;
						break;
					case "RESDATE":
						iIndex = 27;
						break;
					case "RESFLAG":
						iIndex = 28;
						break;
					case "SAMPLEUNIT":
						iIndex = 29;
						break;
				}
				return iIndex;
			}

			protected override void Copy(AgencyInspectionObservationBaseData from, AgencyInspectionObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPONENTTYPE = from.COMPONENTTYPE;
				to.DISTFROM = from.DISTFROM;
				to.DISTTO = from.DISTTO;
				to.GROUTED = from.GROUTED;
				to.HISTKEY = from.HISTKEY;
				to.INSPKEY = from.INSPKEY;
				to.MEAS = from.MEAS;
				to.MEASFROM = from.MEASFROM;
				to.MEDIALOC = from.MEDIALOC;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBOFFSET = from.OBOFFSET;
				to.OBOFFSETUOM = from.OBOFFSETUOM;
				to.OBPOSFROM = from.OBPOSFROM;
				to.OBPOSTO = from.OBPOSTO;
				to.OBRATING = from.OBRATING;
				to.OBSEVKEY = from.OBSEVKEY;
				to.OBSKEY = from.OBSKEY;
				to.OBWID = from.OBWID;
				to.OBWIDUOM = from.OBWIDUOM;
				to.RELDISTFR = from.RELDISTFR;
				to.RELDISTTO = from.RELDISTTO;
				to.RESDATE = from.RESDATE;
				to.RESFLAG = from.RESFLAG;
				to.SAMPLEUNIT = from.SAMPLEUNIT;
			}
		}
		private static object m_SchemaTableSync = new object();
	}

}
