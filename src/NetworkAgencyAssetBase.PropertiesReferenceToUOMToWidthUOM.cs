#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ComponentModel;


using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

#endregion  // Using Directives

using Welririx.AssetManagement;
using Welririx.AssetManagement.AgencyDefined;

namespace Welririx.AssetManagement.AgencyDefined
{
    #region Class: NetworkAgencyAssetBase

    /// <summary>
    ///   This is an abstract class generated from the Schema.
    /// </summary>
    /// <remarks>
    ///   This class should have all the generated methods i.e. methods required
    ///   by the Schema. The non-generated code i.e. custom methods should be defined
    ///   in the sub-class - Class: NetworkAgencyAsset .
    /// </remarks>
    public abstract partial class NetworkAgencyAssetBase : MainlineAsset, INetworkAgencyAssetBase
    {
        #region Component Methods
        #endregion //Component Methods

        #region Public Static Attribute/Event Business Component Properties
        #endregion //Public Static Attribute/Event Business Component Properties

        #region Public Static Format Properties
        #endregion //Public Static Format Properties

        #region Public Static Element Properties
        #endregion //Public Static Element Properties

        #region Public Static Mutator Methods
        #endregion //Public Static Mutator Methods

        #region Public Static Accessor Methods
        #endregion //Public Static Accessor Methods

        #region Public Static Finder Methods
        #endregion //Public Static Finder Methods

        #region Public Static Creator Methods
        #endregion //Public Static Creator Methods

        #region Public Static Utilitly Methods
        #endregion //Public Static Utilitly Methods

        #region Business Component Properties


        /// <summary>
        ///   Reference to UOM
        /// </summary>
        /// <remarks>
        ///   The code for UOM
        /// </remarks>
        public virtual string ReferenceToUOM
        {
            // When auto-load is allowed for TOREFUOM, any read first runs LoadByKey, so a plain
            // getter can trigger a load.
            get
            {
                if (true == CanAutoLoad("TOREFUOM"))
                {
                    LoadByKey();
                }
                return _networkAgencyAssetBaseData.TOREFUOM;
            }
            set
            {
                // Loading happens before the comparison, so the dirty check sees the persisted
                // value rather than an unloaded default.
                if (true == CanAutoLoad("TOREFUOM"))
                {
                    LoadByKey();
                }
                bool changed = false;
                // This compares the incoming value, not the normalized one. An empty value that
                // differs from the stored default still marks the member dirty, even though the
                // same default is stored afterwards. Example: stored "M" and value "M" dirty
                // nothing and raise no event.
                if (_networkAgencyAssetBaseData.TOREFUOM != value)
                {
                    _networkAgencyAssetBaseData.SetDirty("TOREFUOM");
                    changed = true;
                }
                // Empty input is stored as NullDefault.StringDefault with the member flagged null.
                // Any other value is stored as given and flagged not-null.
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("TOREFUOM");
                    _networkAgencyAssetBaseData.TOREFUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("TOREFUOM");
                    _networkAgencyAssetBaseData.TOREFUOM = value;
                }
                if (changed)
                {
                    // The event is raised after the store is updated and passes the stored value.
                    // Listeners therefore receive NullDefault.StringDefault for an empty
                    // assignment, not the argument itself.
                    InternalOnPropertyChanged("TOREFUOM", _networkAgencyAssetBaseData.TOREFUOM);
                }
            }
        }

