/*
 * Exposes the measurements, dates, notes and lookup codes of an agency asset as virtual properties
 * that read and write fields of the shared _simpleAgencyAssetBaseData row under short column keys
 * such as DIAM or SUBAREA. Every getter and setter first asks CanAutoLoad with its column key and
 * calls LoadByKey when that is allowed, so the row is loaded before any field is read or compared.
 * Plain-value setters mark the column dirty when the incoming value differs, then store either the
 * NullDefault placeholder with a null flag or the value with a not-null flag, and raise
 * InternalOnPropertyChanged only when dirty. Lookup properties keep a code string in the row and a
 * child component handled through GetChild, SetChild and RemoveChild, and they copy the code
 * between the two in either direction.
 */
namespace Welririx.AssetManagement.AgencyDefined
{

   /// <summary>
   /// Declaration of the <c>SimpleAgencyAssetBase</c> generated component.
   /// </summary>
   public abstract partial class SimpleAgencyAssetBase : Welririx.AssetManagement.EquipmentAsset, ISimpleAgencyAssetBase
   {

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.Diameter</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.Double</c>.
      /// </value>
      /// <remarks>
      /// Read/Write field, not nullable.
      /// </remarks>
      public virtual double Diameter
      {
         // Returns the raw DIAM field; after an empty value was assigned this is the
         // NullDefault.DoubleDefault placeholder, so a cleared diameter reads back as that number,
         // and only the row's null flag tells it apart from a real one.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            // When CanAutoLoad allows it for DIAM, LoadByKey runs before the field is read, so the
            // value returned reflects whatever that load put into the row.
            if (this.CanAutoLoad("DIAM"))
            {
               this.LoadByKey();
            }

            return dr.DIAM;
         }
         // The setter runs load, compare, store, then notify. Example: with DIAM at 2.5, assigning
         // 2.5 skips SetDirty and the event but still reruns the null-flag branch; assigning 3.0
         // marks DIAM dirty, stores 3.0 with a not-null flag and raises
         // InternalOnPropertyChanged("DIAM", 3.0).
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            // Loading comes before the comparison below, so dirtiness is judged against the loaded
            // value rather than the row's earlier contents.
            if (this.CanAutoLoad("DIAM"))
            {
               this.LoadByKey();
            }

