/*
 * Maps one row of the COMPAGENCYSIMPLE table onto an equipment asset, keyed by COMPKEY and
 * identified by COMPTYPE and UNITID, and holds the column values in a private
 * SimpleAgencyAssetBaseData cache. Every property accessor first asks CanAutoLoad whether
 * LoadByKey must run, and only then reads or writes the cache. Plain value setters compare the new
 * value with the cached one to decide on SetDirty, store either the value or a NullDefault marker
 * while flagging the column null or not null, and raise InternalOnPropertyChanged only when the
 * value differed. Lookup properties keep a code or key column in step with a child component
 * through GetChild, SetChild and RemoveChild.
 */
namespace Welririx.AssetManagement.AgencyDefined
{
   using System;
   using System.CodeDom.Compiler;
   using System.Resources;
   using System.Runtime.Serialization;
   using System.Xml.Schema;
   using System.Xml.Serialization;
   using Welririx.AssetManagement;
   using Welririx.Core;
   using Welririx.Core.Business;
   using Welririx.Core.Data;
   using Welririx.Resources;

   /// <summary>
   /// Business component for the SimpleAgencyAssetBase class.
   /// </summary>
   /// <remarks>
   /// <para>
   /// This class was generated to be the database directly accessing public component for
   /// the COMPAGENCYSIMPLE table.
   /// </para>
   /// 
   /// </remarks>
   [global::System.CodeDom.Compiler.GeneratedCode("Example Vendor - Asset Suite Rev 8.4.0.0", "8.4.0.0")]
   public abstract partial class SimpleAgencyAssetBase : global::Welririx.AssetManagement.EquipmentAsset, global::Welririx.AssetManagement.AgencyDefined.ISimpleAgencyAssetBase
   {
      #region Fields
      
      /// <summary>
      /// database row cache.
      /// </summary>
      private SimpleAgencyAssetBaseData _simpleAgencyAssetBaseData = new SimpleAgencyAssetBaseData();

      /// <summary>
      /// metadata describing the database columns for this component.
      /// </summary>
      protected static SchemaTable m_SchemaTable = null;
      #endregion

      #region Constructor
      /// <summary>
      /// The constructor.
      /// </summary>
      public SimpleAgencyAssetBase()
      {
         // InitializeComponent sets m_sTableName before building any DBRef, because each DBRef
         // reads that field. It then registers COMPKEY as the key column and COMPTYPE and UNITID
         // as ID columns, and calls SetDefaultValues last.
         this.InitializeComponent();
      }

      /// <summary>
      /// Deserialization constructor.
      /// </summary>
      /// <param name="info">Serialization info.</param>
      /// <param name="context">The streaming context.</param>
      public SimpleAgencyAssetBase(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
    
         // The base deserialization constructor runs before this body. As a result, the table
         // name, the key and ID columns and SetDefaultValues are applied after the base class has
         // read its state from info. Both constructors share InitializeComponent, so a
         // deserialized instance gets the same column setup as a new one.
         this.InitializeComponent();
      }

      /// <summary>
      /// Private method for initializing the component.
      /// </summary>
      private void InitializeComponent()
      {
         m_sTableName = "COMPAGENCYSIMPLE";
         this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
         this.IDColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
         this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));