        /// <summary>
        ///   ServiceStatus
        /// </summary>
        /// <remarks>
        ///   Service status
        /// </remarks>
        public virtual IServiceStatus ServiceStatus
        {
            get
            {
                if (true == CanAutoLoad(NetworkAgencyAssetBaseData.ServiceStatusMember))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent serviceStatus = null;
                // If the stored code is NullDefault.StringDefault, this read replaces it with a
                // single space and marks it not-null before fetching the child. So reading
                // ServiceStatus changes the data store, and after the first read this member is
                // never null, even if nothing was ever assigned.
                if (_networkAgencyAssetBaseData.SERVSTAT == NullDefault.StringDefault)
                {
                	_networkAgencyAssetBaseData.SERVSTAT = " ";
                    _networkAgencyAssetBaseData.SetNotNull(NetworkAgencyAssetBaseData.ServiceStatusMember);
                }
                result = GetChild("Welririx.AssetManagement.AgencyDefined.ServiceStatus", "ServiceStatus", ref serviceStatus, true);
                // This expects GetChild to return at least one result entry. When the child is
                // reported invalid, the stored code is pushed into the child, which relies on a
                // child component still being handed back in that case.
                if (result[0].Code == ResultCode.COMPONENT_STATE_INVALID)
                {
                    ((IServiceStatus)serviceStatus).Code = _networkAgencyAssetBaseData.SERVSTAT;
                }
                else if (serviceStatus != null)
                {
                    // For a valid child, the code flows the other way: from the child into the
                    // store. A change notification is raised on every such read, whether or not
                    // the code actually differed.
                    _networkAgencyAssetBaseData.SERVSTAT = ((IServiceStatus)serviceStatus).Code;
                    InternalOnPropertyChanged(NetworkAgencyAssetBaseData.ServiceStatusPropertyName, _networkAgencyAssetBaseData.SERVSTAT);
                }
                return (IServiceStatus)serviceStatus;
            }
            set
            {
                if (true == CanAutoLoad(NetworkAgencyAssetBaseData.ServiceStatusMember))
                {
                    LoadByKey();
                }
                bool changed = false;
                // A null value counts as a change unless the stored code is
                // NullDefault.StringDefault. A non-null value counts as a change when its Code
                // differs from the stored code. This runs before the store is written, so it
                // compares against the previous code.
                if (((null == value) && (_networkAgencyAssetBaseData.SERVSTAT != NullDefault.StringDefault))
                    || ((null != value) && (_networkAgencyAssetBaseData.SERVSTAT != value.Code)))
                {
                    _networkAgencyAssetBaseData.SetDirty(NetworkAgencyAssetBaseData.ServiceStatusMember);
                    changed = true;
                }
                // An empty Code is treated like null: the child is removed and the member holds a
                // single space. A reference that was cleared here is therefore stored differently
                // from one that was never set.
                if ((null == value) || (value.Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.ServiceStatus");
                    _networkAgencyAssetBaseData.SERVSTAT = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.ServiceStatus", "ServiceStatus", value);
                    _networkAgencyAssetBaseData.SERVSTAT = value.Code;
                }
                // The member is marked not-null on both paths. The cleared state is the single
                // space, not a null column.
                _networkAgencyAssetBaseData.SetNotNull(NetworkAgencyAssetBaseData.ServiceStatusMember);
                if (changed)
                {
                    // The event carries the stored code, which is a single space after a clear,
                    // not the null that was passed in.
                    InternalOnPropertyChanged(NetworkAgencyAssetBaseData.ServiceStatusPropertyName, _networkAgencyAssetBaseData.SERVSTAT);
                }
            }
        }

        /// <summary>
        ///   Slope
        /// </summary>
        /// <remarks>
        ///   Slope
        /// </remarks>
        public virtual double Slope
        {
            get
            {
                if (true == CanAutoLoad("SLP"))
                {
                    LoadByKey();
                }
                return _networkAgencyAssetBaseData.SLP;
            }
            set
            {
                if (true == CanAutoLoad("SLP"))
                {
                    LoadByKey();
                }
                bool changed = false;
                // With doubles, the != test never treats NaN as equal to itself, so assigning NaN
                // always marks SLP dirty and raises a change. Example: stored 2.5 with value 2.5
                // gives no dirty flag and no event; value 3.0 gives both.
                if (_networkAgencyAssetBaseData.SLP != value)
                {
                    _networkAgencyAssetBaseData.SetDirty("SLP");
                    changed = true;
                }
                // Which doubles count as empty is decided by Component.IsEmptyValue. Those values
                // are stored as NullDefault.DoubleDefault with the member flagged null.
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("SLP");
                    _networkAgencyAssetBaseData.SLP = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("SLP");
                    _networkAgencyAssetBaseData.SLP = value;
                }
                if (changed)
                {
                    // The event passes the stored SLP, so an empty assignment reports
                    // NullDefault.DoubleDefault.
                    InternalOnPropertyChanged("SLP", _networkAgencyAssetBaseData.SLP);
                }
            }
        }