            // isDirty is worked out before the assignment, because afterwards dr.DIAM already
            // equals the new value and the change could no longer be seen.
            bool isDirty = false;
            // Set dirty flag
            if ((dr.DIAM != value))
            {
               // The check uses the value as the caller passed it, before the empty-value branch
               // below may replace it, so dirtiness follows the argument rather than what ends up
               // stored.
               dr.SetDirty("DIAM");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                // A value that Component.IsEmptyValue treats as empty is not kept as given: the
                // column is flagged null and DIAM holds the DoubleDefault placeholder.
                dr.SetNull("DIAM");
dr.DIAM = Welririx.Core.Business.NullDefault.DoubleDefault;
            }
            else
            {
                // Any other value clears the null flag, so a diameter that was emptied earlier
                // becomes a real value again.
                dr.SetNotNull("DIAM");
               dr.DIAM = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               // The event gets the stored field, not value, so listeners see the placeholder
               // whenever an empty value was replaced.
               this.InternalOnPropertyChanged("DIAM", dr.DIAM);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.DiameterUOM</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.String</c>.
      /// </value>
      /// <remarks>
      /// Read/Write field, not nullable.
      /// </remarks>
      public virtual string DiameterUOM
      {
         // Returns the DIAMUOM unit string exactly as stored, which is NullDefault.StringDefault
         // after an empty unit was assigned.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("DIAMUOM"))
            {
               this.LoadByKey();
            }

            return dr.DIAMUOM;
         }
         // The != test on strings is ordinal and case-sensitive, so changing "mm" to "MM" marks
         // DIAMUOM dirty and raises the event.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("DIAMUOM"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((dr.DIAMUOM != value))
            {
               dr.SetDirty("DIAMUOM");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                // An empty unit is stored as NullDefault.StringDefault with the column flagged
                // null, matching how the numeric fields store their placeholders.
                dr.SetNull("DIAMUOM");
dr.DIAMUOM = Welririx.Core.Business.NullDefault.StringDefault;
            }
            else
            {
                dr.SetNotNull("DIAMUOM");
               dr.DIAMUOM = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("DIAMUOM", dr.DIAMUOM);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.District</c>.
      /// </summary>
      /// <value>
      /// Type of <c>Welririx.AssetManagement.AgencyDefined.District</c>.
      /// </value>
      /// <remarks>
      /// Fields are not nullable.
      /// </remarks>
      public virtual Welririx.AssetManagement.AgencyDefined.IDistrict District
      {
         // Reading District keeps the DISTRICT code in the row and the District child component in
         // step, and the read itself may change the row and raise a change event.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("DISTRICT"))
            {
               this.LoadByKey();
            }

            // prop starts null and is filled by GetChild through its ref parameter; it is both the
            // object returned and the source or target of the code copy below.
            Welririx.Core.Result result = null;
            Welririx.Core.Business.IComponent prop = null;
            // A stored code equal to the string null placeholder is replaced by a single space and
            // flagged not null before the lookup, which is the same single space the setter stores
            // when the district is cleared.
            if (dr.DISTRICT == Welririx.Core.Business.NullDefault.StringDefault)
            {
               dr.DISTRICT = " ";
                dr.SetNotNull("DISTRICT");
            }

            // GetChild is asked for the child under the District type name and the "District" key;
            // its Result decides which side supplies the code.
            result = this.GetChild(@"Welririx.AssetManagement.AgencyDefined.District", "District", ref prop, true);
            // When the first result entry has code 30, the row wins and the child's Code is
            // overwritten with DISTRICT; otherwise a non-null child wins and its Code is copied
            // into the row.
            if (result[0].Code == 30)
            {
               ((Welririx.Core.Business.IComponentCode) (IDistrict) prop).Code = dr.DISTRICT;
            }
            else if (prop != null)
            {
               // This copy raises InternalOnPropertyChanged without SetDirty or any comparison, so
               // each read that reaches it notifies listeners even when the copied code equals the
               // stored one.
               dr.DISTRICT = ((Welririx.Core.Business.IComponentCode) (IDistrict) prop).Code;
               this.InternalOnPropertyChanged("DISTRICT", dr.DISTRICT);
            }

            // The cast requires the component to implement IDistrict; a null prop is returned as
            // null.
            return (IDistrict) prop;
         }
         // Assigning a district stores its code in DISTRICT and registers the component as a
         // child; null, or a district whose code is empty, removes the child and stores a single
         // space.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("DISTRICT"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((value == null && dr.DISTRICT != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && dr.DISTRICT != ((Welririx.Core.Business.IComponentCode)value).Code))
            {
               // Dirtiness compares codes, not objects: a different District instance with the
               // same code as DISTRICT is not dirty and raises no event, though SetChild still
               // registers the new instance. A non-null value must implement IComponentCode or the
               // cast throws InvalidCastException.
               dr.SetDirty("DISTRICT");
               isDirty = true;
            }

            // Null is tested first and || short-circuits, so the IComponentCode cast runs only on
            // a non-null value.
            if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
            {
               // The child is removed before the row is updated, leaving the single-space code
               // that the getter also uses in place of the null placeholder.
               this.RemoveChild(@"Welririx.AssetManagement.AgencyDefined.District", "District");
               dr.DISTRICT = " ";
            }
            else
            {
               // SetChild and the code copy both run on every non-empty assignment, changed or
               // not.
               this.SetChild(@"Welririx.AssetManagement.AgencyDefined.District", "District", value);
               dr.DISTRICT = ((Welririx.Core.Business.IComponentCode)value).Code;
            }

            // Both branches end here, so this setter never flags DISTRICT null; an absent district
            // is shown by the single-space code instead.
            dr.SetNotNull("DISTRICT");
            // Call other methods if property changed
            if (isDirty)
            {
               // The event carries the stored code string, not the District object.
               this.InternalOnPropertyChanged("DISTRICT", dr.DISTRICT);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.Elevation</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.Double</c>.
      /// </value>
      /// <remarks>
      /// Fields are not nullable.
      /// </remarks>
      public virtual double Elevation
      {
         // Returns ELEV as stored; like the other doubles in this class, a cleared elevation reads
         // back as NullDefault.DoubleDefault.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("ELEV"))
            {
               this.LoadByKey();
            }

            return dr.ELEV;
         }
         // ELEV follows the Diameter sequence. Double != is true for NaN against NaN, so if ELEV
         // holds NaN, assigning NaN again counts as a change, marks the column dirty and raises
         // the event.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("ELEV"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((dr.ELEV != value))
            {
               dr.SetDirty("ELEV");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                // An empty elevation is stored as the DoubleDefault placeholder and flagged null.
                dr.SetNull("ELEV");
dr.ELEV = Welririx.Core.Business.NullDefault.DoubleDefault;
            }
            else
            {
                dr.SetNotNull("ELEV");
dr.ELEV = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("ELEV", dr.ELEV);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.ElevationUOM</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.String</c>.
      /// </value>
      /// <remarks>
      /// Read/Write field, not nullable.
      /// </remarks>
      public virtual string ElevationUOM
      {
         // Returns the ELEVUOM unit string as stored, with no trimming or case change.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("ELEVUOM"))
            {
               this.LoadByKey();
            }

            return dr.ELEVUOM;
         }
         // ELEVUOM follows the DiameterUOM sequence; only an ordinal difference from the stored
         // string marks it dirty.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("ELEVUOM"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((dr.ELEVUOM != value))
            {
               dr.SetDirty("ELEVUOM");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                dr.SetNull("ELEVUOM");
dr.ELEVUOM = Welririx.Core.Business.NullDefault.StringDefault;
            }
            else
            {
                dr.SetNotNull("ELEVUOM");
               dr.ELEVUOM = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("ELEVUOM", dr.ELEVUOM);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.ExpectedLife</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.Int16</c>.
      /// </value>
      /// <remarks>
      /// Fields are not nullable.
      /// </remarks>
      public virtual short ExpectedLife
      {
         // Returns EXPECTEDLIFE as an Int16, so stored lives are limited to -32768 through 32767.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("EXPECTEDLIFE"))
            {
               this.LoadByKey();
            }

            return dr.EXPECTEDLIFE;
         }
         // The field is a short, so an int argument needs an explicit cast before it reaches this
         // setter, and an unchecked cast wraps, for example 40000 becomes -25536.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("EXPECTEDLIFE"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((dr.EXPECTEDLIFE != value))
            {
               dr.SetDirty("EXPECTEDLIFE");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                dr.SetNull("EXPECTEDLIFE");
// An empty expected life is stored as NullDefault.ShortDefault and flagged null.
dr.EXPECTEDLIFE = Welririx.Core.Business.NullDefault.ShortDefault;
            }
            else
            {
                dr.SetNotNull("EXPECTEDLIFE");
               dr.EXPECTEDLIFE = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("EXPECTEDLIFE", dr.EXPECTEDLIFE);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.ExpectedLifeUOM</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.String</c>.
      /// </value>
      /// <remarks>
      /// Read/Write field, not nullable.
      /// </remarks>
      public virtual string ExpectedLifeUOM
      {
         // Returns the EXPECTEDLIFEUOM unit string for ExpectedLife as stored.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("EXPECTEDLIFEUOM"))
            {
               this.LoadByKey();
            }

            return dr.EXPECTEDLIFEUOM;
         }
         // The unit is compared, stored and announced on its own; changing it does not touch
         // EXPECTEDLIFE, so keeping value and unit consistent is left to the caller.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("EXPECTEDLIFEUOM"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((dr.EXPECTEDLIFEUOM != value))
            {
               dr.SetDirty("EXPECTEDLIFEUOM");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                dr.SetNull("EXPECTEDLIFEUOM");
dr.EXPECTEDLIFEUOM = Welririx.Core.Business.NullDefault.StringDefault;
            }
            else
            {
                dr.SetNotNull("EXPECTEDLIFEUOM");
               dr.EXPECTEDLIFEUOM = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("EXPECTEDLIFEUOM", dr.EXPECTEDLIFEUOM);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.Height</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.Double</c>.
      /// </value>
      /// <remarks>
      /// Fields are not nullable.
      /// </remarks>
      public virtual double Height
      {
         // Returns HT as stored, or NullDefault.DoubleDefault after an empty height was assigned.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("HT"))
            {
               this.LoadByKey();
            }

            return dr.HT;
         }
         // HT uses the same load, compare, store and notify order as Diameter, including the NaN
         // behaviour described for Elevation.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("HT"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((dr.HT != value))
            {
               dr.SetDirty("HT");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                // An empty height is flagged null and stored as the DoubleDefault placeholder.
                dr.SetNull("HT");
dr.HT = Welririx.Core.Business.NullDefault.DoubleDefault;
            }
            else
            {
                dr.SetNotNull("HT");
dr.HT = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("HT", dr.HT);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.HeightUOM</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.String</c>.
      /// </value>
      /// <remarks>
      /// Read/Write field, not nullable.
      /// </remarks>
      public virtual string HeightUOM
      {
         // Returns the HTUOM unit string as stored.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("HTUOM"))
            {
               this.LoadByKey();
            }

            return dr.HTUOM;
         }
         // HTUOM is independent of HT: each setter marks and announces only its own column.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("HTUOM"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((dr.HTUOM != value))
            {
               dr.SetDirty("HTUOM");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                dr.SetNull("HTUOM");
dr.HTUOM = Welririx.Core.Business.NullDefault.StringDefault;
            }
            else
            {
                dr.SetNotNull("HTUOM");
               dr.HTUOM = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("HTUOM", dr.HTUOM);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.InstalledDate</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.DateTime</c>.
      /// </value>
      /// <remarks>
      /// Read/Write field, not nullable.
      /// </remarks>
      public virtual System.DateTime InstalledDate
      {
         // Returns INSTDATE as stored, or NullDefault.DateTimeDefault after an empty date was
         // assigned.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("INSTDATE"))
            {
               this.LoadByKey();
            }

            return dr.INSTDATE;
         }
         // DateTime != compares ticks and ignores Kind, so assigning the same instant with a
         // different DateTimeKind is not dirty and raises no event, yet the else branch still
         // stores the new value, so the row takes the new Kind silently.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("INSTDATE"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((dr.INSTDATE != value))
            {
               dr.SetDirty("INSTDATE");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                // A date that IsEmptyValue treats as empty is stored as DateTimeDefault and the
                // column is flagged null.
                dr.SetNull("INSTDATE");
dr.INSTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            }
            else
            {
                dr.SetNotNull("INSTDATE");
               dr.INSTDATE = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("INSTDATE", dr.INSTDATE);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.Length</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.Double</c>.
      /// </value>
      /// <remarks>
      /// Read/Write field, not nullable.
      /// </remarks>
      public virtual double Length
      {
         // Returns LEN as stored, or NullDefault.DoubleDefault after an empty length was assigned.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("LEN"))
            {
               this.LoadByKey();
            }

            return dr.LEN;
         }
         // LEN follows the Diameter sequence; an exact double comparison decides dirtiness, so 1.0
         // and 1.0000000001 count as different.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("LEN"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((dr.LEN != value))
            {
               dr.SetDirty("LEN");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                // An empty length is flagged null and stored as the DoubleDefault placeholder.
                dr.SetNull("LEN");
dr.LEN = Welririx.Core.Business.NullDefault.DoubleDefault;
            }
            else
            {
                dr.SetNotNull("LEN");
               dr.LEN = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("LEN", dr.LEN);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.LengthUOM</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.String</c>.
      /// </value>
      /// <remarks>
      /// Read/Write field, not nullable.
      /// </remarks>
      public virtual string LengthUOM
      {
         // Returns the LENUOM unit string as stored.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("LENUOM"))
            {
               this.LoadByKey();
            }

            return dr.LENUOM;
         }
         // Only an ordinal string difference from LENUOM marks the column dirty and triggers
         // InternalOnPropertyChanged.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("LENUOM"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((dr.LENUOM != value))
            {
               dr.SetDirty("LENUOM");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                dr.SetNull("LENUOM");
dr.LENUOM = Welririx.Core.Business.NullDefault.StringDefault;
            }
            else
            {
                dr.SetNotNull("LENUOM");
               dr.LENUOM = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("LENUOM", dr.LENUOM);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.Location</c>.
      /// </summary>
      /// <value>
      /// Type of <c>Welririx.AssetManagement.AgencyDefined.Location</c>.
      /// </value>
      /// <remarks>
      /// Fields are not nullable.
      /// </remarks>
      public virtual Welririx.AssetManagement.AgencyDefined.ILocation Location
      {
         // Reading Location syncs the LOC code with the Location child in the same two directions
         // as District, and may change the row and raise an event.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("LOC"))
            {
               this.LoadByKey();
            }

            Welririx.Core.Result result = null;
            Welririx.Core.Business.IComponent prop = null;
            // The null placeholder code becomes a single space and is flagged not null before
            // GetChild runs.
            if (dr.LOC == Welririx.Core.Business.NullDefault.StringDefault)
            {
               dr.LOC = " ";
                dr.SetNotNull("LOC");
            }

            // GetChild fills prop through its ref parameter under the Location type name and the
            // "Location" key.
            result = this.GetChild(@"Welririx.AssetManagement.AgencyDefined.Location", "Location", ref prop, true);
            // With first result code 30 the stored LOC is pushed into the child; otherwise a
            // non-null child's code is pulled into LOC.
            if (result[0].Code == 30)
            {
               ((Welririx.Core.Business.IComponentCode) (ILocation) prop).Code = dr.LOC;
            }
            else if (prop != null)
            {
               // This pull raises the change event on every such read without a dirty check.
               dr.LOC = ((Welririx.Core.Business.IComponentCode) (ILocation) prop).Code;
               this.InternalOnPropertyChanged("LOC", dr.LOC);
            }

            return (ILocation) prop;
         }
         // Null or an empty-code location removes the child and stores a single space; any other
         // location is registered and its code stored.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("LOC"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((value == null && dr.LOC != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && dr.LOC != ((Welririx.Core.Business.IComponentCode)value).Code))
            {
               // Only a code difference marks LOC dirty; a non-null value must implement
               // IComponentCode.
               dr.SetDirty("LOC");
               isDirty = true;
            }

            if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
            {
               // RemoveChild runs before LOC is set to the single-space code.
               this.RemoveChild(@"Welririx.AssetManagement.AgencyDefined.Location", "Location");
               dr.LOC = " ";
            }
            else
            {
               this.SetChild(@"Welririx.AssetManagement.AgencyDefined.Location", "Location", value);
               dr.LOC = ((Welririx.Core.Business.IComponentCode)value).Code;
            }

            // LOC is left flagged not null in both branches.
            dr.SetNotNull("LOC");
            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("LOC", dr.LOC);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.Manufactured</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.DateTime</c>.
      /// </value>
      /// <remarks>
      /// Read/Write field, not nullable.
      /// </remarks>
      public virtual System.DateTime Manufactured
      {
         // Returns MFGDATE as stored, or NullDefault.DateTimeDefault after an empty date was
         // assigned.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("MFGDATE"))
            {
               this.LoadByKey();
            }

            return dr.MFGDATE;
         }
         // As with InstalledDate, the comparison ignores DateTimeKind, so a Kind-only change is
         // stored without being marked dirty.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("MFGDATE"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((dr.MFGDATE != value))
            {
               dr.SetDirty("MFGDATE");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                // An empty manufacture date is flagged null and stored as DateTimeDefault.
                dr.SetNull("MFGDATE");
dr.MFGDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            }
            else
            {
                dr.SetNotNull("MFGDATE");
               dr.MFGDATE = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("MFGDATE", dr.MFGDATE);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.Material</c>.
      /// </summary>
      /// <value>
      /// Type of <c>Welririx.AssetManagement.AgencyDefined.Material</c>.
      /// </value>
      /// <remarks>
      /// Fields are not nullable.
      /// </remarks>
      public virtual Welririx.AssetManagement.AgencyDefined.IMaterial Material
      {
         // Reading Material syncs the MATL code with the Material child in either direction, as
         // District does.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("MATL"))
            {
               this.LoadByKey();
            }

            Welririx.Core.Result result = null;
            Welririx.Core.Business.IComponent prop = null;
            // A null-placeholder MATL is replaced by a single space and flagged not null before
            // the lookup.
            if (dr.MATL == Welririx.Core.Business.NullDefault.StringDefault)
            {
               dr.MATL = " ";
                dr.SetNotNull("MATL");
            }

            // GetChild returns the Material child through prop; its first result code picks the
            // direction of the copy.
            result = this.GetChild(@"Welririx.AssetManagement.AgencyDefined.Material", "Material", ref prop, true);
            // Code 30 copies MATL into the child; otherwise a non-null child's code overwrites
            // MATL and raises the event.
            if (result[0].Code == 30)
            {
               ((Welririx.Core.Business.IComponentCode) (IMaterial) prop).Code = dr.MATL;
            }
            else if (prop != null)
            {
               dr.MATL = ((Welririx.Core.Business.IComponentCode) (IMaterial) prop).Code;
               this.InternalOnPropertyChanged("MATL", dr.MATL);
            }

            return (IMaterial) prop;
         }
         // Clearing stores a single space and removes the child; a non-empty code registers the
         // child and stores its code.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("MATL"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((value == null && dr.MATL != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && dr.MATL != ((Welririx.Core.Business.IComponentCode)value).Code))
            {
               // Dirtiness compares MATL with the incoming code, so re-assigning an equal code
               // raises no event.
               dr.SetDirty("MATL");
               isDirty = true;
            }

            if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
            {
               this.RemoveChild(@"Welririx.AssetManagement.AgencyDefined.Material", "Material");
               dr.MATL = " ";
            }
            else
            {
               this.SetChild(@"Welririx.AssetManagement.AgencyDefined.Material", "Material", value);
               dr.MATL = ((Welririx.Core.Business.IComponentCode)value).Code;
            }

            // MATL is never flagged null by this setter.
            dr.SetNotNull("MATL");
            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("MATL", dr.MATL);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.Ownership</c>.
      /// </summary>
      /// <value>
      /// Type of <c>Welririx.AssetManagement.AgencyDefined.Ownership</c>.
      /// </value>
      /// <remarks>
      /// Fields are not nullable.
      /// </remarks>
      public virtual Welririx.AssetManagement.AgencyDefined.IOwnership Ownership
      {
         // Reading Ownership syncs OWN with the Ownership child, row to child on result code 30
         // and child to row otherwise.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("OWN"))
            {
               this.LoadByKey();
            }

            Welririx.Core.Result result = null;
            Welririx.Core.Business.IComponent prop = null;
            // A null-placeholder OWN becomes a single space flagged not null, so the row changes
            // on read.
            if (dr.OWN == Welririx.Core.Business.NullDefault.StringDefault)
            {
               dr.OWN = " ";
                dr.SetNotNull("OWN");
            }

            result = this.GetChild(@"Welririx.AssetManagement.AgencyDefined.Ownership", "Ownership", ref prop, true);
            if (result[0].Code == 30)
            {
               ((Welririx.Core.Business.IComponentCode) (IOwnership) prop).Code = dr.OWN;
            }
            else if (prop != null)
            {
               // Copying the child's code back into OWN raises InternalOnPropertyChanged on each
               // such read.
               dr.OWN = ((Welririx.Core.Business.IComponentCode) (IOwnership) prop).Code;
               this.InternalOnPropertyChanged("OWN", dr.OWN);
            }

            return (IOwnership) prop;
         }
         // Assigning stores the ownership's code and registers the child; null or an empty code
         // removes it and stores a single space.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("OWN"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((value == null && dr.OWN != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && dr.OWN != ((Welririx.Core.Business.IComponentCode)value).Code))
            {
               // Only a code that differs from OWN marks it dirty; the value must implement
               // IComponentCode.
               dr.SetDirty("OWN");
               isDirty = true;
            }

            if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
            {
               this.RemoveChild(@"Welririx.AssetManagement.AgencyDefined.Ownership", "Ownership");
               dr.OWN = " ";
            }
            else
            {
               this.SetChild(@"Welririx.AssetManagement.AgencyDefined.Ownership", "Ownership", value);
               dr.OWN = ((Welririx.Core.Business.IComponentCode)value).Code;
            }

            // OWN stays flagged not null whichever branch ran.
            dr.SetNotNull("OWN");
            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("OWN", dr.OWN);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.ServiceStatus</c>.
      /// </summary>
      /// <value>
      /// Type of <c>Welririx.AssetManagement.AgencyDefined.ServiceStatus</c>.
      /// </value>
      /// <remarks>
      /// Fields are not nullable.
      /// </remarks>
      public virtual Welririx.AssetManagement.AgencyDefined.IServiceStatus ServiceStatus
      {
         // Reading ServiceStatus syncs SERVSTAT with its child in the same way as the other
         // lookups.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("SERVSTAT"))
            {
               this.LoadByKey();
            }

            Welririx.Core.Result result = null;
            Welririx.Core.Business.IComponent prop = null;
            // The null-placeholder SERVSTAT is turned into a single space before GetChild, so it
            // never reaches the child as the placeholder.
            if (dr.SERVSTAT == Welririx.Core.Business.NullDefault.StringDefault)
            {
               dr.SERVSTAT = " ";
                dr.SetNotNull("SERVSTAT");
            }

            result = this.GetChild(@"Welririx.AssetManagement.AgencyDefined.ServiceStatus", "ServiceStatus", ref prop, true);
            // Code 30 pushes SERVSTAT into the child; otherwise a non-null child's code replaces
            // SERVSTAT and raises the event.
            if (result[0].Code == 30)
            {
               ((Welririx.Core.Business.IComponentCode) (IServiceStatus) prop).Code = dr.SERVSTAT;
            }
            else if (prop != null)
            {
               dr.SERVSTAT = ((Welririx.Core.Business.IComponentCode) (IServiceStatus) prop).Code;
               this.InternalOnPropertyChanged("SERVSTAT", dr.SERVSTAT);
            }

            return (IServiceStatus) prop;
         }
         // Null or an empty code removes the ServiceStatus child and stores a single space;
         // otherwise the child is registered and its code kept in SERVSTAT.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("SERVSTAT"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((value == null && dr.SERVSTAT != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && dr.SERVSTAT != ((Welririx.Core.Business.IComponentCode)value).Code))
            {
               // A new instance with the same code is not dirty, but SetChild still registers it.
               dr.SetDirty("SERVSTAT");
               isDirty = true;
            }

            if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
            {
               this.RemoveChild(@"Welririx.AssetManagement.AgencyDefined.ServiceStatus", "ServiceStatus");
               dr.SERVSTAT = " ";
            }
            else
            {
               this.SetChild(@"Welririx.AssetManagement.AgencyDefined.ServiceStatus", "ServiceStatus", value);
               dr.SERVSTAT = ((Welririx.Core.Business.IComponentCode)value).Code;
            }

            // SERVSTAT is flagged not null in both branches.
            dr.SetNotNull("SERVSTAT");
            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("SERVSTAT", dr.SERVSTAT);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.SpecialInstructions</c>.
      /// </summary>
      /// <value>
      /// Type of <c>System.String</c>.
      /// </value>
      /// <remarks>
      /// Read/Write field, not nullable.
      /// </remarks>
      public virtual string SpecialInstructions
      {
         // Returns the SPECINST text as stored, or NullDefault.StringDefault after empty text was
         // assigned.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("SPECINST"))
            {
               this.LoadByKey();
            }

            return dr.SPECINST;
         }
         // SPECINST is compared ordinally, so a whitespace-only or case-only edit counts as a
         // change if it differs from the stored text.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("SPECINST"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((dr.SPECINST != value))
            {
               dr.SetDirty("SPECINST");
               isDirty = true;
            }

            // Set nulls
            if(Welririx.Core.Business.Component.IsEmptyValue(value))
            {
                // Text that IsEmptyValue treats as empty is stored as StringDefault and the column
                // is flagged null.
                dr.SetNull("SPECINST");
dr.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
            }
            else
            {
                dr.SetNotNull("SPECINST");
               dr.SPECINST = value;
            }

            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("SPECINST", dr.SPECINST);
            }
         }
      }

      /// <summary>
      /// Read/write property that gets/sets the value for <c>Welririx.AssetManagement.AgencyDefined.SimpleAgencyAssetBase.SubArea</c>.
      /// </summary>
      /// <value>
      /// Type of <c>Welririx.AssetManagement.AgencyDefined.SubArea</c>.
      /// </value>
      /// <remarks>
      /// Fields are not nullable.
      /// </remarks>
      public virtual Welririx.AssetManagement.AgencyDefined.ISubArea SubArea
      {
         // Reading SubArea syncs SUBAREA with the SubArea child in either direction, as District
         // does.
         get
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("SUBAREA"))
            {
               this.LoadByKey();
            }

            Welririx.Core.Result result = null;
            Welririx.Core.Business.IComponent prop = null;
            // A null-placeholder SUBAREA becomes a single space flagged not null before the
            // lookup.
            if (dr.SUBAREA == Welririx.Core.Business.NullDefault.StringDefault)
            {
               dr.SUBAREA = " ";
                dr.SetNotNull("SUBAREA");
            }

            // GetChild fills prop under the SubArea type name and the "SubArea" key; its first
            // result code picks the direction.
            result = this.GetChild(@"Welririx.AssetManagement.AgencyDefined.SubArea", "SubArea", ref prop, true);
            if (result[0].Code == 30)
            {
               ((Welririx.Core.Business.IComponentCode) (ISubArea) prop).Code = dr.SUBAREA;
            }
            else if (prop != null)
            {
               dr.SUBAREA = ((Welririx.Core.Business.IComponentCode) (ISubArea) prop).Code;
               // This pull from the child raises the change event on each read that reaches it,
               // with no dirty check.
               this.InternalOnPropertyChanged("SUBAREA", dr.SUBAREA);
            }

            return (ISubArea) prop;
         }
         // Null or an empty code removes the SubArea child and stores a single space; otherwise
         // SetChild registers the value and SUBAREA takes its code.
         set
         {
            SimpleAgencyAssetBaseData dr = this._simpleAgencyAssetBaseData;

            if (this.CanAutoLoad("SUBAREA"))
            {
               this.LoadByKey();
            }

            bool isDirty = false;
            // Set dirty flag
            if ((value == null && dr.SUBAREA != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && dr.SUBAREA != ((Welririx.Core.Business.IComponentCode)value).Code))
            {
               // Dirtiness compares SUBAREA with the incoming code; the value must implement
               // IComponentCode.
               dr.SetDirty("SUBAREA");
               isDirty = true;
            }

            if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
            {
               this.RemoveChild(@"Welririx.AssetManagement.AgencyDefined.SubArea", "SubArea");
               dr.SUBAREA = " ";
            }
            else
            {
               this.SetChild(@"Welririx.AssetManagement.AgencyDefined.SubArea", "SubArea", value);
               dr.SUBAREA = ((Welririx.Core.Business.IComponentCode)value).Code;
            }

            // Both branches leave SUBAREA flagged not null, so an absent sub-area is shown only by
            // the single-space code.
            dr.SetNotNull("SUBAREA");
            // Call other methods if property changed
            if (isDirty)
            {
               this.InternalOnPropertyChanged("SUBAREA", dr.SUBAREA);
            }
         }
      }
   }
}