         SetDefaultValues();
      }
      #endregion

      #region Properties

      /// <summary>
      /// Contains agency_character_1 for this business component.
      /// </summary>
      public virtual string AgencyCharacter1
      {
         // DebuggerStepThrough is placed on the get accessor only. The debugger steps over reads
         // of this property, but the setter can still be stepped into.
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            // The CanAutoLoad check comes before the read. When it returns true for
            // AGENCYCHARACTER1, LoadByKey runs first, so the returned string comes from the cache
            // after that call rather than from whatever the cache held before.
            if (this.CanAutoLoad("AGENCYCHARACTER1")) 
            { 
               this.LoadByKey(); 
            }
            return this._simpleAgencyAssetBaseData.AGENCYCHARACTER1;
         }
         set
         {
            // The setter repeats the load step first because the change test below compares
            // against the cached value. If that step were skipped, the test would compare against
            // pre-load content and could set the dirty flag or the notification differently.
            if (this.CanAutoLoad("AGENCYCHARACTER1")) 
            { 
               this.LoadByKey(); 
            }
            // Dirty marking and notification depend only on whether value differs from the cached
            // string by ordinal equality. Assigning the same text again leaves the dirty flag
            // alone and raises no event, although the null flag and the cached value are still
            // rewritten below.
            bool bShouldFireNotifyChanged = false;
            if (this._simpleAgencyAssetBaseData.AGENCYCHARACTER1 != value)
            {
               this._simpleAgencyAssetBaseData.SetDirty("AGENCYCHARACTER1");
               bShouldFireNotifyChanged = true;
            }
            
            // IsEmptyValue decides which inputs become database nulls. For those inputs the null
            // flag is set and NullDefault.StringDefault is stored in place of the argument, so the
            // getter afterwards returns that marker rather than the string that was passed in.
            if (Component.IsEmptyValue(value)) 
            {
               this._simpleAgencyAssetBaseData.SetNull("AGENCYCHARACTER1");
               this._simpleAgencyAssetBaseData.AGENCYCHARACTER1 = NullDefault.StringDefault;
            }
            else
            {
               this._simpleAgencyAssetBaseData.SetNotNull("AGENCYCHARACTER1");
               this._simpleAgencyAssetBaseData.AGENCYCHARACTER1 = value;
            }
            if (bShouldFireNotifyChanged)
            {
               // The event carries the stored cache value rather than the argument. After an empty
               // input, that value is the NullDefault marker.
               this.InternalOnPropertyChanged("AGENCYCHARACTER1", this._simpleAgencyAssetBaseData.AGENCYCHARACTER1);
            }
         }
      }

      /// <summary>
      /// Contains agency_character_2 for this business component.
      /// </summary>
      public virtual string AgencyCharacter2
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("AGENCYCHARACTER2")) 
            { 
               this.LoadByKey(); 
            }
            return this._simpleAgencyAssetBaseData.AGENCYCHARACTER2;
         }
         set
         {
            if (this.CanAutoLoad("AGENCYCHARACTER2")) 
            { 
               this.LoadByKey(); 
            }
            bool bShouldFireNotifyChanged = false;
            // As in AgencyCharacter1, this test runs before the empty-value normalization below,
            // so it compares the raw argument with the cached value.
            if (this._simpleAgencyAssetBaseData.AGENCYCHARACTER2 != value)
            {
               this._simpleAgencyAssetBaseData.SetDirty("AGENCYCHARACTER2");
               bShouldFireNotifyChanged = true;
            }
            
            if (Component.IsEmptyValue(value)) 
            {
               // Clearing AGENCYCHARACTER2 affects only this column's null flag and value;
               // AGENCYCHARACTER1 is untouched.
               this._simpleAgencyAssetBaseData.SetNull("AGENCYCHARACTER2");
               this._simpleAgencyAssetBaseData.AGENCYCHARACTER2 = NullDefault.StringDefault;
            }
            else
            {
               this._simpleAgencyAssetBaseData.SetNotNull("AGENCYCHARACTER2");
               this._simpleAgencyAssetBaseData.AGENCYCHARACTER2 = value;
            }
            if (bShouldFireNotifyChanged)
            {
               this.InternalOnPropertyChanged("AGENCYCHARACTER2", this._simpleAgencyAssetBaseData.AGENCYCHARACTER2);
            }
         }
      }

      /// <summary>
      /// Contains agency_code_1 for this business component.
      /// </summary>
      public virtual IAgencyAssetCode1 AgencyCode1
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            // Loading must come first here because the cached AGENCYCODE1 value is read below,
            // either to seed the child component or to be overwritten by it.
            if (this.CanAutoLoad("AGENCYCODE1")) 
            { 
               this.LoadByKey();
            }
           
            Result result = null;
            IComponent component = null;

            // If the cache holds NullDefault.StringDefault, it is replaced by a single space and
            // marked not null before GetChild runs, so the child never receives the null marker as
            // its code. This edit changes the cache without calling SetDirty and without raising a
            // change event.
            if (this._simpleAgencyAssetBaseData.AGENCYCODE1 == NullDefault.StringDefault)
            {
                this._simpleAgencyAssetBaseData.AGENCYCODE1 = " ";
                this._simpleAgencyAssetBaseData.SetNotNull("AGENCYCODE1");
            }

            // GetChild fills component through the ref parameter, using the child type name and
            // the slot name AgencyCode1. The first entry of the returned Result decides which
            // direction the code is copied.
            result = this.GetChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode1", "AgencyCode1", ref component, true);

            // When the first result code is 30, the cached code is copied into the component. For
            // any other code with a non-null component the direction reverses, and the component's
            // Code overwrites the cache.
            if (result[0].Code == 30)
            {
               ((Welririx.Core.Business.IComponentCode) ((IAgencyAssetCode1) component)).Code = this._simpleAgencyAssetBaseData.AGENCYCODE1;
            }
            else if (component != null)
            {
                // Pulling the code from the component raises an AGENCYCODE1 notification from
                // inside the getter, even when the code is unchanged, but it does not call
                // SetDirty. A plain read can therefore fire change events.
                this._simpleAgencyAssetBaseData.AGENCYCODE1 = ((Welririx.Core.Business.IComponentCode)((IAgencyAssetCode1)component)).Code;
                this.InternalOnPropertyChanged("AGENCYCODE1", this._simpleAgencyAssetBaseData.AGENCYCODE1);
            }

            // If the first result code is not 30 and GetChild leaves component null, the getter
            // returns null.
            return (IAgencyAssetCode1) component;
         }
         set
         {
             if (this.CanAutoLoad("AGENCYCODE1")) 
             { 
                this.LoadByKey();
             }
             bool bShouldFireNotifyChanged = false;
            // A change is detected in two cases: clearing (value is null) while the cache holds
            // anything other than NullDefault.StringDefault, or assigning a component whose Code
            // differs from the cache. Example: with the cache at "A", a value with Code "B" marks
            // the column dirty and notifies, while a value with Code "A" does neither.
            if ((value == null && this._simpleAgencyAssetBaseData.AGENCYCODE1 != NullDefault.StringDefault) ||
               (value != null && this._simpleAgencyAssetBaseData.AGENCYCODE1 != value.Code))
            {
                this._simpleAgencyAssetBaseData.SetDirty("AGENCYCODE1");
                bShouldFireNotifyChanged = true;
             }

            // A null component, or one with an empty Code, detaches the child through RemoveChild
            // and stores a single space, the same placeholder the getter substitutes. Any other
            // value is attached with SetChild and its Code is cached.
            if (value == null || value.Code == "")
            {
                this.RemoveChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode1", "AgencyCode1");
                this._simpleAgencyAssetBaseData.AGENCYCODE1 = " ";
            }
            else
            {
                this.SetChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode1", "AgencyCode1", value);
                this._simpleAgencyAssetBaseData.AGENCYCODE1 = value.Code;
            }
            // The column is marked not null on every path, including removal, so clearing leaves a
            // stored single space rather than a database null.
            this._simpleAgencyAssetBaseData.SetNotNull("AGENCYCODE1");

            if (bShouldFireNotifyChanged)
            {
                this.InternalOnPropertyChanged("AGENCYCODE1", this._simpleAgencyAssetBaseData.AGENCYCODE1);
            }
         }
      }

      /// <summary>
      /// Contains agency_code_2 for this business component.
      /// </summary>
      public virtual IAgencyAssetCode2 AgencyCode2
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("AGENCYCODE2")) 
            { 
               this.LoadByKey();
            }
           
            Result result = null;
            IComponent component = null;

            // Same placeholder swap as AgencyCode1: the null marker becomes a single space, with
            // no dirty flag and no event.
            if (this._simpleAgencyAssetBaseData.AGENCYCODE2 == NullDefault.StringDefault)
            {
                this._simpleAgencyAssetBaseData.AGENCYCODE2 = " ";
                this._simpleAgencyAssetBaseData.SetNotNull("AGENCYCODE2");
            }

            result = this.GetChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode2", "AgencyCode2", ref component, true);

            // A result code of 30 pushes the cached AGENCYCODE2 into the component. Otherwise a
            // non-null component's Code is pulled back into the cache.
            if (result[0].Code == 30)
            {
               ((Welririx.Core.Business.IComponentCode) ((IAgencyAssetCode2) component)).Code = this._simpleAgencyAssetBaseData.AGENCYCODE2;
            }
            else if (component != null)
            {
                // This write-back also notifies on every such read, whether or not the code
                // actually changed.
                this._simpleAgencyAssetBaseData.AGENCYCODE2 = ((Welririx.Core.Business.IComponentCode)((IAgencyAssetCode2)component)).Code;
                this.InternalOnPropertyChanged("AGENCYCODE2", this._simpleAgencyAssetBaseData.AGENCYCODE2);
            }

            return (IAgencyAssetCode2) component;
         }
         set
         {
             if (this.CanAutoLoad("AGENCYCODE2")) 
             { 
                this.LoadByKey();
             }
             bool bShouldFireNotifyChanged = false;
            // Example: with the cache at " " and a null value, the column is marked dirty only if
            // " " differs from NullDefault.StringDefault. With a non-null value, it is marked
            // dirty when the value's Code differs from " ".
            if ((value == null && this._simpleAgencyAssetBaseData.AGENCYCODE2 != NullDefault.StringDefault) ||
               (value != null && this._simpleAgencyAssetBaseData.AGENCYCODE2 != value.Code))
            {
                this._simpleAgencyAssetBaseData.SetDirty("AGENCYCODE2");
                bShouldFireNotifyChanged = true;
             }

            // After removal the cache holds a single space rather than NullDefault.StringDefault.
            // A later null assignment is then compared against that space by the test above.
            if (value == null || value.Code == "")
            {
                this.RemoveChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode2", "AgencyCode2");
                this._simpleAgencyAssetBaseData.AGENCYCODE2 = " ";
            }
            else
            {
                this.SetChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode2", "AgencyCode2", value);
                this._simpleAgencyAssetBaseData.AGENCYCODE2 = value.Code;
            }
            this._simpleAgencyAssetBaseData.SetNotNull("AGENCYCODE2");

            if (bShouldFireNotifyChanged)
            {
                this.InternalOnPropertyChanged("AGENCYCODE2", this._simpleAgencyAssetBaseData.AGENCYCODE2);
            }
         }
      }

      /// <summary>
      /// Contains agency_date_1 for this business component.
      /// </summary>
      public virtual System.DateTime AgencyDate1
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("AGENCYDATE1")) 
            { 
               this.LoadByKey(); 
            }
            return this._simpleAgencyAssetBaseData.AGENCYDATE1;
         }
         set
         {
            if (this.CanAutoLoad("AGENCYDATE1")) 
            { 
               this.LoadByKey(); 
            }
            bool bShouldFireNotifyChanged = false;
            // DateTime inequality compares tick values, so two dates that differ only by time of
            // day still count as a change and mark AGENCYDATE1 dirty.
            if (this._simpleAgencyAssetBaseData.AGENCYDATE1 != value)
            {
               this._simpleAgencyAssetBaseData.SetDirty("AGENCYDATE1");
               bShouldFireNotifyChanged = true;
            }
            
            // When IsEmptyValue reports the date as empty, the cache holds
            // NullDefault.DateTimeDefault and the column is flagged null. Because DateTime is a
            // value type, the getter returns that default rather than a null.
            if (Component.IsEmptyValue(value)) 
            {
               this._simpleAgencyAssetBaseData.SetNull("AGENCYDATE1");
               this._simpleAgencyAssetBaseData.AGENCYDATE1 = NullDefault.DateTimeDefault;
            }
            else
            {
               this._simpleAgencyAssetBaseData.SetNotNull("AGENCYDATE1");
               this._simpleAgencyAssetBaseData.AGENCYDATE1 = value;
            }
            if (bShouldFireNotifyChanged)
            {
               // The DateTime is boxed into the notification, and it is the stored value, so an
               // empty input is reported as NullDefault.DateTimeDefault.
               this.InternalOnPropertyChanged("AGENCYDATE1", this._simpleAgencyAssetBaseData.AGENCYDATE1);
            }
         }
      }

      /// <summary>
      /// Contains agency_date_2 for this business component.
      /// </summary>
      public virtual System.DateTime AgencyDate2
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("AGENCYDATE2")) 
            { 
               this.LoadByKey(); 
            }
            return this._simpleAgencyAssetBaseData.AGENCYDATE2;
         }
         set
         {
            if (this.CanAutoLoad("AGENCYDATE2")) 
            { 
               this.LoadByKey(); 
            }
            bool bShouldFireNotifyChanged = false;
            // Same tick-level comparison as AgencyDate1; AGENCYDATE2 keeps its own dirty and null
            // flags.
            if (this._simpleAgencyAssetBaseData.AGENCYDATE2 != value)
            {
               this._simpleAgencyAssetBaseData.SetDirty("AGENCYDATE2");
               bShouldFireNotifyChanged = true;
            }
            
            if (Component.IsEmptyValue(value)) 
            {
               // A null AGENCYDATE2 reads back as NullDefault.DateTimeDefault, so callers cannot
               // tell a null column from a date equal to that default by reading the property
               // alone.
               this._simpleAgencyAssetBaseData.SetNull("AGENCYDATE2");
               this._simpleAgencyAssetBaseData.AGENCYDATE2 = NullDefault.DateTimeDefault;
            }
            else
            {
               this._simpleAgencyAssetBaseData.SetNotNull("AGENCYDATE2");
               this._simpleAgencyAssetBaseData.AGENCYDATE2 = value;
            }
            if (bShouldFireNotifyChanged)
            {
               this.InternalOnPropertyChanged("AGENCYDATE2", this._simpleAgencyAssetBaseData.AGENCYDATE2);
            }
         }
      }

      /// <summary>
      /// Contains agency_flag_1 for this business component.
      /// </summary>
      public virtual string AgencyFlag1
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("AGENCYFLAG1")) 
            { 
               this.LoadByKey(); 
            }
            return this._simpleAgencyAssetBaseData.AGENCYFLAG1;
         }
         set
         {
            if (this.CanAutoLoad("AGENCYFLAG1")) 
            { 
               this.LoadByKey(); 
            }
            bool bShouldFireNotifyChanged = false;
            // The flag is held as a free string; no check here limits which characters or lengths
            // are accepted before it is cached.
            if (this._simpleAgencyAssetBaseData.AGENCYFLAG1 != value)
            {
               this._simpleAgencyAssetBaseData.SetDirty("AGENCYFLAG1");
               bShouldFireNotifyChanged = true;
            }
            
            // An empty flag is stored as NullDefault.StringDefault with the null flag set, the
            // same handling as the agency character columns.
            if (Component.IsEmptyValue(value)) 
            {
               this._simpleAgencyAssetBaseData.SetNull("AGENCYFLAG1");
               this._simpleAgencyAssetBaseData.AGENCYFLAG1 = NullDefault.StringDefault;
            }
            else
            {
               this._simpleAgencyAssetBaseData.SetNotNull("AGENCYFLAG1");
               this._simpleAgencyAssetBaseData.AGENCYFLAG1 = value;
            }
            if (bShouldFireNotifyChanged)
            {
               this.InternalOnPropertyChanged("AGENCYFLAG1", this._simpleAgencyAssetBaseData.AGENCYFLAG1);
            }
         }
      }

      /// <summary>
      /// Contains agency_flag_2 for this business component.
      /// </summary>
      public virtual string AgencyFlag2
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("AGENCYFLAG2")) 
            { 
               this.LoadByKey(); 
            }
            return this._simpleAgencyAssetBaseData.AGENCYFLAG2;
         }
         set
         {
            if (this.CanAutoLoad("AGENCYFLAG2")) 
            { 
               this.LoadByKey(); 
            }
            bool bShouldFireNotifyChanged = false;
            // AGENCYFLAG2 follows the AGENCYFLAG1 pattern: it is marked dirty only when the new
            // string differs from the cached one.
            if (this._simpleAgencyAssetBaseData.AGENCYFLAG2 != value)
            {
               this._simpleAgencyAssetBaseData.SetDirty("AGENCYFLAG2");
               bShouldFireNotifyChanged = true;
            }
            
            if (Component.IsEmptyValue(value)) 
            {
               this._simpleAgencyAssetBaseData.SetNull("AGENCYFLAG2");
               this._simpleAgencyAssetBaseData.AGENCYFLAG2 = NullDefault.StringDefault;
            }
            else
            {
               this._simpleAgencyAssetBaseData.SetNotNull("AGENCYFLAG2");
               this._simpleAgencyAssetBaseData.AGENCYFLAG2 = value;
            }
            if (bShouldFireNotifyChanged)
            {
               this.InternalOnPropertyChanged("AGENCYFLAG2", this._simpleAgencyAssetBaseData.AGENCYFLAG2);
            }
         }
      }

      /// <summary>
      /// Contains agency_integer_1 for this business component.
      /// </summary>
      public virtual int AgencyInteger1
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("AGENCYINTEGER1")) 
            { 
               this.LoadByKey(); 
            }
            return this._simpleAgencyAssetBaseData.AGENCYINTEGER1;
         }
         set
         {
            if (this.CanAutoLoad("AGENCYINTEGER1")) 
            { 
               this.LoadByKey(); 
            }
            bool bShouldFireNotifyChanged = false;
            // Integer comparison is exact: assigning the currently cached number does nothing to
            // the dirty flag and raises no event.
            if (this._simpleAgencyAssetBaseData.AGENCYINTEGER1 != value)
            {
               this._simpleAgencyAssetBaseData.SetDirty("AGENCYINTEGER1");
               bShouldFireNotifyChanged = true;
            }
            
            // IsEmptyValue decides which integers become null. Those are stored as
            // NullDefault.IntDefault, so a read cannot tell a null column from an integer equal to
            // that default.
            if (Component.IsEmptyValue(value)) 
            {
               this._simpleAgencyAssetBaseData.SetNull("AGENCYINTEGER1");
               this._simpleAgencyAssetBaseData.AGENCYINTEGER1 = NullDefault.IntDefault;
            }
            else
            {
               this._simpleAgencyAssetBaseData.SetNotNull("AGENCYINTEGER1");
               this._simpleAgencyAssetBaseData.AGENCYINTEGER1 = value;
            }
            if (bShouldFireNotifyChanged)
            {
               this.InternalOnPropertyChanged("AGENCYINTEGER1", this._simpleAgencyAssetBaseData.AGENCYINTEGER1);
            }
         }
      }

      /// <summary>
      /// Contains agency_integer_2 for this business component.
      /// </summary>
      public virtual int AgencyInteger2
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("AGENCYINTEGER2")) 
            { 
               this.LoadByKey(); 
            }
            return this._simpleAgencyAssetBaseData.AGENCYINTEGER2;
         }
         set
         {
            if (this.CanAutoLoad("AGENCYINTEGER2")) 
            { 
               this.LoadByKey(); 
            }
            bool bShouldFireNotifyChanged = false;
            if (this._simpleAgencyAssetBaseData.AGENCYINTEGER2 != value)
            {
               this._simpleAgencyAssetBaseData.SetDirty("AGENCYINTEGER2");
               bShouldFireNotifyChanged = true;
            }
            
            // Same integer handling as AgencyInteger1. A value that IsEmptyValue treats as empty
            // still raises a change event if it differed from the cache, and the event reports
            // NullDefault.IntDefault.
            if (Component.IsEmptyValue(value)) 
            {
               this._simpleAgencyAssetBaseData.SetNull("AGENCYINTEGER2");
               this._simpleAgencyAssetBaseData.AGENCYINTEGER2 = NullDefault.IntDefault;
            }
            else
            {
               this._simpleAgencyAssetBaseData.SetNotNull("AGENCYINTEGER2");
               this._simpleAgencyAssetBaseData.AGENCYINTEGER2 = value;
            }
            if (bShouldFireNotifyChanged)
            {
               this.InternalOnPropertyChanged("AGENCYINTEGER2", this._simpleAgencyAssetBaseData.AGENCYINTEGER2);
            }
         }
      }

      /// <summary>
      /// Contains area for this business component.
      /// </summary>
      public virtual IArea Area
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("AREA")) 
            { 
               this.LoadByKey();
            }
           
            Result result = null;
            IComponent component = null;

            // The area code uses the same single-space placeholder as the agency codes, so
            // GetChild never starts from the null marker.
            if (this._simpleAgencyAssetBaseData.AREA == NullDefault.StringDefault)
            {
                this._simpleAgencyAssetBaseData.AREA = " ";
                this._simpleAgencyAssetBaseData.SetNotNull("AREA");
            }

            // The child type is Area under the slot name Area, while the column it shadows is
            // AREA.
            result = this.GetChild("Welririx.AssetManagement.AgencyDefined.Area", "Area", ref component, true);

            // Result code 30 copies the cached AREA into the component; any other code with a
            // component copies the component's Code back.
            if (result[0].Code == 30)
            {
               ((Welririx.Core.Business.IComponentCode) ((IArea) component)).Code = this._simpleAgencyAssetBaseData.AREA;
            }
            else if (component != null)
            {
                // Reading Area can therefore change the cached AREA and raise a notification
                // without marking the column dirty.
                this._simpleAgencyAssetBaseData.AREA = ((Welririx.Core.Business.IComponentCode)((IArea)component)).Code;
                this.InternalOnPropertyChanged("AREA", this._simpleAgencyAssetBaseData.AREA);
            }

            return (IArea) component;
         }
         set
         {
             if (this.CanAutoLoad("AREA")) 
             { 
                this.LoadByKey();
             }
             bool bShouldFireNotifyChanged = false;
            // Compares against the cache as it stands after the load step, so a pending auto-load
            // cannot make this test miss a difference.
            if ((value == null && this._simpleAgencyAssetBaseData.AREA != NullDefault.StringDefault) ||
               (value != null && this._simpleAgencyAssetBaseData.AREA != value.Code))
            {
                this._simpleAgencyAssetBaseData.SetDirty("AREA");
                bShouldFireNotifyChanged = true;
             }

            // Clearing Area removes the child and leaves " " cached and flagged not null.
            if (value == null || value.Code == "")
            {
                this.RemoveChild("Welririx.AssetManagement.AgencyDefined.Area", "Area");
                this._simpleAgencyAssetBaseData.AREA = " ";
            }
            else
            {
                this.SetChild("Welririx.AssetManagement.AgencyDefined.Area", "Area", value);
                this._simpleAgencyAssetBaseData.AREA = value.Code;
            }
            this._simpleAgencyAssetBaseData.SetNotNull("AREA");

            if (bShouldFireNotifyChanged)
            {
                this.InternalOnPropertyChanged("AREA", this._simpleAgencyAssetBaseData.AREA);
            }
         }
      }

      /// <summary>
      /// Contains asbuilt for this business component.
      /// </summary>
      public virtual string AsBuilt
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            // ASBLT is a plain string column: no child component is involved, only the
            // load-then-read step.
            if (this.CanAutoLoad("ASBLT")) 
            { 
               this.LoadByKey(); 
            }
            return this._simpleAgencyAssetBaseData.ASBLT;
         }
         set
         {
            if (this.CanAutoLoad("ASBLT")) 
            { 
               this.LoadByKey(); 
            }
            bool bShouldFireNotifyChanged = false;
            // The dirty test runs before normalization, so an empty argument compared with a
            // non-empty cache marks ASBLT dirty even though the stored result becomes the null
            // marker.
            if (this._simpleAgencyAssetBaseData.ASBLT != value)
            {
               this._simpleAgencyAssetBaseData.SetDirty("ASBLT");
               bShouldFireNotifyChanged = true;
            }
            
            if (Component.IsEmptyValue(value)) 
            {
               this._simpleAgencyAssetBaseData.SetNull("ASBLT");
               this._simpleAgencyAssetBaseData.ASBLT = NullDefault.StringDefault;
            }
            else
            {
               this._simpleAgencyAssetBaseData.SetNotNull("ASBLT");
               this._simpleAgencyAssetBaseData.ASBLT = value;
            }
            if (bShouldFireNotifyChanged)
            {
               this.InternalOnPropertyChanged("ASBLT", this._simpleAgencyAssetBaseData.ASBLT);
            }
         }
      }

      /// <summary>
      /// Contains budgetkey for this business component.
      /// </summary>
      public virtual IBudgetNumber Budget
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("BUDGETKEY")) 
            { 
               this.LoadByKey();
            }
           
            Result result = null;
            IComponent component = null;

            // For the integer budget key, NullDefault.IntDefault is the null marker. It is swapped
            // for 1 and marked not null before GetChild, which is the integer counterpart of the
            // single-space placeholder used by the code lookups.
            if (this._simpleAgencyAssetBaseData.BUDGETKEY == NullDefault.IntDefault)
            {
                this._simpleAgencyAssetBaseData.BUDGETKEY = 1;
                this._simpleAgencyAssetBaseData.SetNotNull("BUDGETKEY");
            }

            // The child is looked up as a BudgetNumber under the slot name Budget, not under the
            // column name BUDGETKEY.
            result = this.GetChild("Welririx.Resources.BudgetNumber", "Budget", ref component, true);

            // On result code 30 the cached key is written into the component through the
            // IBudgetNumberBase interface. Otherwise a returned component's BudgetNumberKey
            // replaces the cache and raises a BUDGETKEY notification.
            if (result[0].Code == 30)
            {
               ((Welririx.Resources.IBudgetNumberBase) ((IBudgetNumber) component)).BudgetNumberKey = this._simpleAgencyAssetBaseData.BUDGETKEY;
            }
            else if (component != null)
            {
                this._simpleAgencyAssetBaseData.BUDGETKEY = ((IBudgetNumber)component).BudgetNumberKey;
                this.InternalOnPropertyChanged("BUDGETKEY", this._simpleAgencyAssetBaseData.BUDGETKEY);
            }

            return (IBudgetNumber) component;
         }
         set
         {
             if (this.CanAutoLoad("BUDGETKEY")) 
             { 
                this.LoadByKey();
             }
             bool bShouldFireNotifyChanged = false;
            // A change is detected when clearing while the cache is not NullDefault.IntDefault, or
            // when the new BudgetNumberKey differs from the cache. Example: cache 5 and a value
            // with key 7 mark the column dirty and notify.
            if ((value == null && this._simpleAgencyAssetBaseData.BUDGETKEY != NullDefault.IntDefault) ||
               (value != null && this._simpleAgencyAssetBaseData.BUDGETKEY != value.BudgetNumberKey))
            {
                this._simpleAgencyAssetBaseData.SetDirty("BUDGETKEY");
                bShouldFireNotifyChanged = true;
             }

            // A null value, or one with key 0, removes the child and stores 1, the same value the
            // getter substitutes. Example: with the cache at 5, a value with key 0 marks the
            // column dirty (0 differs from 5), removes the child, caches 1 and notifies with 1.
            if (value == null || value.BudgetNumberKey == 0)
            {
                this.RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
                this._simpleAgencyAssetBaseData.BUDGETKEY = 1;
            }
            else
            {
                this.SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
                this._simpleAgencyAssetBaseData.BUDGETKEY = value.BudgetNumberKey;
            }
            // BUDGETKEY ends not null on every path, so clearing the budget never produces a
            // database null for this column.
            this._simpleAgencyAssetBaseData.SetNotNull("BUDGETKEY");

            if (bShouldFireNotifyChanged)
            {
                this.InternalOnPropertyChanged("BUDGETKEY", this._simpleAgencyAssetBaseData.BUDGETKEY);
            }
         }
      }

      /// <summary>
      /// Contains bgtno for this business component.
      /// </summary>
      public virtual string BudgetNumber
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            // BGTNO is a separate string column from BUDGETKEY. Setting the Budget property does
            // not change this value, and setting this value does not change Budget.
            if (this.CanAutoLoad("BGTNO")) 
            { 
               this.LoadByKey(); 
            }
            return this._simpleAgencyAssetBaseData.BGTNO;
         }
         set
         {
            if (this.CanAutoLoad("BGTNO")) 
            { 
               this.LoadByKey(); 
            }
            bool bShouldFireNotifyChanged = false;
            // A change here marks only BGTNO dirty; the budget child component and its key are
            // left untouched.
            if (this._simpleAgencyAssetBaseData.BGTNO != value)
            {
               this._simpleAgencyAssetBaseData.SetDirty("BGTNO");
               bShouldFireNotifyChanged = true;
            }
            
            if (Component.IsEmptyValue(value)) 
            {
               this._simpleAgencyAssetBaseData.SetNull("BGTNO");
               this._simpleAgencyAssetBaseData.BGTNO = NullDefault.StringDefault;
            }
            else
            {
               this._simpleAgencyAssetBaseData.SetNotNull("BGTNO");
               this._simpleAgencyAssetBaseData.BGTNO = value;
            }
            if (bShouldFireNotifyChanged)
            {
               this.InternalOnPropertyChanged("BGTNO", this._simpleAgencyAssetBaseData.BGTNO);
            }
         }
      }

      /// <summary>
      /// Contains color for this business component.
      /// </summary>
      public virtual IColor Color
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("COLOR")) 
            { 
               this.LoadByKey();
            }
           
            Result result = null;
            IComponent component = null;

            // COLOR follows the code-lookup pattern: the null marker becomes a single space before
            // the child is fetched.
            if (this._simpleAgencyAssetBaseData.COLOR == NullDefault.StringDefault)
            {
                this._simpleAgencyAssetBaseData.COLOR = " ";
                this._simpleAgencyAssetBaseData.SetNotNull("COLOR");
            }

            // GetChild resolves the Color child and may return a component whose Code differs from
            // the cached COLOR.
            result = this.GetChild("Welririx.AssetManagement.AgencyDefined.Color", "Color", ref component, true);

            if (result[0].Code == 30)
            {
               ((Welririx.Core.Business.IComponentCode) ((IColor) component)).Code = this._simpleAgencyAssetBaseData.COLOR;
            }
            else if (component != null)
            {
                // When that happens, the component wins: its Code replaces the cached COLOR and a
                // notification is raised.
                this._simpleAgencyAssetBaseData.COLOR = ((Welririx.Core.Business.IComponentCode)((IColor)component)).Code;
                this.InternalOnPropertyChanged("COLOR", this._simpleAgencyAssetBaseData.COLOR);
            }

            return (IColor) component;
         }
         set
         {
             if (this.CanAutoLoad("COLOR")) 
             { 
                this.LoadByKey();
             }
             bool bShouldFireNotifyChanged = false;
            // Example: with the cache at "RED", a value with Code "RED" causes no dirty flag and
            // no event, but SetChild still runs below and attaches that component.
            if ((value == null && this._simpleAgencyAssetBaseData.COLOR != NullDefault.StringDefault) ||
               (value != null && this._simpleAgencyAssetBaseData.COLOR != value.Code))
            {
                this._simpleAgencyAssetBaseData.SetDirty("COLOR");
                bShouldFireNotifyChanged = true;
             }

            // An empty Code counts the same as null: the child is removed and a single space is
            // stored.
            if (value == null || value.Code == "")
            {
                this.RemoveChild("Welririx.AssetManagement.AgencyDefined.Color", "Color");
                this._simpleAgencyAssetBaseData.COLOR = " ";
            }
            else
            {
                this.SetChild("Welririx.AssetManagement.AgencyDefined.Color", "Color", value);
                this._simpleAgencyAssetBaseData.COLOR = value.Code;
            }
            this._simpleAgencyAssetBaseData.SetNotNull("COLOR");

            if (bShouldFireNotifyChanged)
            {
                this.InternalOnPropertyChanged("COLOR", this._simpleAgencyAssetBaseData.COLOR);
            }
         }
      }

      /// <summary>
      /// Contains cond for this business component.
      /// </summary>
      public virtual ICondition Condition
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("COND")) 
            { 
               this.LoadByKey();
            }
           
            Result result = null;
            IComponent component = null;

            // The column is COND while the property is Condition; both the placeholder swap and
            // the notifications use the column name.
            if (this._simpleAgencyAssetBaseData.COND == NullDefault.StringDefault)
            {
                this._simpleAgencyAssetBaseData.COND = " ";
                this._simpleAgencyAssetBaseData.SetNotNull("COND");
            }

            // The child is fetched under the slot name Condition; RemoveChild and SetChild below
            // use the same slot.
            result = this.GetChild("Welririx.AssetManagement.AgencyDefined.Condition", "Condition", ref component, true);

            if (result[0].Code == 30)
            {
               ((Welririx.Core.Business.IComponentCode) ((ICondition) component)).Code = this._simpleAgencyAssetBaseData.COND;
            }
            else if (component != null)
            {
                // The condition code pulled from the component is announced under COND, not
                // Condition.
                this._simpleAgencyAssetBaseData.COND = ((Welririx.Core.Business.IComponentCode)((ICondition)component)).Code;
                this.InternalOnPropertyChanged("COND", this._simpleAgencyAssetBaseData.COND);
            }

            return (ICondition) component;
         }
         set
         {
             if (this.CanAutoLoad("COND")) 
             { 
                this.LoadByKey();
             }
             bool bShouldFireNotifyChanged = false;
            if ((value == null && this._simpleAgencyAssetBaseData.COND != NullDefault.StringDefault) ||
               (value != null && this._simpleAgencyAssetBaseData.COND != value.Code))
            {
                this._simpleAgencyAssetBaseData.SetDirty("COND");
                bShouldFireNotifyChanged = true;
             }

            // Assigning a Condition with an empty Code clears the child just as assigning null
            // does.
            if (value == null || value.Code == "")
            {
                this.RemoveChild("Welririx.AssetManagement.AgencyDefined.Condition", "Condition");
                this._simpleAgencyAssetBaseData.COND = " ";
            }
            else
            {
                this.SetChild("Welririx.AssetManagement.AgencyDefined.Condition", "Condition", value);
                this._simpleAgencyAssetBaseData.COND = value.Code;
            }
            this._simpleAgencyAssetBaseData.SetNotNull("COND");

            if (bShouldFireNotifyChanged)
            {
                this.InternalOnPropertyChanged("COND", this._simpleAgencyAssetBaseData.COND);
            }
         }
      }

      /// <summary>
      /// Contains dpth for this business component.
      /// </summary>
      public virtual double Depth
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("DPTH")) 
            { 
               this.LoadByKey(); 
            }
            return this._simpleAgencyAssetBaseData.DPTH;
         }
         set
         {
            if (this.CanAutoLoad("DPTH")) 
            { 
               this.LoadByKey(); 
            }
            bool bShouldFireNotifyChanged = false;
            // Double inequality is exact, so any difference in the last bits marks DPTH dirty.
            // Because NaN never equals itself, assigning NaN when the cache already holds NaN
            // still marks the column dirty and notifies.
            if (this._simpleAgencyAssetBaseData.DPTH != value)
            {
               this._simpleAgencyAssetBaseData.SetDirty("DPTH");
               bShouldFireNotifyChanged = true;
            }
            
            // Empty depths are stored as NullDefault.DoubleDefault with the null flag set, so a
            // read returns that default and not the argument.
            if (Component.IsEmptyValue(value)) 
            {
               this._simpleAgencyAssetBaseData.SetNull("DPTH");
               this._simpleAgencyAssetBaseData.DPTH = NullDefault.DoubleDefault;
            }
            else
            {
               this._simpleAgencyAssetBaseData.SetNotNull("DPTH");
               this._simpleAgencyAssetBaseData.DPTH = value;
            }
            if (bShouldFireNotifyChanged)
            {
               this.InternalOnPropertyChanged("DPTH", this._simpleAgencyAssetBaseData.DPTH);
            }
         }
      }

      /// <summary>
      /// Contains dpthuom for this business component.
      /// </summary>
      public virtual string DepthUOM
      {
         [global::System.Diagnostics.DebuggerStepThrough()]
         get
         {
            if (this.CanAutoLoad("DPTHUOM")) 
            { 
               this.LoadByKey(); 
            }
            return this._simpleAgencyAssetBaseData.DPTHUOM;
         }
         set
         {
            if (this.CanAutoLoad("DPTHUOM")) 
            { 
               this.LoadByKey(); 
            }
            bool bShouldFireNotifyChanged = false;
            // The unit string is stored independently of DPTH: changing the unit does not touch
            // the depth's dirty or null flag, and changing the depth does not touch the unit's.
            if (this._simpleAgencyAssetBaseData.DPTHUOM != value)
            {
               this._simpleAgencyAssetBaseData.SetDirty("DPTHUOM");
               bShouldFireNotifyChanged = true;
            }
            
            // An empty unit is normalized to NullDefault.StringDefault and flagged null, even if
            // the depth still holds a value.
            if (Component.IsEmptyValue(value)) 
            {
               this._simpleAgencyAssetBaseData.SetNull("DPTHUOM");
               this._simpleAgencyAssetBaseData.DPTHUOM = NullDefault.StringDefault;
            }
            else
            {
               this._simpleAgencyAssetBaseData.SetNotNull("DPTHUOM");
               this._simpleAgencyAssetBaseData.DPTHUOM = value;
            }
            // The notification names DPTHUOM, the column, rather than DepthUOM, the property,
            // matching every other accessor in this class.
            if (bShouldFireNotifyChanged)
            {
               this.InternalOnPropertyChanged("DPTHUOM", this._simpleAgencyAssetBaseData.DPTHUOM);
            }
         }
      }
      #endregion


   }
}
