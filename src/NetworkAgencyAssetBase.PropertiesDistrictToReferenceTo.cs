/*
 * Exposes the columns of a network agency asset record held in _networkAgencyAssetBaseData as
 * typed properties, each keyed by an upper-case column name passed to the record's flag methods.
 * Scalar properties (numbers, strings, dates) read and write the record field directly. District,
 * Location, Manufacturer, Material and Ownership instead wrap a child component fetched through
 * GetChild and kept in step with a code or key column. Every accessor first calls LoadByKey when
 * CanAutoLoad allows it for its column, so that call comes before any read or comparison. Setters
 * decide dirtiness against the old value before writing, then set the null flag, then raise
 * InternalOnPropertyChanged with the stored value.
 */
namespace Welririx.AssetManagement.AgencyDefined
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.AssetManagement;
    using System.Xml.Serialization;
    using Welririx.Resources;
    
    
    
    /// <PublicComments>Network Agency Asset</PublicComments>
    public abstract partial class NetworkAgencyAssetBase : Welririx.AssetManagement.MainlineAsset, INetworkAgencyAssetBase
    {
        #region INetworkAgencyAssetBase Implementation

        /// <summary>
        /// District links the asset to a child component whose code mirrors the DISTRICT column;
        /// Location, Material and Ownership follow the same shape with their own column and type
        /// names. The getter reconciles the column and the child in whichever direction the
        /// GetChild result calls for. The setter attaches or detaches the child and copies its code
        /// into the column.
        /// </summary>
        public virtual Welririx.AssetManagement.AgencyDefined.IDistrict District
        {
            get
            {
                // Runs before the DISTRICT checks below, so the placeholder check and the
                // reconciliation see whatever state LoadByKey leaves in the record.
                if (CanAutoLoad("DISTRICT")) LoadByKey();
                Result _result = null;
                Welririx.Core.Business.IComponent component = null;
                // When the column still holds the string default, it is replaced by a single space
                // and flagged not null before the child is requested. A read can therefore change
                // the record even though no setter was called.
                if (_networkAgencyAssetBaseData.DISTRICT == NullDefault.StringDefault)
                {
                    _networkAgencyAssetBaseData.DISTRICT = @" ";
                    _networkAgencyAssetBaseData.SetNotNull("DISTRICT");
                }
                // GetChild fills component through the ref parameter and reports through the
                // returned Result. The type name and role string passed here are the same pair
                // used by SetChild and RemoveChild in the setter.
                _result = GetChild("Welririx.AssetManagement.AgencyDefined.District", "District", ref component, true);
                // When the first result entry carries code 30, the column value is pushed into the
                // component's Code. In every other case, a returned component's Code overwrites
                // the column.
                if (_result[0].Code == 30L)
                {
                    ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.AgencyDefined.IDistrict)(component)).Code = _networkAgencyAssetBaseData.DISTRICT;
                }
                else if ((component != null))
                {
                    // The double cast requires the component to implement IDistrict and then
                    // IComponentCode; a component lacking either makes the getter throw
                    // InvalidCastException.
                    _networkAgencyAssetBaseData.DISTRICT = ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.AgencyDefined.IDistrict)(component)).Code;
                    // Raised whenever this branch runs, even if the code copied from the component
                    // equals the value already in the column.
                    InternalOnPropertyChanged("DISTRICT", ((System.Object)(_networkAgencyAssetBaseData.DISTRICT)));
                }
                // If GetChild left component null and the result code was not 30, casting null
                // yields null, so callers of the getter must handle a missing district.
                return ((Welririx.AssetManagement.AgencyDefined.IDistrict)(component));
            }
            set
            {
                if (CanAutoLoad("DISTRICT")) LoadByKey();
                bool _isDirty = false;
                // Dirtiness is decided against the old column value before anything is written. A
                // null value counts as a change when the column differs from the string default. A
                // non-null value counts as a change when its Code differs from the column under
                // case-sensitive ordinal comparison; for example, column "North" and a district
                // with Code "north" marks DISTRICT dirty.
                if ((((((value == null) && _networkAgencyAssetBaseData.DISTRICT != NullDefault.StringDefault)) || ((value != null) && _networkAgencyAssetBaseData.DISTRICT != ((Welririx.Core.Business.IComponentCode)(value)).Code))))
                {
                    _networkAgencyAssetBaseData.SetDirty("DISTRICT");
                    _isDirty = true;
                }
                // The null test comes first so that the || short-circuits and the IComponentCode
                // cast is never attempted on null. A district whose Code is the empty string is
                // handled like null and detaches the child.
                if (((value == null) || (((Welririx.Core.Business.IComponentCode)(value)).Code == "")))
                {
                    // The child is removed and the column is set to a single space, the same
                    // placeholder the getter uses, rather than to the string default.
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.District", "District");
                    _networkAgencyAssetBaseData.DISTRICT = @" ";
                }
                else
                {
                    // Otherwise the component is attached under the "District" role and its code
                    // is copied into the column, so the column and the attached child agree once
                    // the setter returns.
                    SetChild("Welririx.AssetManagement.AgencyDefined.District", "District", ((Welririx.Core.Business.IComponent)(value)));
                    _networkAgencyAssetBaseData.DISTRICT = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                // Both branches leave DISTRICT flagged not null, including the cleared case where
                // the column holds only a space.
                _networkAgencyAssetBaseData.SetNotNull("DISTRICT");
                // The notification passes the value now stored in the column, which after a clear
                // is the single space rather than null.
                if (_isDirty) InternalOnPropertyChanged("DISTRICT", ((System.Object)(_networkAgencyAssetBaseData.DISTRICT)));
            }
        }
        
        /// <summary>
        /// ExpectedLife is the first of the scalar properties, which share one setter shape. The
        /// new value is compared with the stored one to set the dirty flag. Then either
        /// NullDefault.ShortDefault is stored with SetNull, when Component.IsEmptyValue accepts the
        /// value, or the value is stored with SetNotNull. The getter returns the stored field as
        /// is, so a cleared value reads back as the default constant.
        /// </summary>
        public virtual short ExpectedLife
        {
            get
            {
                if (CanAutoLoad("EXPECTEDLIFE")) LoadByKey();
                return _networkAgencyAssetBaseData.EXPECTEDLIFE;
            }
            set
            {
                if (CanAutoLoad("EXPECTEDLIFE")) LoadByKey();
                bool _isDirty = false;
                // The comparison uses the incoming value, not the one finally stored, so an empty
                // value counts as a change only when it differs from what the field held.
                if ((_networkAgencyAssetBaseData.EXPECTEDLIFE != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("EXPECTEDLIFE");
                    _isDirty = true;
                }
                // Component.IsEmptyValue decides what counts as empty for a short. In that case
                // the field holds the default constant, and the null flag records that the column
                // has no value.
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("EXPECTEDLIFE");
                    _networkAgencyAssetBaseData.EXPECTEDLIFE = NullDefault.ShortDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("EXPECTEDLIFE");
                    _networkAgencyAssetBaseData.EXPECTEDLIFE = value;
                }
                // Raised only when the comparison above found a difference. It reports the field
                // after the write, which for an empty value is NullDefault.ShortDefault rather
                // than the value passed in.
                if (_isDirty) InternalOnPropertyChanged("EXPECTEDLIFE", ((System.Object)(_networkAgencyAssetBaseData.EXPECTEDLIFE)));
            }
        }
        
        /// <summary>
        /// String inequality here is ordinal and case-sensitive, so changing a unit from "m" to "M"
        /// marks EXPECTEDLIFEUOM dirty and raises a notification.
        /// </summary>
        public virtual string ExpectedLifeUOM
        {
            get
            {
                if (CanAutoLoad("EXPECTEDLIFEUOM")) LoadByKey();
                return _networkAgencyAssetBaseData.EXPECTEDLIFEUOM;
            }
            set
            {
                if (CanAutoLoad("EXPECTEDLIFEUOM")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.EXPECTEDLIFEUOM != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("EXPECTEDLIFEUOM");
                    _isDirty = true;
                }
                // A unit string judged empty by Component.IsEmptyValue is stored as
                // NullDefault.StringDefault with the null flag set, so later reads return that
                // default rather than the string that was assigned.
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("EXPECTEDLIFEUOM");
                    _networkAgencyAssetBaseData.EXPECTEDLIFEUOM = NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("EXPECTEDLIFEUOM");
                    _networkAgencyAssetBaseData.EXPECTEDLIFEUOM = value;
                }
                if (_isDirty) InternalOnPropertyChanged("EXPECTEDLIFEUOM", ((System.Object)(_networkAgencyAssetBaseData.EXPECTEDLIFEUOM)));
            }
        }
        
        /// <summary>
        /// FromDepth follows the scalar pattern for the double column FROMDPTH. Because != on
        /// doubles is true for NaN against anything, assigning double.NaN always marks the column
        /// dirty, even if the field already holds NaN.
        /// </summary>
        public virtual double FromDepth
        {
            get
            {
                if (CanAutoLoad("FROMDPTH")) LoadByKey();
                return _networkAgencyAssetBaseData.FROMDPTH;
            }
            set
            {
                if (CanAutoLoad("FROMDPTH")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.FROMDPTH != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("FROMDPTH");
                    _isDirty = true;
                }
                // Values judged empty are replaced with NullDefault.DoubleDefault, so a cleared
                // depth reads back as that constant, with only the null flag recording that it was
                // cleared.
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("FROMDPTH");
                    _networkAgencyAssetBaseData.FROMDPTH = NullDefault.DoubleDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("FROMDPTH");
                    _networkAgencyAssetBaseData.FROMDPTH = value;
                }
                if (_isDirty) InternalOnPropertyChanged("FROMDPTH", ((System.Object)(_networkAgencyAssetBaseData.FROMDPTH)));
            }
        }
        
        /// <summary>
        /// Holds the unit for FromDepth in the separate FROMDPTHUOM column. The two setters are
        /// independent, so setting one neither updates nor checks the other.
        /// </summary>
        public virtual string FromDepthUOM
        {
            get
            {
                if (CanAutoLoad("FROMDPTHUOM")) LoadByKey();
                return _networkAgencyAssetBaseData.FROMDPTHUOM;
            }
            set
            {
                if (CanAutoLoad("FROMDPTHUOM")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.FROMDPTHUOM != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("FROMDPTHUOM");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("FROMDPTHUOM");
                    _networkAgencyAssetBaseData.FROMDPTHUOM = NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("FROMDPTHUOM");
                    _networkAgencyAssetBaseData.FROMDPTHUOM = value;
                }
                if (_isDirty) InternalOnPropertyChanged("FROMDPTHUOM", ((System.Object)(_networkAgencyAssetBaseData.FROMDPTHUOM)));
            }
        }
        
        /// <summary>
        /// FromElevation stores its double in FROMELEV with the same dirty, empty and notification
        /// steps as FromDepth; FromElevationUOM below keeps its unit.
        /// </summary>
        public virtual double FromElevation
        {
            get
            {
                if (CanAutoLoad("FROMELEV")) LoadByKey();
                return _networkAgencyAssetBaseData.FROMELEV;
            }
            set
            {
                if (CanAutoLoad("FROMELEV")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.FROMELEV != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("FROMELEV");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("FROMELEV");
                    _networkAgencyAssetBaseData.FROMELEV = NullDefault.DoubleDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("FROMELEV");
                    _networkAgencyAssetBaseData.FROMELEV = value;
                }
                if (_isDirty) InternalOnPropertyChanged("FROMELEV", ((System.Object)(_networkAgencyAssetBaseData.FROMELEV)));
            }
        }
        
        /// <summary>
        /// Same string-column handling as the other unit properties, applied to FROMELEVUOM.
        /// </summary>
        public virtual string FromElevationUOM
        {
            get
            {
                if (CanAutoLoad("FROMELEVUOM")) LoadByKey();
                return _networkAgencyAssetBaseData.FROMELEVUOM;
            }
            set
            {
                if (CanAutoLoad("FROMELEVUOM")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.FROMELEVUOM != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("FROMELEVUOM");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("FROMELEVUOM");
                    _networkAgencyAssetBaseData.FROMELEVUOM = NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("FROMELEVUOM");
                    _networkAgencyAssetBaseData.FROMELEVUOM = value;
                }
                if (_isDirty) InternalOnPropertyChanged("FROMELEVUOM", ((System.Object)(_networkAgencyAssetBaseData.FROMELEVUOM)));
            }
        }
        
        /// <summary>
        /// Height maps to the HT column. Each call in both accessors passes that same name, so the
        /// auto-load check, the dirty and null flags and the change notification all refer to one
        /// column.
        /// </summary>
        public virtual double Height
        {
            get
            {
                if (CanAutoLoad("HT")) LoadByKey();
                return _networkAgencyAssetBaseData.HT;
            }
            set
            {
                if (CanAutoLoad("HT")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.HT != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("HT");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("HT");
                    _networkAgencyAssetBaseData.HT = NullDefault.DoubleDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("HT");
                    _networkAgencyAssetBaseData.HT = value;
                }
                if (_isDirty) InternalOnPropertyChanged("HT", ((System.Object)(_networkAgencyAssetBaseData.HT)));
            }
        }
        
        /// <summary>
        /// Unit for Height, stored in HTUOM under the same comparison and emptiness rules as the
        /// other unit strings.
        /// </summary>
        public virtual string HeightUOM
        {
            get
            {
                if (CanAutoLoad("HTUOM")) LoadByKey();
                return _networkAgencyAssetBaseData.HTUOM;
            }
            set
            {
                if (CanAutoLoad("HTUOM")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.HTUOM != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("HTUOM");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("HTUOM");
                    _networkAgencyAssetBaseData.HTUOM = NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("HTUOM");
                    _networkAgencyAssetBaseData.HTUOM = value;
                }
                if (_isDirty) InternalOnPropertyChanged("HTUOM", ((System.Object)(_networkAgencyAssetBaseData.HTUOM)));
            }
        }
        
        /// <summary>
        /// Length stores its double in LEN. Like the other doubles, the setter stores the value
        /// unrounded, unlike PurchaseCost.
        /// </summary>
        public virtual double Length
        {
            get
            {
                if (CanAutoLoad("LEN")) LoadByKey();
                return _networkAgencyAssetBaseData.LEN;
            }
            set
            {
                if (CanAutoLoad("LEN")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.LEN != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("LEN");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("LEN");
                    _networkAgencyAssetBaseData.LEN = NullDefault.DoubleDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("LEN");
                    _networkAgencyAssetBaseData.LEN = value;
                }
                if (_isDirty) InternalOnPropertyChanged("LEN", ((System.Object)(_networkAgencyAssetBaseData.LEN)));
            }
        }
        
        /// <summary>
        /// An assignment equal to the current LENUOM string leaves the dirty flag untouched and
        /// raises no notification, yet the null flag and the field are still written.
        /// </summary>
        public virtual string LengthUOM
        {
            get
            {
                if (CanAutoLoad("LENUOM")) LoadByKey();
                return _networkAgencyAssetBaseData.LENUOM;
            }
            set
            {
                if (CanAutoLoad("LENUOM")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.LENUOM != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("LENUOM");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("LENUOM");
                    _networkAgencyAssetBaseData.LENUOM = NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("LENUOM");
                    _networkAgencyAssetBaseData.LENUOM = value;
                }
                if (_isDirty) InternalOnPropertyChanged("LENUOM", ((System.Object)(_networkAgencyAssetBaseData.LENUOM)));
            }
        }
        
        /// <summary>
        /// Location mirrors District with the LOC column and the "Location" role, including the
        /// single-space placeholder and the read-time notification when a component is returned.
        /// </summary>
        public virtual Welririx.AssetManagement.AgencyDefined.ILocation Location
        {
            get
            {
                if (CanAutoLoad("LOC")) LoadByKey();
                Result _result = null;
                Welririx.Core.Business.IComponent component = null;
                // As with DISTRICT, a LOC still holding the string default is replaced by a space
                // before GetChild, so the first read can alter the record.
                if (_networkAgencyAssetBaseData.LOC == NullDefault.StringDefault)
                {
                    _networkAgencyAssetBaseData.LOC = @" ";
                    _networkAgencyAssetBaseData.SetNotNull("LOC");
                }
                _result = GetChild("Welririx.AssetManagement.AgencyDefined.Location", "Location", ref component, true);
                // Code 30 in the first result entry sends LOC into the component; otherwise a
                // returned component's Code overwrites LOC.
                if (_result[0].Code == 30L)
                {
                    ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.AgencyDefined.ILocation)(component)).Code = _networkAgencyAssetBaseData.LOC;
                }
                else if ((component != null))
                {
                    _networkAgencyAssetBaseData.LOC = ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.AgencyDefined.ILocation)(component)).Code;
                    InternalOnPropertyChanged("LOC", ((System.Object)(_networkAgencyAssetBaseData.LOC)));
                }
                return ((Welririx.AssetManagement.AgencyDefined.ILocation)(component));
            }
            set
            {
                if (CanAutoLoad("LOC")) LoadByKey();
                bool _isDirty = false;
                if ((((((value == null) && _networkAgencyAssetBaseData.LOC != NullDefault.StringDefault)) || ((value != null) && _networkAgencyAssetBaseData.LOC != ((Welririx.Core.Business.IComponentCode)(value)).Code))))
                {
                    _networkAgencyAssetBaseData.SetDirty("LOC");
                    _isDirty = true;
                }
                // A location with an empty Code detaches the child just like null, so such a
                // location is never attached through this setter.
                if (((value == null) || (((Welririx.Core.Business.IComponentCode)(value)).Code == "")))
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.Location", "Location");
                    _networkAgencyAssetBaseData.LOC = @" ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.Location", "Location", ((Welririx.Core.Business.IComponent)(value)));
                    _networkAgencyAssetBaseData.LOC = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                _networkAgencyAssetBaseData.SetNotNull("LOC");
                if (_isDirty) InternalOnPropertyChanged("LOC", ((System.Object)(_networkAgencyAssetBaseData.LOC)));
            }
        }
        
        /// <summary>
        /// Manufactured keeps a DateTime in MFGDATE. DateTime inequality compares only ticks and
        /// ignores Kind, so assigning the same instant with a different Kind does not mark the
        /// column dirty. The stored value is still replaced by the new one.
        /// </summary>
        public virtual System.DateTime Manufactured
        {
            get
            {
                if (CanAutoLoad("MFGDATE")) LoadByKey();
                return _networkAgencyAssetBaseData.MFGDATE;
            }
            set
            {
                if (CanAutoLoad("MFGDATE")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.MFGDATE != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("MFGDATE");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("MFGDATE");
                    _networkAgencyAssetBaseData.MFGDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("MFGDATE");
                    _networkAgencyAssetBaseData.MFGDATE = value;
                }
                if (_isDirty) InternalOnPropertyChanged("MFGDATE", ((System.Object)(_networkAgencyAssetBaseData.MFGDATE)));
            }
        }
        
        /// <summary>
        /// Manufacturer links to a manufacturer component through the integer MFGKEY rather than a
        /// string code, read and written through IManufacturerBase.ManufacturerKey. Its placeholder
        /// for a missing key is 1 rather than a space.
        /// </summary>
        public virtual Welririx.Resources.IManufacturer Manufacturer
        {
            get
            {
                if (CanAutoLoad("MFGKEY")) LoadByKey();
                Result _result = null;
                Welririx.Core.Business.IComponent component = null;
                // If MFGKEY still equals the int default, it is set to 1 and flagged not null
                // before GetChild runs, so a read alone can put key 1 into the record.
                if (_networkAgencyAssetBaseData.MFGKEY == NullDefault.IntDefault)
                {
                    _networkAgencyAssetBaseData.MFGKEY = 1;
                    _networkAgencyAssetBaseData.SetNotNull("MFGKEY");
                }
                _result = GetChild("Welririx.Resources.Manufacturer", "Manufacturer", ref component, true);
                // Code 30 in the first result entry pushes MFGKEY into the component's
                // ManufacturerKey. Otherwise a returned component's key overwrites MFGKEY and a
                // notification is raised whether or not the key changed.
                if (_result[0].Code == 30L)
                {
                    ((Welririx.Resources.IManufacturerBase)(((Welririx.Resources.IManufacturer)(component)))).ManufacturerKey = _networkAgencyAssetBaseData.MFGKEY;
                }
                else if ((component != null))
                {
                    _networkAgencyAssetBaseData.MFGKEY = ((Welririx.Resources.IManufacturerBase)(((Welririx.Resources.IManufacturer)(component)))).ManufacturerKey;
                    InternalOnPropertyChanged("MFGKEY", ((System.Object)(_networkAgencyAssetBaseData.MFGKEY)));
                }
                return ((Welririx.Resources.IManufacturer)(component));
            }
            set
            {
                if (CanAutoLoad("MFGKEY")) LoadByKey();
                bool _isDirty = false;
                // Null counts as a change when MFGKEY differs from the int default. A non-null
                // manufacturer counts as a change when its key differs from MFGKEY; for example,
                // MFGKEY 7 and a manufacturer with key 7 leaves the column clean.
                if ((((((value == null) && _networkAgencyAssetBaseData.MFGKEY != NullDefault.IntDefault)) || ((value != null) && _networkAgencyAssetBaseData.MFGKEY != ((Welririx.Resources.IManufacturerBase)(value)).ManufacturerKey))))
                {
                    _networkAgencyAssetBaseData.SetDirty("MFGKEY");
                    _isDirty = true;
                }
                // A key of 0 is handled like null: the child is removed and MFGKEY becomes 1, the
                // same value the getter substitutes. For example, with MFGKEY 7, assigning a
                // manufacturer with key 0 marks the column dirty (0 differs from 7), removes the
                // child and stores 1.
                if (((value == null) || (((Welririx.Resources.IManufacturerBase)(value)).ManufacturerKey == 0)))
                {
                    RemoveChild("Welririx.Resources.Manufacturer", "Manufacturer");
                    _networkAgencyAssetBaseData.MFGKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Resources.Manufacturer", "Manufacturer", ((Welririx.Core.Business.IComponent)(value)));
                    _networkAgencyAssetBaseData.MFGKEY = ((Welririx.Resources.IManufacturerBase)(value)).ManufacturerKey;
                }
                // The key is flagged not null in both branches, so clearing the manufacturer
                // leaves a not-null 1 rather than a null column.
                _networkAgencyAssetBaseData.SetNotNull("MFGKEY");
                if (_isDirty) InternalOnPropertyChanged("MFGKEY", ((System.Object)(_networkAgencyAssetBaseData.MFGKEY)));
            }
        }
        
        /// <summary>
        /// Material follows the District pattern on the MATL column and the "Material" role.
        /// </summary>
        public virtual Welririx.AssetManagement.AgencyDefined.IMaterial Material
        {
            get
            {
                if (CanAutoLoad("MATL")) LoadByKey();
                Result _result = null;
                Welririx.Core.Business.IComponent component = null;
                if (_networkAgencyAssetBaseData.MATL == NullDefault.StringDefault)
                {
                    _networkAgencyAssetBaseData.MATL = @" ";
                    _networkAgencyAssetBaseData.SetNotNull("MATL");
                }
                _result = GetChild("Welririx.AssetManagement.AgencyDefined.Material", "Material", ref component, true);
                // Code 30 sends MATL into the component; otherwise the component's Code replaces
                // MATL. The cast chain through IMaterial and IComponentCode throws if the
                // component lacks either interface.
                if (_result[0].Code == 30L)
                {
                    ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.AgencyDefined.IMaterial)(component)).Code = _networkAgencyAssetBaseData.MATL;
                }
                else if ((component != null))
                {
                    _networkAgencyAssetBaseData.MATL = ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.AgencyDefined.IMaterial)(component)).Code;
                    InternalOnPropertyChanged("MATL", ((System.Object)(_networkAgencyAssetBaseData.MATL)));
                }
                return ((Welririx.AssetManagement.AgencyDefined.IMaterial)(component));
            }
            set
            {
                if (CanAutoLoad("MATL")) LoadByKey();
                bool _isDirty = false;
                if ((((((value == null) && _networkAgencyAssetBaseData.MATL != NullDefault.StringDefault)) || ((value != null) && _networkAgencyAssetBaseData.MATL != ((Welririx.Core.Business.IComponentCode)(value)).Code))))
                {
                    _networkAgencyAssetBaseData.SetDirty("MATL");
                    _isDirty = true;
                }
                // Null or an empty Code removes the Material child and leaves a single space in
                // MATL.
                if (((value == null) || (((Welririx.Core.Business.IComponentCode)(value)).Code == "")))
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.Material", "Material");
                    _networkAgencyAssetBaseData.MATL = @" ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.Material", "Material", ((Welririx.Core.Business.IComponent)(value)));
                    _networkAgencyAssetBaseData.MATL = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                _networkAgencyAssetBaseData.SetNotNull("MATL");
                if (_isDirty) InternalOnPropertyChanged("MATL", ((System.Object)(_networkAgencyAssetBaseData.MATL)));
            }
        }
        
        /// <summary>
        /// ModelNumber is a plain string column MODELNO following the scalar pattern. An empty
        /// value, as judged by Component.IsEmptyValue, stores NullDefault.StringDefault with the
        /// null flag set.
        /// </summary>
        public virtual string ModelNumber
        {
            get
            {
                if (CanAutoLoad("MODELNO")) LoadByKey();
                return _networkAgencyAssetBaseData.MODELNO;
            }
            set
            {
                if (CanAutoLoad("MODELNO")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.MODELNO != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("MODELNO");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("MODELNO");
                    _networkAgencyAssetBaseData.MODELNO = NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("MODELNO");
                    _networkAgencyAssetBaseData.MODELNO = value;
                }
                if (_isDirty) InternalOnPropertyChanged("MODELNO", ((System.Object)(_networkAgencyAssetBaseData.MODELNO)));
            }
        }
        
        /// <summary>
        /// Ownership follows the District pattern on the OWN column and the "Ownership" role.
        /// </summary>
        public virtual Welririx.AssetManagement.AgencyDefined.IOwnership Ownership
        {
            get
            {
                if (CanAutoLoad("OWN")) LoadByKey();
                Result _result = null;
                Welririx.Core.Business.IComponent component = null;
                if (_networkAgencyAssetBaseData.OWN == NullDefault.StringDefault)
                {
                    _networkAgencyAssetBaseData.OWN = @" ";
                    _networkAgencyAssetBaseData.SetNotNull("OWN");
                }
                _result = GetChild("Welririx.AssetManagement.AgencyDefined.Ownership", "Ownership", ref component, true);
                if (_result[0].Code == 30L)
                {
                    ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.AgencyDefined.IOwnership)(component)).Code = _networkAgencyAssetBaseData.OWN;
                }
                else if ((component != null))
                {
                    _networkAgencyAssetBaseData.OWN = ((Welririx.Core.Business.IComponentCode)(Welririx.AssetManagement.AgencyDefined.IOwnership)(component)).Code;
                    InternalOnPropertyChanged("OWN", ((System.Object)(_networkAgencyAssetBaseData.OWN)));
                }
                return ((Welririx.AssetManagement.AgencyDefined.IOwnership)(component));
            }
            set
            {
                if (CanAutoLoad("OWN")) LoadByKey();
                bool _isDirty = false;
                // Same dirty rule as District: compared against the old OWN value before the
                // write, with null tested against the string default and a non-null value tested
                // against its Code.
                if ((((((value == null) && _networkAgencyAssetBaseData.OWN != NullDefault.StringDefault)) || ((value != null) && _networkAgencyAssetBaseData.OWN != ((Welririx.Core.Business.IComponentCode)(value)).Code))))
                {
                    _networkAgencyAssetBaseData.SetDirty("OWN");
                    _isDirty = true;
                }
                if (((value == null) || (((Welririx.Core.Business.IComponentCode)(value)).Code == "")))
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.Ownership", "Ownership");
                    _networkAgencyAssetBaseData.OWN = @" ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.Ownership", "Ownership", ((Welririx.Core.Business.IComponent)(value)));
                    _networkAgencyAssetBaseData.OWN = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                _networkAgencyAssetBaseData.SetNotNull("OWN");
                if (_isDirty) InternalOnPropertyChanged("OWN", ((System.Object)(_networkAgencyAssetBaseData.OWN)));
            }
        }
        
        /// <summary>
        /// PurchaseCost stores a decimal in PURCCOST, rounded to four decimal places on write.
        /// </summary>
        public virtual decimal PurchaseCost
        {
            get
            {
                if (CanAutoLoad("PURCCOST")) LoadByKey();
                return _networkAgencyAssetBaseData.PURCCOST;
            }
            set
            {
                if (CanAutoLoad("PURCCOST")) LoadByKey();
                bool _isDirty = false;
                // The dirty check compares the unrounded input with the stored rounded value. So
                // assigning 12.345678 when the field already holds 12.3457 still marks PURCCOST
                // dirty and raises a notification.
                if ((_networkAgencyAssetBaseData.PURCCOST != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("PURCCOST");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("PURCCOST");
                    _networkAgencyAssetBaseData.PURCCOST = NullDefault.DecimalDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("PURCCOST");
                    // Math.Round on a decimal with no rounding mode rounds half to even. For
                    // example, 12.345678 becomes 12.3457, 2.00005 becomes 2.0000 and 2.00015
                    // becomes 2.0002.
                    _networkAgencyAssetBaseData.PURCCOST = System.Math.Round(value, 4);
                }
                // The notification carries the rounded stored value, not the value the caller
                // passed.
                if (_isDirty) InternalOnPropertyChanged("PURCCOST", ((System.Object)(_networkAgencyAssetBaseData.PURCCOST)));
            }
        }
        
        /// <summary>
        /// Purchased keeps a DateTime in PURCDATE. The tick-only comparison noted for Manufactured
        /// applies here too, and an empty date stores NullDefault.DateTimeDefault.
        /// </summary>
        public virtual System.DateTime Purchased
        {
            get
            {
                if (CanAutoLoad("PURCDATE")) LoadByKey();
                return _networkAgencyAssetBaseData.PURCDATE;
            }
            set
            {
                if (CanAutoLoad("PURCDATE")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.PURCDATE != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("PURCDATE");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("PURCDATE");
                    _networkAgencyAssetBaseData.PURCDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("PURCDATE");
                    _networkAgencyAssetBaseData.PURCDATE = value;
                }
                if (_isDirty) InternalOnPropertyChanged("PURCDATE", ((System.Object)(_networkAgencyAssetBaseData.PURCDATE)));
            }
        }
        
        /// <summary>
        /// ReferenceFrom is a double in FRREF with the same NaN and empty handling as the other
        /// doubles. It and ReferenceTo are set independently, with no ordering check between them.
        /// </summary>
        public virtual double ReferenceFrom
        {
            get
            {
                if (CanAutoLoad("FRREF")) LoadByKey();
                return _networkAgencyAssetBaseData.FRREF;
            }
            set
            {
                if (CanAutoLoad("FRREF")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.FRREF != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("FRREF");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("FRREF");
                    _networkAgencyAssetBaseData.FRREF = NullDefault.DoubleDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("FRREF");
                    _networkAgencyAssetBaseData.FRREF = value;
                }
                if (_isDirty) InternalOnPropertyChanged("FRREF", ((System.Object)(_networkAgencyAssetBaseData.FRREF)));
            }
        }
        
        /// <summary>
        /// Unit for ReferenceFrom, kept in FRREFUOM under the same ordinal, case-sensitive
        /// comparison as the other unit strings.
        /// </summary>
        public virtual string ReferenceFromUOM
        {
            get
            {
                if (CanAutoLoad("FRREFUOM")) LoadByKey();
                return _networkAgencyAssetBaseData.FRREFUOM;
            }
            set
            {
                if (CanAutoLoad("FRREFUOM")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.FRREFUOM != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("FRREFUOM");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("FRREFUOM");
                    _networkAgencyAssetBaseData.FRREFUOM = NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("FRREFUOM");
                    _networkAgencyAssetBaseData.FRREFUOM = value;
                }
                if (_isDirty) InternalOnPropertyChanged("FRREFUOM", ((System.Object)(_networkAgencyAssetBaseData.FRREFUOM)));
            }
        }
        
        /// <summary>
        /// ReferenceTo stores its double in TOREF. Like every scalar here, its getter returns the
        /// raw field, so callers see NullDefault.DoubleDefault after a clear.
        /// </summary>
        public virtual double ReferenceTo
        {
            get
            {
                if (CanAutoLoad("TOREF")) LoadByKey();
                return _networkAgencyAssetBaseData.TOREF;
            }
            set
            {
                if (CanAutoLoad("TOREF")) LoadByKey();
                bool _isDirty = false;
                if ((_networkAgencyAssetBaseData.TOREF != value))
                {
                    _networkAgencyAssetBaseData.SetDirty("TOREF");
                    _isDirty = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _networkAgencyAssetBaseData.SetNull("TOREF");
                    _networkAgencyAssetBaseData.TOREF = NullDefault.DoubleDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("TOREF");
                    _networkAgencyAssetBaseData.TOREF = value;
                }
                // Notifies with the stored TOREF only when the incoming value differed from the
                // field before the write.
                if (_isDirty) InternalOnPropertyChanged("TOREF", ((System.Object)(_networkAgencyAssetBaseData.TOREF)));
            }
        }

        #endregion
    }
}
