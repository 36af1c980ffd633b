/*
 * Maps the columns of one segment agency asset record, held in the shared
 * _segmentAgencyAssetBaseData object, onto typed virtual properties of the partial class
 * SegmentAgencyAssetBase. Every getter and setter first asks CanAutoLoad with the column name and
 * calls LoadByKey if allowed, so reads and writes act on the loaded record. Scalar setters mark
 * the column dirty on change, then store either the value or a NullDefault with the matching null
 * flag, and then raise InternalOnPropertyChanged. Location, Manufacturer, Material, Ownership and
 * Segment instead keep a code or key column in step with a child component through GetChild,
 * SetChild and RemoveChild.
 */
#pragma warning disable 1591
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AgencyDefined
{
	public abstract partial class SegmentAgencyAssetBase
	    : Welririx.AssetManagement.SegmentAsset, Welririx.AssetManagement.AgencyDefined.ISegmentAgencyAssetBase
	{

		/// <summary>
		/// Double value of column FROMDPTH. The accessor pattern here is repeated by every scalar
		/// property in this file.
		/// </summary>
		public virtual double FromDepth
		{
			// The column name passed to CanAutoLoad decides whether reading this one property
			// triggers LoadByKey, so a getter can cause a load and is not a plain field read.
			get		
			{
				if (CanAutoLoad("FROMDPTH"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.FROMDPTH;
			}
			set	
			{
				// Loading before the comparison below matters: without it the new value would be
				// compared with an unloaded field, and the dirty flag and change event would
				// follow that field instead of the loaded one.
				if (CanAutoLoad("FROMDPTH"))
				{
					LoadByKey();
				}

				// The change test uses the raw input before any null handling. The column is
				// marked dirty and the event raised only when the input differs from what is
				// stored, so setting the same value twice marks nothing the second time.
				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.FROMDPTH != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("FROMDPTH");
					internalOnPropertyChanged = true;
				}

				// Input that Component.IsEmptyValue reports as empty is not stored as given. The
				// column is flagged null and the field set to NullDefault.DoubleDefault, so reads
				// return that default.
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("FROMDPTH");
					_segmentAgencyAssetBaseData.FROMDPTH = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					// SetNotNull clears any earlier null flag, so storing a real value after an
					// empty one makes the column non-null again.
					_segmentAgencyAssetBaseData.SetNotNull("FROMDPTH");
					_segmentAgencyAssetBaseData.FROMDPTH = value;
				}

				// The event carries the stored field. After an empty input, listeners therefore
				// receive the null default rather than the value the caller passed.
				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("FROMDPTH", _segmentAgencyAssetBaseData.FROMDPTH);
				}
			}
		}

		/// <summary>
		/// String column FROMDPTHUOM, handled like FromDepth. The != check is the C# ordinal string
		/// comparison, so a change in letter case alone counts as a change.
		/// </summary>
		public virtual string FromDepthUOM
		{
			get		
			{
				if (CanAutoLoad("FROMDPTHUOM"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.FROMDPTHUOM;
			}
			set	
			{
				if (CanAutoLoad("FROMDPTHUOM"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.FROMDPTHUOM != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("FROMDPTHUOM");
					internalOnPropertyChanged = true;
				}

				// Values that IsEmptyValue reports as empty are replaced by
				// NullDefault.StringDefault, and the column is flagged null.
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("FROMDPTHUOM");
					_segmentAgencyAssetBaseData.FROMDPTHUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("FROMDPTHUOM");
					_segmentAgencyAssetBaseData.FROMDPTHUOM = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("FROMDPTHUOM", _segmentAgencyAssetBaseData.FROMDPTHUOM);
				}
			}
		}

		/// <summary>
		/// Double column FROMELEV, with the same load, dirty, null and notify sequence as
		/// FromDepth.
		/// </summary>
		public virtual double FromElevation
		{
			get		
			{
				if (CanAutoLoad("FROMELEV"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.FROMELEV;
			}
			set	
			{
				if (CanAutoLoad("FROMELEV"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.FROMELEV != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("FROMELEV");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("FROMELEV");
					_segmentAgencyAssetBaseData.FROMELEV = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("FROMELEV");
					_segmentAgencyAssetBaseData.FROMELEV = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("FROMELEV", _segmentAgencyAssetBaseData.FROMELEV);
				}
			}
		}

		/// <summary>
		/// String column FROMELEVUOM, set like the other unit strings.
		/// </summary>
		public virtual string FromElevationUOM
		{
			get		
			{
				if (CanAutoLoad("FROMELEVUOM"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.FROMELEVUOM;
			}
			set	
			{
				if (CanAutoLoad("FROMELEVUOM"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.FROMELEVUOM != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("FROMELEVUOM");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("FROMELEVUOM");
					_segmentAgencyAssetBaseData.FROMELEVUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("FROMELEVUOM");
					_segmentAgencyAssetBaseData.FROMELEVUOM = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("FROMELEVUOM", _segmentAgencyAssetBaseData.FROMELEVUOM);
				}
			}
		}

		/// <summary>
		/// Double column HT. As with every scalar setter, dirty marking happens before the null
		/// substitution, so both follow from one call.
		/// </summary>
		public virtual double Height
		{
			get		
			{
				if (CanAutoLoad("HT"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.HT;
			}
			set	
			{
				if (CanAutoLoad("HT"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.HT != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("HT");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("HT");
					_segmentAgencyAssetBaseData.HT = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("HT");
					_segmentAgencyAssetBaseData.HT = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("HT", _segmentAgencyAssetBaseData.HT);
				}
			}
		}

		/// <summary>
		/// String column HTUOM. It is a separate field from Height, and neither setter touches the
		/// other.
		/// </summary>
		public virtual string HeightUOM
		{
			get		
			{
				if (CanAutoLoad("HTUOM"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.HTUOM;
			}
			set	
			{
				if (CanAutoLoad("HTUOM"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.HTUOM != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("HTUOM");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("HTUOM");
					_segmentAgencyAssetBaseData.HTUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("HTUOM");
					_segmentAgencyAssetBaseData.HTUOM = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("HTUOM", _segmentAgencyAssetBaseData.HTUOM);
				}
			}
		}

		/// <summary>
		/// Double column LEN, with the same sequence as FromDepth.
		/// </summary>
		public virtual double Length
		{
			get		
			{
				if (CanAutoLoad("LEN"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.LEN;
			}
			set	
			{
				if (CanAutoLoad("LEN"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.LEN != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("LEN");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("LEN");
					_segmentAgencyAssetBaseData.LEN = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("LEN");
					_segmentAgencyAssetBaseData.LEN = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("LEN", _segmentAgencyAssetBaseData.LEN);
				}
			}
		}

		/// <summary>
		/// String column LENUOM, handled like the other unit strings.
		/// </summary>
		public virtual string LengthUOM
		{
			get		
			{
				if (CanAutoLoad("LENUOM"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.LENUOM;
			}
			set	
			{
				if (CanAutoLoad("LENUOM"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.LENUOM != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("LENUOM");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("LENUOM");
					_segmentAgencyAssetBaseData.LENUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("LENUOM");
					_segmentAgencyAssetBaseData.LENUOM = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("LENUOM", _segmentAgencyAssetBaseData.LENUOM);
				}
			}
		}

		/// <summary>
		/// Child link to a Location component, keyed by the string code in column LOC. Unlike the
		/// scalar getters, this getter can change the record and raise a change event.
		/// </summary>
		public virtual ILocation Location
		{
			get		
			{
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
			
				Result result = null;
			    IComponent obj = null;
              // A LOC still at NullDefault.StringDefault is replaced with a single space and
              // flagged not null before the lookup, so the column does not stay null once this
              // getter has run.
              if (_segmentAgencyAssetBaseData.LOC == Welririx.Core.Business.NullDefault.StringDefault)
				    {
					    _segmentAgencyAssetBaseData.LOC = " ";
					    _segmentAgencyAssetBaseData.SetNotNull("LOC");
				    }
			    // GetChild fills obj with the Location child registered under this type name and
			    // role, and its Result drives the branch below.
			    result = GetChild("Welririx.AssetManagement.AgencyDefined.Location", "Location", ref obj, true);
				// When the first result entry has code 30, the stored LOC wins and is written into
				// the child's Code. Otherwise a non-null child's Code is copied back into LOC.
				if (result[0].Code == 30L)
				{
					((IComponentCode)((ILocation)obj)).Code = _segmentAgencyAssetBaseData.LOC;
				}
				else
				{
					if (obj != null)
					{
					    // Copying back raises the change event but does not call SetDirty, so this
					    // sync alone does not mark LOC dirty.
					    _segmentAgencyAssetBaseData.LOC = ((IComponentCode)((ILocation)obj)).Code;
						InternalOnPropertyChanged("LOC", _segmentAgencyAssetBaseData.LOC);
					}
				}

				// Returns null when no child was obtained and code 30 was not reported. LOC is
				// then left as it was.
				return (ILocation)obj;
			}
			set	
			{
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				// Dirty when clearing a LOC that is not at the null default, or when the new Code
				// differs from LOC. The value must implement IComponentCode, or the cast throws
				// InvalidCastException.
				if (((value == null) && (_segmentAgencyAssetBaseData.LOC != Welririx.Core.Business.NullDefault.StringDefault)) || ((value != null) && (_segmentAgencyAssetBaseData.LOC != ((IComponentCode)value).Code)))
				{
					_segmentAgencyAssetBaseData.SetDirty("LOC");
					internalOnPropertyChanged = true;
				}

				// A null value and a value whose Code is the empty string both clear the link: the
				// child is removed and LOC set to a single space, matching what the getter
				// substitutes.
				if ((value == null) || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.Location", "Location");
					_segmentAgencyAssetBaseData.LOC = " ";
				}
				else
				{
					// Otherwise the child is registered first and then LOC takes its Code. The
					// value must also implement IComponent for this cast.
					SetChild("Welririx.AssetManagement.AgencyDefined.Location", "Location", (IComponent)value);
					_segmentAgencyAssetBaseData.LOC = ((IComponentCode)value).Code;

				}
				// Both branches store a concrete code, so LOC is flagged not null after every set.
				_segmentAgencyAssetBaseData.SetNotNull("LOC");

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("LOC", _segmentAgencyAssetBaseData.LOC);
				}
			}
		}

		/// <summary>
		/// DateTime column MFGDATE. Input that IsEmptyValue reports as empty is stored as
		/// NullDefault.DateTimeDefault.
		/// </summary>
		public virtual	System.DateTime Manufactured
		{
			get		
			{
				if (CanAutoLoad("MFGDATE"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.MFGDATE;
			}
			set	
			{
				if (CanAutoLoad("MFGDATE"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				// DateTime inequality compares tick counts only, not DateTimeKind, so the same
				// ticks with a different Kind do not count as a change.
				if (_segmentAgencyAssetBaseData.MFGDATE != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("MFGDATE");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("MFGDATE");
					_segmentAgencyAssetBaseData.MFGDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("MFGDATE");
					_segmentAgencyAssetBaseData.MFGDATE = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("MFGDATE", _segmentAgencyAssetBaseData.MFGDATE);
				}
			}
		}

		/// <summary>
		/// Child link to a Manufacturer, keyed by the integer MFGKEY instead of a string code.
		/// Otherwise it mirrors Location.
		/// </summary>
		public virtual Welririx.Resources.IManufacturer Manufacturer
		{
			get		
			{
				if (CanAutoLoad("MFGKEY"))
				{
					LoadByKey();
				}
			
				Result result = null;
			    IComponent obj = null;
              // A MFGKEY at NullDefault.IntDefault becomes 1 before the lookup and is flagged not
              // null.
              if (_segmentAgencyAssetBaseData.MFGKEY == Welririx.Core.Business.NullDefault.IntDefault)
				    {
					    _segmentAgencyAssetBaseData.MFGKEY = 1;
					    _segmentAgencyAssetBaseData.SetNotNull("MFGKEY");
				    }
			    result = GetChild("Welririx.Resources.Manufacturer", "Manufacturer", ref obj, true);
				// Code 30 pushes MFGKEY into the child's ManufacturerKey. Any other result that
				// returns a child pulls the child's key back into MFGKEY and raises the event.
				if (result[0].Code == 30L)
				{
					((Welririx.Resources.IManufacturerBase)((Welririx.Resources.IManufacturer)obj)).ManufacturerKey = _segmentAgencyAssetBaseData.MFGKEY;
				}
				else
				{
					if (obj != null)
					{
					    _segmentAgencyAssetBaseData.MFGKEY = ((Welririx.Resources.IManufacturerBase)((Welririx.Resources.IManufacturer)obj)).ManufacturerKey;
						InternalOnPropertyChanged("MFGKEY", _segmentAgencyAssetBaseData.MFGKEY);
					}
				}

				return (Welririx.Resources.IManufacturer)obj;
			}
			set	
			{
				if (CanAutoLoad("MFGKEY"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				// Reads the key through IManufacturerBase, so the value must implement that
				// interface or the cast throws.
				if (((value == null) && (_segmentAgencyAssetBaseData.MFGKEY != Welririx.Core.Business.NullDefault.IntDefault)) || ((value != null) && (_segmentAgencyAssetBaseData.MFGKEY != ((Welririx.Resources.IManufacturerBase)value).ManufacturerKey)))
				{
					_segmentAgencyAssetBaseData.SetDirty("MFGKEY");
					internalOnPropertyChanged = true;
				}

				// A ManufacturerKey of 0 is handled like null: the child is removed and MFGKEY
				// reset to 1, the same value the getter substitutes.
				if ((value == null) || ((Welririx.Resources.IManufacturerBase)value).ManufacturerKey == 0)
				{
					RemoveChild("Welririx.Resources.Manufacturer", "Manufacturer");
					_segmentAgencyAssetBaseData.MFGKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.Manufacturer", "Manufacturer", (IComponent)value);
					_segmentAgencyAssetBaseData.MFGKEY = ((Welririx.Resources.IManufacturerBase)value).ManufacturerKey;

				}
				// MFGKEY is flagged not null whichever branch ran.
				_segmentAgencyAssetBaseData.SetNotNull("MFGKEY");

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("MFGKEY", _segmentAgencyAssetBaseData.MFGKEY);
				}
			}
		}

		/// <summary>
		/// Child link to Material through the string column MATL, with the same flow as Location.
		/// </summary>
		public virtual Welririx.AssetManagement.AgencyDefined.IMaterial Material
		{
			get		
			{
				if (CanAutoLoad("MATL"))
				{
					LoadByKey();
				}
			
				Result result = null;
			    IComponent obj = null;
              if (_segmentAgencyAssetBaseData.MATL == Welririx.Core.Business.NullDefault.StringDefault)
				    {
					    _segmentAgencyAssetBaseData.MATL = " ";
					    _segmentAgencyAssetBaseData.SetNotNull("MATL");
				    }
			    result = GetChild("Welririx.AssetManagement.AgencyDefined.Material", "Material", ref obj, true);
				// The same code 30 rule as Location applies: the stored MATL overrides the child's
				// Code, and otherwise the child's Code is copied into MATL.
				if (result[0].Code == 30L)
				{
					((IComponentCode)((Welririx.AssetManagement.AgencyDefined.IMaterial)obj)).Code = _segmentAgencyAssetBaseData.MATL;
				}
				else
				{
					if (obj != null)
					{
					    _segmentAgencyAssetBaseData.MATL = ((IComponentCode)((Welririx.AssetManagement.AgencyDefined.IMaterial)obj)).Code;
						InternalOnPropertyChanged("MATL", _segmentAgencyAssetBaseData.MATL);
					}
				}

				return (Welririx.AssetManagement.AgencyDefined.IMaterial)obj;
			}
			set	
			{
				if (CanAutoLoad("MATL"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (((value == null) && (_segmentAgencyAssetBaseData.MATL != Welririx.Core.Business.NullDefault.StringDefault)) || ((value != null) && (_segmentAgencyAssetBaseData.MATL != ((IComponentCode)value).Code)))
				{
					_segmentAgencyAssetBaseData.SetDirty("MATL");
					internalOnPropertyChanged = true;
				}

				// Example: setting a Material whose Code is "" removes the child and leaves MATL
				// as a single space rather than an empty string.
				if ((value == null) || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.Material", "Material");
					_segmentAgencyAssetBaseData.MATL = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.Material", "Material", (IComponent)value);
					_segmentAgencyAssetBaseData.MATL = ((IComponentCode)value).Code;

				}
				_segmentAgencyAssetBaseData.SetNotNull("MATL");

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("MATL", _segmentAgencyAssetBaseData.MATL);
				}
			}
		}

		/// <summary>
		/// Ownership follows the Location pattern with the string column OWN.
		/// </summary>
		public virtual Welririx.AssetManagement.AgencyDefined.IOwnership Ownership
		{
			get		
			{
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
			
				Result result = null;
			    IComponent obj = null;
              if (_segmentAgencyAssetBaseData.OWN == Welririx.Core.Business.NullDefault.StringDefault)
				    {
					    _segmentAgencyAssetBaseData.OWN = " ";
					    _segmentAgencyAssetBaseData.SetNotNull("OWN");
				    }
			    result = GetChild("Welririx.AssetManagement.AgencyDefined.Ownership", "Ownership", ref obj, true);
				// Code 30 writes the stored OWN into the child. Otherwise a returned child's Code
				// replaces OWN and the event fires without marking the column dirty.
				if (result[0].Code == 30L)
				{
					((IComponentCode)((Welririx.AssetManagement.AgencyDefined.IOwnership)obj)).Code = _segmentAgencyAssetBaseData.OWN;
				}
				else
				{
					if (obj != null)
					{
					    _segmentAgencyAssetBaseData.OWN = ((IComponentCode)((Welririx.AssetManagement.AgencyDefined.IOwnership)obj)).Code;
						InternalOnPropertyChanged("OWN", _segmentAgencyAssetBaseData.OWN);
					}
				}

				return (Welririx.AssetManagement.AgencyDefined.IOwnership)obj;
			}
			set	
			{
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (((value == null) && (_segmentAgencyAssetBaseData.OWN != Welririx.Core.Business.NullDefault.StringDefault)) || ((value != null) && (_segmentAgencyAssetBaseData.OWN != ((IComponentCode)value).Code)))
				{
					_segmentAgencyAssetBaseData.SetDirty("OWN");
					internalOnPropertyChanged = true;
				}

				if ((value == null) || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.Ownership", "Ownership");
					_segmentAgencyAssetBaseData.OWN = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.Ownership", "Ownership", (IComponent)value);
					_segmentAgencyAssetBaseData.OWN = ((IComponentCode)value).Code;

				}
				// OWN ends flagged not null in both branches.
				_segmentAgencyAssetBaseData.SetNotNull("OWN");

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("OWN", _segmentAgencyAssetBaseData.OWN);
				}
			}
		}

		/// <summary>
		/// Decimal column PURCCOST. This is the only scalar setter in this file that alters a
		/// non-empty value before storing it.
		/// </summary>
		public virtual decimal PurchaseCost
		{
			get		
			{
				if (CanAutoLoad("PURCCOST"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.PURCCOST;
			}
			set	
			{
				if (CanAutoLoad("PURCCOST"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.PURCCOST != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("PURCCOST");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("PURCCOST");
					_segmentAgencyAssetBaseData.PURCCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("PURCCOST");
					// Math.Round(decimal, 4) keeps four places using round-half-to-even: 12.34565
					// becomes 12.3456 and 12.34575 becomes 12.3458.
					_segmentAgencyAssetBaseData.PURCCOST = Math.Round(value, 4);
				}

				if (internalOnPropertyChanged)
				{
					// The event reports the rounded value held in the field.
					InternalOnPropertyChanged("PURCCOST", _segmentAgencyAssetBaseData.PURCCOST);
				}
			}
		}

		/// <summary>
		/// DateTime column PURCDATE, with the same handling as Manufactured.
		/// </summary>
		public virtual	System.DateTime Purchased
		{
			get		
			{
				if (CanAutoLoad("PURCDATE"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.PURCDATE;
			}
			set	
			{
				if (CanAutoLoad("PURCDATE"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.PURCDATE != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("PURCDATE");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("PURCDATE");
					_segmentAgencyAssetBaseData.PURCDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("PURCDATE");
					_segmentAgencyAssetBaseData.PURCDATE = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("PURCDATE", _segmentAgencyAssetBaseData.PURCDATE);
				}
			}
		}

		/// <summary>
		/// Double column FRREF. The column string is repeated in every call of this accessor, so
		/// renaming it means changing every occurrence.
		/// </summary>
		public virtual double ReferenceFrom
		{
			get		
			{
				if (CanAutoLoad("FRREF"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.FRREF;
			}
			set	
			{
				if (CanAutoLoad("FRREF"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.FRREF != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("FRREF");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("FRREF");
					_segmentAgencyAssetBaseData.FRREF = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("FRREF");
					_segmentAgencyAssetBaseData.FRREF = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("FRREF", _segmentAgencyAssetBaseData.FRREF);
				}
			}
		}

		/// <summary>
		/// String column FRREFUOM, handled like the other unit strings.
		/// </summary>
		public virtual string ReferenceFromUOM
		{
			get		
			{
				if (CanAutoLoad("FRREFUOM"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.FRREFUOM;
			}
			set	
			{
				if (CanAutoLoad("FRREFUOM"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.FRREFUOM != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("FRREFUOM");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("FRREFUOM");
					_segmentAgencyAssetBaseData.FRREFUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("FRREFUOM");
					_segmentAgencyAssetBaseData.FRREFUOM = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("FRREFUOM", _segmentAgencyAssetBaseData.FRREFUOM);
				}
			}
		}

		/// <summary>
		/// Double column TOREF, with the same sequence as FromDepth.
		/// </summary>
		public virtual double ReferenceTo
		{
			get		
			{
				if (CanAutoLoad("TOREF"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.TOREF;
			}
			set	
			{
				if (CanAutoLoad("TOREF"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.TOREF != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("TOREF");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("TOREF");
					_segmentAgencyAssetBaseData.TOREF = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("TOREF");
					_segmentAgencyAssetBaseData.TOREF = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("TOREF", _segmentAgencyAssetBaseData.TOREF);
				}
			}
		}

		/// <summary>
		/// String column TOREFUOM, the last scalar property here.
		/// </summary>
		public virtual string ReferenceToUOM
		{
			get		
			{
				if (CanAutoLoad("TOREFUOM"))
				{
					LoadByKey();
				}

				return _segmentAgencyAssetBaseData.TOREFUOM;
			}
			set	
			{
				if (CanAutoLoad("TOREFUOM"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (_segmentAgencyAssetBaseData.TOREFUOM != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("TOREFUOM");
					internalOnPropertyChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_segmentAgencyAssetBaseData.SetNull("TOREFUOM");
					_segmentAgencyAssetBaseData.TOREFUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("TOREFUOM");
					_segmentAgencyAssetBaseData.TOREFUOM = value;
				}

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("TOREFUOM", _segmentAgencyAssetBaseData.TOREFUOM);
				}
			}
		}

		/// <summary>
		/// Child link to a Segment, keyed by the integer column SEGDFNKEY and the child's
		/// SegmentKey. It mirrors Manufacturer, with 1 substituted for the null default and for a
		/// key of 0.
		/// </summary>
		public virtual ISegment Segment
		{
			get		
			{
				if (CanAutoLoad("SEGDFNKEY"))
				{
					LoadByKey();
				}
			
				Result result = null;
			    IComponent obj = null;
              if (_segmentAgencyAssetBaseData.SEGDFNKEY == Welririx.Core.Business.NullDefault.IntDefault)
				    {
					    _segmentAgencyAssetBaseData.SEGDFNKEY = 1;
					    _segmentAgencyAssetBaseData.SetNotNull("SEGDFNKEY");
				    }
			    result = GetChild("Welririx.AssetManagement.AgencyDefined.Segment", "Segment", ref obj, true);
				// Code 30 writes SEGDFNKEY into the child's SegmentKey through ISegmentBase.
				// Otherwise a returned child's SegmentKey replaces SEGDFNKEY.
				if (result[0].Code == 30L)
				{
					((Welririx.AssetManagement.ISegmentBase)((ISegment)obj)).SegmentKey = _segmentAgencyAssetBaseData.SEGDFNKEY;
				}
				else
				{
					if (obj != null)
					{
					    _segmentAgencyAssetBaseData.SEGDFNKEY = ((Welririx.AssetManagement.ISegmentBase)((ISegment)obj)).SegmentKey;
						InternalOnPropertyChanged("SEGDFNKEY", _segmentAgencyAssetBaseData.SEGDFNKEY);
					}
				}

				return (ISegment)obj;
			}
			set	
			{
				if (CanAutoLoad("SEGDFNKEY"))
				{
					LoadByKey();
				}

				bool internalOnPropertyChanged = false;
				if (((value == null) && (_segmentAgencyAssetBaseData.SEGDFNKEY != Welririx.Core.Business.NullDefault.IntDefault)) || ((value != null) && (_segmentAgencyAssetBaseData.SEGDFNKEY != ((Welririx.AssetManagement.ISegmentBase)value).SegmentKey)))
				{
					_segmentAgencyAssetBaseData.SetDirty("SEGDFNKEY");
					internalOnPropertyChanged = true;
				}

				// Example: assigning a segment whose SegmentKey is 0 removes the child and stores
				// 1, the same as assigning null.
				if ((value == null) || ((Welririx.AssetManagement.ISegmentBase)value).SegmentKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.Segment", "Segment");
					_segmentAgencyAssetBaseData.SEGDFNKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.Segment", "Segment", (IComponent)value);
					_segmentAgencyAssetBaseData.SEGDFNKEY = ((Welririx.AssetManagement.ISegmentBase)value).SegmentKey;

				}
				// SEGDFNKEY is flagged not null in both branches before the event is raised.
				_segmentAgencyAssetBaseData.SetNotNull("SEGDFNKEY");

				if (internalOnPropertyChanged)
				{
					InternalOnPropertyChanged("SEGDFNKEY", _segmentAgencyAssetBaseData.SEGDFNKEY);
				}
			}
		}

    }

}

#pragma warning restore 1591
