using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AgencyDefined
{
  #region SegmentAgencyAssetBase Class

  /// <summary>
  /// Server-side business component class for a <see cref="SegmentAgencyAsset"/>.
  /// </summary>
  public abstract partial class SegmentAgencyAssetBase : Welririx.AssetManagement.SegmentAsset, ISegmentAgencyAssetBase
  {  // class SegmentAgencyAssetBase
    #region Properties

    #region ServiceStatus Property

    /// <summary>
    /// A lookup to the <c>SERVSTAT</c> column in the underlying datastore.
    /// </summary>
    public virtual IServiceStatus ServiceStatus
    {
      get
      {
				// Auto-load annotation
        if (this.CanAutoLoad("SERVSTAT")) this.LoadByKey();

        // component stays null when GetChild neither finds nor creates a child, and the getter
        // then returns null.
        Result result; IComponent component=null;

        // Property Not-null annotation
        if (this._segmentAgencyAssetBaseData.SERVSTAT==NullDefault.StringDefault) { this._segmentAgencyAssetBaseData.SERVSTAT = " "; this._segmentAgencyAssetBaseData.SetNotNull("SERVSTAT"); }

        // The final true argument lets GetChild create the child when absent, which is what makes
        // the code-30 branch reachable.
        result = this.GetChild("Welririx.AssetManagement.AgencyDefined.ServiceStatus", "ServiceStatus", ref component, true);

        // Result code 30 from GetChild means the lookup child was just created rather than
        // fetched, so it has no code yet and takes the stored column value. Any other code with a
        // non-null child means the child is the source of truth and the column is overwritten from
        // it.
        if (result[0].Code==30)
				{  // child just created
					((IServiceStatus)component).Code = _segmentAgencyAssetBaseData.SERVSTAT;
				}  // child just created
				else if (component!=null)
				{  // child exists
					// property set to non-null default for empty lookup values
					this._segmentAgencyAssetBaseData.SERVSTAT=((IServiceStatus)component).Code;

					// property changed event
					this.InternalOnPropertyChanged("SERVSTAT",this._segmentAgencyAssetBaseData.SERVSTAT);
				}  // child exists

				// The getter can raise a property-changed event and rewrite SERVSTAT even though
				// it only reads, because the existing-child branch always fires the event whether
				// or not the code differs.
				return (IServiceStatus)component;
      }  // get

      set
      {
				// Auto-load annotation
        if (this.CanAutoLoad("SERVSTAT")) this.LoadByKey();

				// The change test runs before the column is rewritten, because afterwards the
				// stored code always equals the new one and no change would be detected.
				bool hasChanged = false;

				// Property set to non-null default for extra empty lookup values
				if ((value==null && this._segmentAgencyAssetBaseData.SERVSTAT!=NullDefault.StringDefault)
					|| (value!=null && this._segmentAgencyAssetBaseData.SERVSTAT!=value.Code))
				{  // property allowed non-null default lookup value
					// Setting null marks the field dirty whenever the stored code is anything but
					// the null default, including the single-space placeholder, so clearing an
					// already blank lookup still counts as a change.
					this._segmentAgencyAssetBaseData.SetDirty("SERVSTAT");
					hasChanged = true;
				}  // property allowed non-null default lookup value

        // A null lookup and a lookup whose Code is the empty string are treated alike: the child
        // is detached and the column holds a single space instead of null. For example, assigning
        // a ServiceStatus with Code "" stores " ", not "".
        if (value==null || value.Code=="")
        {  // clear child
          this.RemoveChild("Welririx.AssetManagement.AgencyDefined.ServiceStatus", "ServiceStatus");

					this._segmentAgencyAssetBaseData.SERVSTAT=" ";
        }  // clear child
        else
        {  // set child
          // The child link is updated before the column code so both always describe the same
          // lookup when the event fires.
          this.SetChild("Welririx.AssetManagement.AgencyDefined.ServiceStatus", "ServiceStatus", (IComponent)value);

          this._segmentAgencyAssetBaseData.SERVSTAT=value.Code;
        }  // set child

				// property set to non-null default for empty lookup values
				this._segmentAgencyAssetBaseData.SetNotNull("SERVSTAT");

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("SERVSTAT",this._segmentAgencyAssetBaseData.SERVSTAT);
      }  // set

    }  // ServiceStatus


    /// <summary>
    /// A Double representing slope.
    /// </summary>
    public virtual double Slope
    {
      get
      {
				// Auto-load annotation
				if (this.CanAutoLoad("SLP")) this.LoadByKey();

        return this._segmentAgencyAssetBaseData.SLP;
      }  // get

      set
      {
				// Auto-load annotation
				if (this.CanAutoLoad("SLP")) this.LoadByKey();

				// Dirty tracking compares against the raw stored value before any null mapping, so
				// assigning an empty value over a stored null default does not mark the field
				// dirty.
				bool hasChanged = false;

			  // Any non-null property set to null default for empty primitive values
				if (this._segmentAgencyAssetBaseData.SLP!=value)
				{  // property allowed non-null default primitive value
					this._segmentAgencyAssetBaseData.SetDirty("SLP");
					hasChanged = true;
				}  // property allowed non-null default primitive value

			  // Any non-null property set to null default for empty primitive values
				if (Component.IsEmptyValue(value))
				{  // set value as null
					// An empty value is recorded as a database null, and the field keeps
					// NullDefault.DoubleDefault, so the getter returns that default rather than
					// the value passed in.
					this._segmentAgencyAssetBaseData.SetNull("SLP");
					this._segmentAgencyAssetBaseData.SLP=NullDefault.DoubleDefault;
				}  // set value as null
				else
				{  // set value as not null
					this._segmentAgencyAssetBaseData.SetNotNull("SLP");
					this._segmentAgencyAssetBaseData.SLP=value;
				}  // set value as not null

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("SLP",this._segmentAgencyAssetBaseData.SLP);
      }  // set
    }  // Slope

    /// <summary>
    /// A String representing slopeuom.
    /// </summary>
    public virtual string SlopeUOM
    {
      get
      {
				// Auto-load annotation
				if (this.CanAutoLoad("SLPUOM")) this.LoadByKey();

        return this._segmentAgencyAssetBaseData.SLPUOM;
      }  // get

      set
      {
				// Auto-load annotation
				if (this.CanAutoLoad("SLPUOM")) this.LoadByKey();

				bool hasChanged = false;

			  // Any non-null property set to null default for empty primitive values
				if (this._segmentAgencyAssetBaseData.SLPUOM!=value)
				{  // property allowed non-null default primitive value
					this._segmentAgencyAssetBaseData.SetDirty("SLPUOM");
					hasChanged = true;
				}  // property allowed non-null default primitive value

			  // Any non-null property set to null default for empty primitive values
				if (Component.IsEmptyValue(value))
				{  // set value as null
					// An empty string is stored as a null column holding
					// NullDefault.StringDefault, so reading SlopeUOM back after assigning an empty
					// value gives the default, not the input.
					this._segmentAgencyAssetBaseData.SetNull("SLPUOM");
					this._segmentAgencyAssetBaseData.SLPUOM=NullDefault.StringDefault;
				}  // set value as null
				else
				{  // set value as not null
					this._segmentAgencyAssetBaseData.SetNotNull("SLPUOM");
					this._segmentAgencyAssetBaseData.SLPUOM=value;
				}  // set value as not null

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("SLPUOM",this._segmentAgencyAssetBaseData.SLPUOM);
      }  // set
    }  // SlopeUOM

    /// <summary>
    /// A String representing specialinstructions.
    /// </summary>
    public virtual string SpecialInstructions
    {
      get
      {
				// Auto-load annotation
				if (this.CanAutoLoad("SPECINST")) this.LoadByKey();

        return this._segmentAgencyAssetBaseData.SPECINST;
      }  // get

      set
      {
				// Auto-load annotation
				if (this.CanAutoLoad("SPECINST")) this.LoadByKey();

				bool hasChanged = false;

			  // Any non-null property set to null default for empty primitive values
				if (this._segmentAgencyAssetBaseData.SPECINST!=value)
				{  // property allowed non-null default primitive value
					this._segmentAgencyAssetBaseData.SetDirty("SPECINST");
					hasChanged = true;
				}  // property allowed non-null default primitive value

			  // Any non-null property set to null default for empty primitive values
				if (Component.IsEmptyValue(value))
				{  // set value as null
					// As with the other text fields, empty instructions become a null column and
					// the getter returns NullDefault.StringDefault.
					this._segmentAgencyAssetBaseData.SetNull("SPECINST");
					this._segmentAgencyAssetBaseData.SPECINST=NullDefault.StringDefault;
				}  // set value as null
				else
				{  // set value as not null
					this._segmentAgencyAssetBaseData.SetNotNull("SPECINST");
					this._segmentAgencyAssetBaseData.SPECINST=value;
				}  // set value as not null

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("SPECINST",this._segmentAgencyAssetBaseData.SPECINST);
      }  // set
    }  // SpecialInstructions

    #endregion

    #region SubArea Property

    /// <summary>
    /// A lookup to the <c>SUBAREA</c> column in the underlying datastore.
    /// </summary>
    public virtual ISubArea SubArea
    {
      get
      {
				// Auto-load annotation
        if (this.CanAutoLoad("SUBAREA")) this.LoadByKey();

        Result result; IComponent component=null;

        // Property Not-null annotation
        if (this._segmentAgencyAssetBaseData.SUBAREA==NullDefault.StringDefault) { this._segmentAgencyAssetBaseData.SUBAREA = " "; this._segmentAgencyAssetBaseData.SetNotNull("SUBAREA"); }

        result = this.GetChild("Welririx.AssetManagement.AgencyDefined.SubArea", "SubArea", ref component, true);

        // Same rule as ServiceStatus: code 30 marks a freshly created SubArea child that must take
        // the stored code, otherwise an existing child's code wins.
        if (result[0].Code==30)
				{  // child just created
					((ISubArea)component).Code = _segmentAgencyAssetBaseData.SUBAREA;
				}  // child just created
				else if (component!=null)
				{  // child exists
					// property set to non-null default for empty lookup values
					this._segmentAgencyAssetBaseData.SUBAREA=((ISubArea)component).Code;

					// property changed event
					this.InternalOnPropertyChanged("SUBAREA",this._segmentAgencyAssetBaseData.SUBAREA);
				}  // child exists

				return (ISubArea)component;
      }  // get

      set
      {
				// Auto-load annotation
        if (this.CanAutoLoad("SUBAREA")) this.LoadByKey();

				bool hasChanged = false;

				// Property set to non-null default for extra empty lookup values
				if ((value==null && this._segmentAgencyAssetBaseData.SUBAREA!=NullDefault.StringDefault)
					|| (value!=null && this._segmentAgencyAssetBaseData.SUBAREA!=value.Code))
				{  // property allowed non-null default lookup value
					this._segmentAgencyAssetBaseData.SetDirty("SUBAREA");
					hasChanged = true;
				}  // property allowed non-null default lookup value

        // A null SubArea or one with an empty Code detaches the child and stores a single space,
        // so SUBAREA is never written as null by this setter.
        if (value==null || value.Code=="")
        {  // clear child
          this.RemoveChild("Welririx.AssetManagement.AgencyDefined.SubArea", "SubArea");

					this._segmentAgencyAssetBaseData.SUBAREA=" ";
        }  // clear child
        else
        {  // set child
          this.SetChild("Welririx.AssetManagement.AgencyDefined.SubArea", "SubArea", (IComponent)value);

          this._segmentAgencyAssetBaseData.SUBAREA=value.Code;
        }  // set child

				// property set to non-null default for empty lookup values
				this._segmentAgencyAssetBaseData.SetNotNull("SUBAREA");

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("SUBAREA",this._segmentAgencyAssetBaseData.SUBAREA);
      }  // set

    }  // SubArea

    #endregion

    #region Surface Property

    /// <summary>
    /// A lookup to the <c>SURF</c> column in the underlying datastore.
    /// </summary>
    public virtual ISurface Surface
    {
      get
      {
				// Auto-load annotation
        if (this.CanAutoLoad("SURF")) this.LoadByKey();

        Result result; IComponent component=null;

        // Property Not-null annotation
        if (this._segmentAgencyAssetBaseData.SURF==NullDefault.StringDefault) { this._segmentAgencyAssetBaseData.SURF = " "; this._segmentAgencyAssetBaseData.SetNotNull("SURF"); }

        result = this.GetChild("Welririx.AssetManagement.AgencyDefined.Surface", "Surface", ref component, true);

        // Same rule as ServiceStatus: code 30 marks a freshly created Surface child that takes the
        // stored code, otherwise an existing child's code replaces the column.
        if (result[0].Code==30)
				{  // child just created
					((ISurface)component).Code = _segmentAgencyAssetBaseData.SURF;
				}  // child just created
				else if (component!=null)
				{  // child exists
					// property set to non-null default for empty lookup values
					this._segmentAgencyAssetBaseData.SURF=((ISurface)component).Code;

					// property changed event
					this.InternalOnPropertyChanged("SURF",this._segmentAgencyAssetBaseData.SURF);
				}  // child exists

				return (ISurface)component;
      }  // get

      set
      {
				// Auto-load annotation
        if (this.CanAutoLoad("SURF")) this.LoadByKey();

				bool hasChanged = false;

				// Property set to non-null default for extra empty lookup values
				if ((value==null && this._segmentAgencyAssetBaseData.SURF!=NullDefault.StringDefault)
					|| (value!=null && this._segmentAgencyAssetBaseData.SURF!=value.Code))
				{  // property allowed non-null default lookup value
					this._segmentAgencyAssetBaseData.SetDirty("SURF");
					hasChanged = true;
				}  // property allowed non-null default lookup value

        // A null Surface or one with an empty Code detaches the child and stores a single space.
        if (value==null || value.Code=="")
        {  // clear child
          this.RemoveChild("Welririx.AssetManagement.AgencyDefined.Surface", "Surface");

					this._segmentAgencyAssetBaseData.SURF=" ";
        }  // clear child
        else
        {  // set child
          this.SetChild("Welririx.AssetManagement.AgencyDefined.Surface", "Surface", (IComponent)value);

          this._segmentAgencyAssetBaseData.SURF=value.Code;
        }  // set child

				// property set to non-null default for empty lookup values
				this._segmentAgencyAssetBaseData.SetNotNull("SURF");

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("SURF",this._segmentAgencyAssetBaseData.SURF);
      }  // set

    }  // Surface


    /// <summary>
    /// A Double representing the end of an elevation range.
    /// </summary>
    public virtual double ToDepth
    {
      get
      {
				// Auto-load annotation
				if (this.CanAutoLoad("TODEPTH")) this.LoadByKey();

        return this._segmentAgencyAssetBaseData.TODEPTH;
      }  // get

      set
      {
				// Auto-load annotation
				if (this.CanAutoLoad("TODEPTH")) this.LoadByKey();

				bool hasChanged = false;

			  // Any non-null property set to null default for empty primitive values
				if (this._segmentAgencyAssetBaseData.TODEPTH!=value)
				{  // property allowed non-null default primitive value
					this._segmentAgencyAssetBaseData.SetDirty("TODEPTH");
					hasChanged = true;
				}  // property allowed non-null default primitive value

			  // Any non-null property set to null default for empty primitive values
				if (Component.IsEmptyValue(value))
				{  // set value as null
					// An empty depth is stored as null with NullDefault.DoubleDefault in the
					// field.
					this._segmentAgencyAssetBaseData.SetNull("TODEPTH");
					this._segmentAgencyAssetBaseData.TODEPTH=NullDefault.DoubleDefault;
				}  // set value as null
				else
				{  // set value as not null
					this._segmentAgencyAssetBaseData.SetNotNull("TODEPTH");
					this._segmentAgencyAssetBaseData.TODEPTH=value;
				}  // set value as not null

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("TODEPTH",this._segmentAgencyAssetBaseData.TODEPTH);
      }  // set
    }  // ToDepth

    /// <summary>
    /// A String representing todepthuom.
    /// </summary>
    public virtual string ToDepthUOM
    {
      get
      {
				// Auto-load annotation
				if (this.CanAutoLoad("TODEPTHUOM")) this.LoadByKey();

        return this._segmentAgencyAssetBaseData.TODEPTHUOM;
      }  // get

      set
      {
				// Auto-load annotation
				if (this.CanAutoLoad("TODEPTHUOM")) this.LoadByKey();

				bool hasChanged = false;

			  // Any non-null property set to null default for empty primitive values
				if (this._segmentAgencyAssetBaseData.TODEPTHUOM!=value)
				{  // property allowed non-null default primitive value
					this._segmentAgencyAssetBaseData.SetDirty("TODEPTHUOM");
					hasChanged = true;
				}  // property allowed non-null default primitive value

			  // Any non-null property set to null default for empty primitive values
				if (Component.IsEmptyValue(value))
				{  // set value as null
					this._segmentAgencyAssetBaseData.SetNull("TODEPTHUOM");
					this._segmentAgencyAssetBaseData.TODEPTHUOM=NullDefault.StringDefault;
				}  // set value as null
				else
				{  // set value as not null
					this._segmentAgencyAssetBaseData.SetNotNull("TODEPTHUOM");
					this._segmentAgencyAssetBaseData.TODEPTHUOM=value;
				}  // set value as not null

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("TODEPTHUOM",this._segmentAgencyAssetBaseData.TODEPTHUOM);
      }  // set
    }  // ToDepthUOM

    /// <summary>
    /// A Double representing the end of an elevation range.
    /// </summary>
    public virtual double ToElevation
    {
      get
      {
				// Auto-load annotation
				if (this.CanAutoLoad("TOELEV")) this.LoadByKey();

        return this._segmentAgencyAssetBaseData.TOELEV;
      }  // get

      set
      {
				// Auto-load annotation
				if (this.CanAutoLoad("TOELEV")) this.LoadByKey();

				bool hasChanged = false;

			  // Any non-null property set to null default for empty primitive values
				if (this._segmentAgencyAssetBaseData.TOELEV!=value)
				{  // property allowed non-null default primitive value
					this._segmentAgencyAssetBaseData.SetDirty("TOELEV");
					hasChanged = true;
				}  // property allowed non-null default primitive value

			  // Any non-null property set to null default for empty primitive values
				if (Component.IsEmptyValue(value))
				{  // set value as null
					// An empty elevation is stored as null with NullDefault.DoubleDefault in the
					// field.
					this._segmentAgencyAssetBaseData.SetNull("TOELEV");
					this._segmentAgencyAssetBaseData.TOELEV=NullDefault.DoubleDefault;
				}  // set value as null
				else
				{  // set value as not null
					this._segmentAgencyAssetBaseData.SetNotNull("TOELEV");
					this._segmentAgencyAssetBaseData.TOELEV=value;
				}  // set value as not null

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("TOELEV",this._segmentAgencyAssetBaseData.TOELEV);
      }  // set
    }  // ToElevation

    /// <summary>
    /// A String representing toelevuom.
    /// </summary>
    public virtual string ToElevationUOM
    {
      get
      {
				// Auto-load annotation
				if (this.CanAutoLoad("TOELEVATIONUOM")) this.LoadByKey();

        // The backing column is TOELEVATIONUOM, not an abbreviated name like the other unit
        // columns; auto-load and events use the same key.
        return this._segmentAgencyAssetBaseData.TOELEVATIONUOM;
      }  // get

      set
      {
				// Auto-load annotation
				if (this.CanAutoLoad("TOELEVATIONUOM")) this.LoadByKey();

				bool hasChanged = false;

			  // Any non-null property set to null default for empty primitive values
				if (this._segmentAgencyAssetBaseData.TOELEVATIONUOM!=value)
				{  // property allowed non-null default primitive value
					this._segmentAgencyAssetBaseData.SetDirty("TOELEVATIONUOM");
					hasChanged = true;
				}  // property allowed non-null default primitive value

			  // Any non-null property set to null default for empty primitive values
				if (Component.IsEmptyValue(value))
				{  // set value as null
					this._segmentAgencyAssetBaseData.SetNull("TOELEVATIONUOM");
					this._segmentAgencyAssetBaseData.TOELEVATIONUOM=NullDefault.StringDefault;
				}  // set value as null
				else
				{  // set value as not null
					this._segmentAgencyAssetBaseData.SetNotNull("TOELEVATIONUOM");
					this._segmentAgencyAssetBaseData.TOELEVATIONUOM=value;
				}  // set value as not null

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("TOELEVATIONUOM",this._segmentAgencyAssetBaseData.TOELEVATIONUOM);
      }  // set
    }  // ToElevationUOM

    #endregion

    #region UnitType Property

    /// <summary>
    /// A lookup to the <c>UNITTYPE</c> column in the underlying datastore.
    /// </summary>
    public virtual IUnitType UnitType
    {
      get
      {
				// Auto-load annotation
        if (this.CanAutoLoad("UNITTYPE")) this.LoadByKey();

        Result result; IComponent component=null;

        // Property Not-null annotation
        if (this._segmentAgencyAssetBaseData.UNITTYPE==NullDefault.StringDefault) { this._segmentAgencyAssetBaseData.UNITTYPE = " "; this._segmentAgencyAssetBaseData.SetNotNull("UNITTYPE"); }

        result = this.GetChild("Welririx.AssetManagement.AgencyDefined.UnitType", "UnitType", ref component, true);

        // Same rule as ServiceStatus: code 30 marks a freshly created UnitType child that takes
        // the stored code, otherwise an existing child's code replaces the column.
        if (result[0].Code==30)
				{  // child just created
					((IUnitType)component).Code = _segmentAgencyAssetBaseData.UNITTYPE;
				}  // child just created
				else if (component!=null)
				{  // child exists
					// property set to non-null default for empty lookup values
					this._segmentAgencyAssetBaseData.UNITTYPE=((IUnitType)component).Code;

					// property changed event
					this.InternalOnPropertyChanged("UNITTYPE",this._segmentAgencyAssetBaseData.UNITTYPE);
				}  // child exists

				return (IUnitType)component;
      }  // get

      set
      {
				// Auto-load annotation
        if (this.CanAutoLoad("UNITTYPE")) this.LoadByKey();

				bool hasChanged = false;

				// Property set to non-null default for extra empty lookup values
				if ((value==null && this._segmentAgencyAssetBaseData.UNITTYPE!=NullDefault.StringDefault)
					|| (value!=null && this._segmentAgencyAssetBaseData.UNITTYPE!=value.Code))
				{  // property allowed non-null default lookup value
					this._segmentAgencyAssetBaseData.SetDirty("UNITTYPE");
					hasChanged = true;
				}  // property allowed non-null default lookup value

        // A null UnitType or one with an empty Code detaches the child and stores a single space.
        if (value==null || value.Code=="")
        {  // clear child
          this.RemoveChild("Welririx.AssetManagement.AgencyDefined.UnitType", "UnitType");

					this._segmentAgencyAssetBaseData.UNITTYPE=" ";
        }  // clear child
        else
        {  // set child
          this.SetChild("Welririx.AssetManagement.AgencyDefined.UnitType", "UnitType", (IComponent)value);

          this._segmentAgencyAssetBaseData.UNITTYPE=value.Code;
        }  // set child

				// property set to non-null default for empty lookup values
				this._segmentAgencyAssetBaseData.SetNotNull("UNITTYPE");

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("UNITTYPE",this._segmentAgencyAssetBaseData.UNITTYPE);
      }  // set

    }  // UnitType

    #endregion

    #region Weight Property

    /// <summary>
    /// A Double representing the weight.
    /// </summary>
    public virtual double Weight
    {
      get
      {
				// Auto-load annotation
				if (this.CanAutoLoad("WT")) this.LoadByKey();

        return this._segmentAgencyAssetBaseData.WT;
      }  // get

      set
      {
				// Auto-load annotation
				if (this.CanAutoLoad("WT")) this.LoadByKey();

				bool hasChanged = false;

			  // Any non-null property set to null default for empty primitive values
				if (this._segmentAgencyAssetBaseData.WT!=value)
				{  // property allowed non-null default primitive value
					this._segmentAgencyAssetBaseData.SetDirty("WT");
					hasChanged = true;
				}  // property allowed non-null default primitive value

			  // Any non-null property set to null default for empty primitive values
				if (Component.IsEmptyValue(value))
				{  // set value as null
					// An empty weight is stored as null with NullDefault.DoubleDefault in the
					// field.
					this._segmentAgencyAssetBaseData.SetNull("WT");
					this._segmentAgencyAssetBaseData.WT=NullDefault.DoubleDefault;
				}  // set value as null
				else
				{  // set value as not null
					this._segmentAgencyAssetBaseData.SetNotNull("WT");
					this._segmentAgencyAssetBaseData.WT=value;
				}  // set value as not null

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("WT",this._segmentAgencyAssetBaseData.WT);
      }  // set
    }  // Weight

    /// <summary>
    /// A String representing weightuom.
    /// </summary>
    public virtual string WeightUOM
    {
      get
      {
				// Auto-load annotation
				if (this.CanAutoLoad("WTUOM")) this.LoadByKey();

        return this._segmentAgencyAssetBaseData.WTUOM;
      }  // get

      set
      {
				// Auto-load annotation
				if (this.CanAutoLoad("WTUOM")) this.LoadByKey();

				bool hasChanged = false;

			  // Any non-null property set to null default for empty primitive values
				if (this._segmentAgencyAssetBaseData.WTUOM!=value)
				{  // property allowed non-null default primitive value
					this._segmentAgencyAssetBaseData.SetDirty("WTUOM");
					hasChanged = true;
				}  // property allowed non-null default primitive value

			  // Any non-null property set to null default for empty primitive values
				if (Component.IsEmptyValue(value))
				{  // set value as null
					this._segmentAgencyAssetBaseData.SetNull("WTUOM");
					this._segmentAgencyAssetBaseData.WTUOM=NullDefault.StringDefault;
				}  // set value as null
				else
				{  // set value as not null
					this._segmentAgencyAssetBaseData.SetNotNull("WTUOM");
					this._segmentAgencyAssetBaseData.WTUOM=value;
				}  // set value as not null

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("WTUOM",this._segmentAgencyAssetBaseData.WTUOM);
      }  // set
    }  // WeightUOM

    #endregion

    #region Width Property

    /// <summary>
    /// A Double representing the width.
    /// </summary>
    public virtual double Width
    {
      get
      {
				// Auto-load annotation
				if (this.CanAutoLoad("WID")) this.LoadByKey();

        return this._segmentAgencyAssetBaseData.WID;
      }  // get

      set
      {
				// Auto-load annotation
				if (this.CanAutoLoad("WID")) this.LoadByKey();

				bool hasChanged = false;

			  // Any non-null property set to null default for empty primitive values
				if (this._segmentAgencyAssetBaseData.WID!=value)
				{  // property allowed non-null default primitive value
					this._segmentAgencyAssetBaseData.SetDirty("WID");
					hasChanged = true;
				}  // property allowed non-null default primitive value

			  // Any non-null property set to null default for empty primitive values
				if (Component.IsEmptyValue(value))
				{  // set value as null
					// An empty width is stored as null with NullDefault.DoubleDefault in the
					// field.
					this._segmentAgencyAssetBaseData.SetNull("WID");
					this._segmentAgencyAssetBaseData.WID=NullDefault.DoubleDefault;
				}  // set value as null
				else
				{  // set value as not null
					this._segmentAgencyAssetBaseData.SetNotNull("WID");
					this._segmentAgencyAssetBaseData.WID=value;
				}  // set value as not null

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("WID",this._segmentAgencyAssetBaseData.WID);
      }  // set
    }  // Width

    /// <summary>
    /// A String representing widthuom.
    /// </summary>
    public virtual string WidthUOM
    {
      get
      {
				// Auto-load annotation
				if (this.CanAutoLoad("WIDUOM")) this.LoadByKey();

        return this._segmentAgencyAssetBaseData.WIDUOM;
      }  // get

      set
      {
				// Auto-load annotation
				if (this.CanAutoLoad("WIDUOM")) this.LoadByKey();

				bool hasChanged = false;

			  // Any non-null property set to null default for empty primitive values
				if (this._segmentAgencyAssetBaseData.WIDUOM!=value)
				{  // property allowed non-null default primitive value
					this._segmentAgencyAssetBaseData.SetDirty("WIDUOM");
					hasChanged = true;
				}  // property allowed non-null default primitive value

			  // Any non-null property set to null default for empty primitive values
				if (Component.IsEmptyValue(value))
				{  // set value as null
					this._segmentAgencyAssetBaseData.SetNull("WIDUOM");
					this._segmentAgencyAssetBaseData.WIDUOM=NullDefault.StringDefault;
				}  // set value as null
				else
				{  // set value as not null
					this._segmentAgencyAssetBaseData.SetNotNull("WIDUOM");
					this._segmentAgencyAssetBaseData.WIDUOM=value;
				}  // set value as not null

				// property changed event
				if (hasChanged) this.InternalOnPropertyChanged("WIDUOM",this._segmentAgencyAssetBaseData.WIDUOM);
      }  // set
    }  // WidthUOM

    #endregion

    /// <summary>
    /// Returns the description of the System License that owns this component.
    /// </summary>
    public override string SystemLicense
    {
      get
      {
        // A fixed license description ties this component to its licensed module, whatever the
        // instance data holds.
        return "Asset Agency Defined";
      }  // get
    }  // SystemLicense

    /// <summary>
    /// The underlying datastore for this business component.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
				// Exposes the extension's own data object, replacing the base segment asset's
				// store for persistence.
				return _segmentAgencyAssetBaseData;
      }  // get
    }  // UnderlyingDataStore

    #endregion

    #region Protected Methods

    #region CheckAllRequired Method

    /// <summary>
    /// Checks the required properties of this business component to ensure they conform to the underlying datastore's requirements.
    /// </summary>
    /// <returns>
    /// A successful result or one indicating which required properties have invalid values.
    /// </returns>
    protected override Result CheckAllRequired()
    {  // CheckAllRequired
      // result is replaced by the base check on the next step, so base-level errors are kept and
      // this level's errors are appended.
      Result result=Result.Success;
      Result checkRequiredResult = Result.Success;

      // check required in inherited level
      result=base.CheckAllRequired();

      // check required for Segment
      if (Segment!=null)
			{
				// Segment's required IDs are checked only when a Segment object exists; otherwise
				// checkRequiredResult stays Success.
				checkRequiredResult=Segment.CheckRequiredIDs();
			}

			// The error is added when the segment is missing or a null record, when SEGDFNKEY is
			// null, or when the segment's own ID check failed.
			if (Segment == null || Segment.IsNullRec || IsNull("SEGDFNKEY") || !checkRequiredResult.IsSuccess)
			{  // check required
				// A failed ID check is merged first, so callers see both the segment's detail and
				// the generic "Segment is required" error 1105008.
				result = result.Add(checkRequiredResult);
				result = result.Add(new Result(1105008, ResultSeverity.Error, 
					LoadLocalString("Component_ErrorRequired", "Segment", "SegmentAgencyAsset")));
			}  // check required

			return result;
    }  // CheckAllRequired

    #endregion

    #endregion
  }  // class SegmentAgencyAssetBase

  #endregion
}