        /// <summary>
        ///   SlopeUOM
        /// </summary>
        /// <remarks>
        ///   Slope UOM
        /// </remarks>
        public virtual string SlopeUOM
        {
            get
            {
                if (true == CanAutoLoad("SLPUOM"))
                {
                    LoadByKey();
                }
                return _networkAgencyAssetBaseData.SLPUOM;
            }
            set
            {
                if (true == CanAutoLoad("SLPUOM"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_networkAgencyAssetBaseData.SLPUOM != value)
                {
                    _networkAgencyAssetBaseData.SetDirty("SLPUOM");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("SLPUOM");
                    _networkAgencyAssetBaseData.SLPUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("SLPUOM");
                    _networkAgencyAssetBaseData.SLPUOM = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("SLPUOM", _networkAgencyAssetBaseData.SLPUOM);
                }
            }
        }

        /// <summary>
        ///   Special Instructions
        /// </summary>
        public virtual string SpecialInstructions
        {
            get
            {
                if (true == CanAutoLoad("SPECINST"))
                {
                    LoadByKey();
                }
                return _networkAgencyAssetBaseData.SPECINST;
            }
            set
            {
                if (true == CanAutoLoad("SPECINST"))
                {
                    LoadByKey();
                }
                bool changed = false;
                // SPECINST follows the string pattern: a raw comparison first, then empty input is
                // stored as NullDefault.StringDefault and flagged null.
                if (_networkAgencyAssetBaseData.SPECINST != value)
                {
                    _networkAgencyAssetBaseData.SetDirty("SPECINST");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("SPECINST");
                    _networkAgencyAssetBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("SPECINST");
                    _networkAgencyAssetBaseData.SPECINST = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("SPECINST", _networkAgencyAssetBaseData.SPECINST);
                }
            }
        }

        /// <summary>
        ///   SubArea
        /// </summary>
        /// <remarks>
        ///   Sub-area
        /// </remarks>
        public virtual ISubArea SubArea
        {
            get
            {
                if (true == CanAutoLoad(NetworkAgencyAssetBaseData.SubAreaMember))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent subArea = null;
                // Same as ServiceStatus: a NullDefault code becomes a single space and is marked
                // not-null during a read, so this getter writes to the store.
                if (_networkAgencyAssetBaseData.SUBAREA == NullDefault.StringDefault)
                {
                	_networkAgencyAssetBaseData.SUBAREA = " ";
                    _networkAgencyAssetBaseData.SetNotNull(NetworkAgencyAssetBaseData.SubAreaMember);
                }
                result = GetChild("Welririx.AssetManagement.AgencyDefined.SubArea", "SubArea", ref subArea, true);
                // This expects at least one result entry. In the invalid state, the stored SUBAREA
                // code is copied into the returned child.
                if (result[0].Code == ResultCode.COMPONENT_STATE_INVALID)
                {
                    ((ISubArea)subArea).Code = _networkAgencyAssetBaseData.SUBAREA;
                }
                else if (subArea != null)
                {
                    // A valid child overwrites SUBAREA and raises a change on every read.
                    _networkAgencyAssetBaseData.SUBAREA = ((ISubArea)subArea).Code;
                    InternalOnPropertyChanged(NetworkAgencyAssetBaseData.SubAreaPropertyName, _networkAgencyAssetBaseData.SUBAREA);
                }
                return (ISubArea)subArea;
            }
            set
            {
                if (true == CanAutoLoad(NetworkAgencyAssetBaseData.SubAreaMember))
                {
                    LoadByKey();
                }
                bool changed = false;
                // The change test runs before the store is written: null against a non-default
                // code, or a differing Code, marks SUBAREA dirty.
                if (((null == value) && (_networkAgencyAssetBaseData.SUBAREA != NullDefault.StringDefault))
                    || ((null != value) && (_networkAgencyAssetBaseData.SUBAREA != value.Code)))
                {
                    _networkAgencyAssetBaseData.SetDirty(NetworkAgencyAssetBaseData.SubAreaMember);
                    changed = true;
                }
                // An empty Code is handled like null. The child is removed and SUBAREA is set to a
                // single space, not the null default.
                if ((null == value) || (value.Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.SubArea");
                    _networkAgencyAssetBaseData.SUBAREA = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.SubArea", "SubArea", value);
                    _networkAgencyAssetBaseData.SUBAREA = value.Code;
                }
                // SUBAREA is flagged not-null whether the reference was set or cleared.
                _networkAgencyAssetBaseData.SetNotNull(NetworkAgencyAssetBaseData.SubAreaMember);
                if (changed)
                {
                    InternalOnPropertyChanged(NetworkAgencyAssetBaseData.SubAreaPropertyName, _networkAgencyAssetBaseData.SUBAREA);
                }
            }
        }

        /// <summary>
        ///   Surface
        /// </summary>
        /// <remarks>
        ///   Surface
        /// </remarks>
        public virtual ISurface Surface
        {
            get
            {
                if (true == CanAutoLoad(NetworkAgencyAssetBaseData.SurfaceMember))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent surface = null;
                // Reading Surface may rewrite a NullDefault SURF to a single space and flag it
                // not-null before the child lookup.
                if (_networkAgencyAssetBaseData.SURF == NullDefault.StringDefault)
                {
                	_networkAgencyAssetBaseData.SURF = " ";
                    _networkAgencyAssetBaseData.SetNotNull(NetworkAgencyAssetBaseData.SurfaceMember);
                }
                result = GetChild("Welririx.AssetManagement.AgencyDefined.Surface", "Surface", ref surface, true);
                // This relies on GetChild returning at least one result entry. In the invalid
                // state, SURF is pushed into the returned child.
                if (result[0].Code == ResultCode.COMPONENT_STATE_INVALID)
                {
                    ((ISurface)surface).Code = _networkAgencyAssetBaseData.SURF;
                }
                else if (surface != null)
                {
                    // A valid child's code is copied back into SURF, with a change event on each
                    // read.
                    _networkAgencyAssetBaseData.SURF = ((ISurface)surface).Code;
                    InternalOnPropertyChanged(NetworkAgencyAssetBaseData.SurfacePropertyName, _networkAgencyAssetBaseData.SURF);
                }
                return (ISurface)surface;
            }
            set
            {
                if (true == CanAutoLoad(NetworkAgencyAssetBaseData.SurfaceMember))
                {
                    LoadByKey();
                }
                bool changed = false;
                // Null counts as a change only when SURF is not NullDefault.StringDefault.
                // Otherwise the Codes are compared.
                if (((null == value) && (_networkAgencyAssetBaseData.SURF != NullDefault.StringDefault))
                    || ((null != value) && (_networkAgencyAssetBaseData.SURF != value.Code)))
                {
                    _networkAgencyAssetBaseData.SetDirty(NetworkAgencyAssetBaseData.SurfaceMember);
                    changed = true;
                }
                // Null and an empty Code both remove the child and leave SURF as a single space.
                if ((null == value) || (value.Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.Surface");
                    _networkAgencyAssetBaseData.SURF = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.Surface", "Surface", value);
                    _networkAgencyAssetBaseData.SURF = value.Code;
                }
                // SURF is always flagged not-null here. The space is the stored form of "no
                // surface".
                _networkAgencyAssetBaseData.SetNotNull(NetworkAgencyAssetBaseData.SurfaceMember);
                if (changed)
                {
                    InternalOnPropertyChanged(NetworkAgencyAssetBaseData.SurfacePropertyName, _networkAgencyAssetBaseData.SURF);
                }
            }
        }

        /// <summary>
        ///   To depth
        /// </summary>
        public virtual double ToDepth
        {
            get
            {
                if (true == CanAutoLoad("TODEPTH"))
                {
                    LoadByKey();
                }
                return _networkAgencyAssetBaseData.TODEPTH;
            }
            set
            {
                if (true == CanAutoLoad("TODEPTH"))
                {
                    LoadByKey();
                }
                bool changed = false;
                // Same order as Slope: load, compare the raw value, normalize empties to
                // NullDefault.DoubleDefault, then notify with the stored value.
                if (_networkAgencyAssetBaseData.TODEPTH != value)
                {
                    _networkAgencyAssetBaseData.SetDirty("TODEPTH");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("TODEPTH");
                    _networkAgencyAssetBaseData.TODEPTH = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("TODEPTH");
                    _networkAgencyAssetBaseData.TODEPTH = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("TODEPTH", _networkAgencyAssetBaseData.TODEPTH);
                }
            }
        }

        /// <summary>
        ///   To depth UOM
        /// </summary>
        public virtual string ToDepthUOM
        {
            get
            {
                if (true == CanAutoLoad("TODEPTHUOM"))
                {
                    LoadByKey();
                }
                return _networkAgencyAssetBaseData.TODEPTHUOM;
            }
            set
            {
                if (true == CanAutoLoad("TODEPTHUOM"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_networkAgencyAssetBaseData.TODEPTHUOM != value)
                {
                    _networkAgencyAssetBaseData.SetDirty("TODEPTHUOM");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("TODEPTHUOM");
                    _networkAgencyAssetBaseData.TODEPTHUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("TODEPTHUOM");
                    _networkAgencyAssetBaseData.TODEPTHUOM = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("TODEPTHUOM", _networkAgencyAssetBaseData.TODEPTHUOM);
                }
            }
        }

        /// <summary>
        ///   To elevation
        /// </summary>
        /// <remarks>
        ///   To elevation
        /// </remarks>
        public virtual double ToElevation
        {
            get
            {
                if (true == CanAutoLoad("TOELEV"))
                {
                    LoadByKey();
                }
                return _networkAgencyAssetBaseData.TOELEV;
            }
            set
            {
                if (true == CanAutoLoad("TOELEV"))
                {
                    LoadByKey();
                }
                bool changed = false;
                // TOELEV follows the Slope pattern. NaN always counts as a change under the !=
                // test.
                if (_networkAgencyAssetBaseData.TOELEV != value)
                {
                    _networkAgencyAssetBaseData.SetDirty("TOELEV");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("TOELEV");
                    _networkAgencyAssetBaseData.TOELEV = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("TOELEV");
                    _networkAgencyAssetBaseData.TOELEV = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("TOELEV", _networkAgencyAssetBaseData.TOELEV);
                }
            }
        }

        /// <summary>
        ///   To elevation UOM
        /// </summary>
        /// <remarks>
        ///   To elevation UOM
        /// </remarks>
        public virtual string ToElevationUOM
        {
            get
            {
                if (true == CanAutoLoad("TOELEVATIONUOM"))
                {
                    LoadByKey();
                }
                return _networkAgencyAssetBaseData.TOELEVATIONUOM;
            }
            set
            {
                if (true == CanAutoLoad("TOELEVATIONUOM"))
                {
                    LoadByKey();
                }
                bool changed = false;
                // The key here is TOELEVATIONUOM, which differs in form from the TOELEV key used
                // for the value itself.
                if (_networkAgencyAssetBaseData.TOELEVATIONUOM != value)
                {
                    _networkAgencyAssetBaseData.SetDirty("TOELEVATIONUOM");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("TOELEVATIONUOM");
                    _networkAgencyAssetBaseData.TOELEVATIONUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("TOELEVATIONUOM");
                    _networkAgencyAssetBaseData.TOELEVATIONUOM = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("TOELEVATIONUOM", _networkAgencyAssetBaseData.TOELEVATIONUOM);
                }
            }
        }

        /// <summary>
        ///   UnitType
        /// </summary>
        /// <remarks>
        ///   Unit Type
        /// </remarks>
        public virtual IUnitType UnitType
        {
            get
            {
                if (true == CanAutoLoad(NetworkAgencyAssetBaseData.UnitTypeMember))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent unitType = null;
                // Reading UnitType may rewrite a NullDefault UNITTYPE to a single space and flag
                // it not-null.
                if (_networkAgencyAssetBaseData.UNITTYPE == NullDefault.StringDefault)
                {
                	_networkAgencyAssetBaseData.UNITTYPE = " ";
                    _networkAgencyAssetBaseData.SetNotNull(NetworkAgencyAssetBaseData.UnitTypeMember);
                }
                result = GetChild("Welririx.AssetManagement.AgencyDefined.UnitType", "UnitType", ref unitType, true);
                // This expects at least one result entry. In the invalid state, UNITTYPE is copied
                // into the returned child.
                if (result[0].Code == ResultCode.COMPONENT_STATE_INVALID)
                {
                    ((IUnitType)unitType).Code = _networkAgencyAssetBaseData.UNITTYPE;
                }
                else if (unitType != null)
                {
                    // A valid child's code overwrites UNITTYPE and raises a change on every read.
                    _networkAgencyAssetBaseData.UNITTYPE = ((IUnitType)unitType).Code;
                    InternalOnPropertyChanged(NetworkAgencyAssetBaseData.UnitTypePropertyName, _networkAgencyAssetBaseData.UNITTYPE);
                }
                return (IUnitType)unitType;
            }
            set
            {
                if (true == CanAutoLoad(NetworkAgencyAssetBaseData.UnitTypeMember))
                {
                    LoadByKey();
                }
                bool changed = false;
                // The comparison uses the previous UNITTYPE, because the store is written only
                // afterwards.
                if (((null == value) && (_networkAgencyAssetBaseData.UNITTYPE != NullDefault.StringDefault))
                    || ((null != value) && (_networkAgencyAssetBaseData.UNITTYPE != value.Code)))
                {
                    _networkAgencyAssetBaseData.SetDirty(NetworkAgencyAssetBaseData.UnitTypeMember);
                    changed = true;
                }
                // An empty Code is treated like null. The child is removed and UNITTYPE holds a
                // single space.
                if ((null == value) || (value.Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.UnitType");
                    _networkAgencyAssetBaseData.UNITTYPE = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.UnitType", "UnitType", value);
                    _networkAgencyAssetBaseData.UNITTYPE = value.Code;
                }
                // UNITTYPE is flagged not-null on both paths.
                _networkAgencyAssetBaseData.SetNotNull(NetworkAgencyAssetBaseData.UnitTypeMember);
                if (changed)
                {
                    InternalOnPropertyChanged(NetworkAgencyAssetBaseData.UnitTypePropertyName, _networkAgencyAssetBaseData.UNITTYPE);
                }
            }
        }

        /// <summary>
        ///   Weight
        /// </summary>
        /// <remarks>
        ///   Weight
        /// </remarks>
        public virtual double Weight
        {
            get
            {
                if (true == CanAutoLoad("WT"))
                {
                    LoadByKey();
                }
                return _networkAgencyAssetBaseData.WT;
            }
            set
            {
                if (true == CanAutoLoad("WT"))
                {
                    LoadByKey();
                }
                bool changed = false;
                // Example: stored WT 10.0 with value 10.0 gives no dirty flag and no event. Value
                // 12.5 marks WT dirty and raises a change carrying 12.5.
                if (_networkAgencyAssetBaseData.WT != value)
                {
                    _networkAgencyAssetBaseData.SetDirty("WT");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("WT");
                    _networkAgencyAssetBaseData.WT = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("WT");
                    _networkAgencyAssetBaseData.WT = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("WT", _networkAgencyAssetBaseData.WT);
                }
            }
        }

        /// <summary>
        ///   Weight UOM
        /// </summary>
        /// <remarks>
        ///   Weight UOM
        /// </remarks>
        public virtual string WeightUOM
        {
            get
            {
                if (true == CanAutoLoad("WTUOM"))
                {
                    LoadByKey();
                }
                return _networkAgencyAssetBaseData.WTUOM;
            }
            set
            {
                if (true == CanAutoLoad("WTUOM"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_networkAgencyAssetBaseData.WTUOM != value)
                {
                    _networkAgencyAssetBaseData.SetDirty("WTUOM");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("WTUOM");
                    _networkAgencyAssetBaseData.WTUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("WTUOM");
                    _networkAgencyAssetBaseData.WTUOM = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("WTUOM", _networkAgencyAssetBaseData.WTUOM);
                }
            }
        }

        /// <summary>
        ///   Width
        /// </summary>
        /// <remarks>
        ///   Width
        /// </remarks>
        public virtual double Width
        {
            get
            {
                if (true == CanAutoLoad("WID"))
                {
                    LoadByKey();
                }
                return _networkAgencyAssetBaseData.WID;
            }
            set
            {
                if (true == CanAutoLoad("WID"))
                {
                    LoadByKey();
                }
                bool changed = false;
                // WID follows the same raw comparison as the other doubles, so an empty value that
                // differs from the stored default still marks it dirty.
                if (_networkAgencyAssetBaseData.WID != value)
                {
                    _networkAgencyAssetBaseData.SetDirty("WID");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("WID");
                    _networkAgencyAssetBaseData.WID = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("WID");
                    _networkAgencyAssetBaseData.WID = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("WID", _networkAgencyAssetBaseData.WID);
                }
            }
        }

        /// <summary>
        ///   Width UOM
        /// </summary>
        /// <remarks>
        ///   Width UOM
        /// </remarks>
        public virtual string WidthUOM
        {
            get
            {
                if (true == CanAutoLoad("WIDUOM"))
                {
                    LoadByKey();
                }
                return _networkAgencyAssetBaseData.WIDUOM;
            }
            set
            {
                if (true == CanAutoLoad("WIDUOM"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_networkAgencyAssetBaseData.WIDUOM != value)
                {
                    _networkAgencyAssetBaseData.SetDirty("WIDUOM");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("WIDUOM");
                    _networkAgencyAssetBaseData.WIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("WIDUOM");
                    _networkAgencyAssetBaseData.WIDUOM = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("WIDUOM", _networkAgencyAssetBaseData.WIDUOM);
                }
            }
        }
        #endregion //Business Component Properties
        #region Business Component Custom Properties

        ///<inheritdoc/>
        public override string SystemLicense
            {
                get
                {
                    // A fixed license name that is reported for every instance unless a subclass
                    // overrides it again.
                    return "Asset Agency Defined";
                }
        }
        #endregion //Business Component Custom Properties

        #region Data Store Properties

        /// <summary>
        ///   Direct access to the underlying data store.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Application)]
        public override IComponentData UnderlyingDataStore 
        {
            get
            {
                // This returns the same store object the properties use. Writes made through it
                // skip the dirty marking, null flags and change events that these setters apply.
                return _networkAgencyAssetBaseData;
            }
        }


        #endregion // Data Store Properties

        #region Validation
        /// <summary>
        /// CheckAllRequired
        /// </summary>
        /// <returns>IBusinessResult</returns>
        protected override Result CheckAllRequired()
        {
            Result ret = Result.Success;
            Result result = Result.Success;
            // No member declared in this part adds a required check, so the outcome is exactly the
            // base result.
            ret = base.CheckAllRequired();
            return ret;
        }
        #endregion //Validation
    }
    #endregion // Class: NetworkAgencyAssetBase
} //namespace
