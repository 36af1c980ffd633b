namespace Welririx.AssetManagement
{
    using System;
    using System.Runtime.Serialization;
    using Property;
    using Resources;
    using AgencyDefined;
    using Core;
    using Core.Business;

    /// <summary>
    /// The base component for Agency Defined Asset details
    /// </summary>
    public class AgencyDefinedAsset : Asset, IAgencyDefinedAsset
    {
        // ReSharper disable CSharpWarnings::CS0618
        private const string SavepointAdd = "A_ASSETS_AGENCYDEFINEDASSET";
        private const string SavepointUpdate = "U_ASSETS_AGENCYDEFINEDASSET";
        private const string SavepointDelete = "D_ASSETS_AGENCYDEFINEDASSET";
        // ReSharper restore CSharpWarnings::CS0618

        private IBaseAsset _defaultAsset;
        private IEquipmentAsset _defaultEquipmentAsset;
        private bool _loadingAsset = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgencyDefinedAsset"/> class.
        /// </summary>
        public AgencyDefinedAsset() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgencyDefinedAsset"/> class.
        /// This constructor is resonsible for reconstituting an object in a BinaryFormatter scenario
        /// Note: Using this technique of sending a Component/BusinessObject in a Remoting call 
        /// is strongly discouraged.  It is inefficient and forces the client 
        /// (proxy) to know the business layer Component.  Support for this is 
        /// provided for cases where custom Serialization has been implemented to perform optimized
        /// serialization.
        /// </summary>
        /// <param name="info">The serialization info from the formatter.</param>
        /// <param name="context">The serialization context from the formatter.</param>
        public AgencyDefinedAsset(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Gets the asset subtype
        /// </summary>
        /// <returns>The asset subtype</returns>
        public virtual IBaseAsset GetDefaultAsset()
        {
            // The whole lookup runs inside one SessionScope, so creating, loading and initialising
            // the detail share a session.
            using (new SessionScope())
            {

                // The _loadingAsset flag guards against re-entry. While the detail is being
                // created, loaded or initialised, any nested call back into this method skips
                // creation and returns the current _defaultAsset, which is still null on first
                // load. This stops endless recursion through GetDataValue, property access or
                // OnPropertyChanged.
                if (this._defaultAsset == null && this._loadingAsset == false)
                {
                    this._loadingAsset = true;
                    try
                    {
                        // A detail is built only once the asset type is known. Until then the
                        // method returns null, and most callers then throw NotSupportedException
                        // or fall back to base values.
                        if (this.AssetType.AssetType > AssetTypeValues.Unknown)
                        {
                            // System asset types have their own record classes, so pairing one
                            // with an AgencyDefinedAsset is rejected with an error Result rather
                            // than a null detail.
                            if (this.AssetType.IsSystemType())
                            {
                                var result = new Result(0, ResultSeverity.Error, String.Format("The AssetType '{0}' is a system type which cannot be associated with an AgencyDefinedAsset", AssetType.FullDisplayName));
                                throw new ResultException(result);
                            }

                            // The concrete detail type is chosen by the asset class of the current
                            // AssetType, which is why Reset must run whenever the type changes.
                            this._defaultAsset = AgencyDefinedAssetFactory.Create(this.AssetType.Class);
                            // Only a key above 1 is loaded from storage. With a key of 0 or 1 the
                            // detail starts empty and is treated as a new record.
                            if (this.AssetKey > 1)
                            {
                                // Note: we set and use the AssetKey local variable here so that we can control the refresh
                                this._defaultAsset.AssetKey = this.AssetKey;
                                // A failed load is raised as a ResultException, so callers never
                                // receive a detail that reported failure from LoadByKey.
                                var result = this._defaultAsset.LoadByKey();
                                if (result.HasFailed)
                                {
                                    throw new ResultException(result);
                                }
                            }

                            // The back-reference is set after LoadByKey and before Initialize. The
                            // detail then works against this agency-defined record, and Initialize
                            // can already see it.
                            this._defaultAsset.Asset = this;

                            // Set up any special initialization for certain types 
                            this._defaultAsset.Initialize();
                        }
                    }
                    finally
                    {
                        // The flag is cleared even when a system-type check or load throws, so
                        // later calls are not left stuck returning null.
                        this._loadingAsset = false;
                    }
                }
                else if (this._defaultAsset != null &&
                         this._defaultAsset.Asset as IAgencyDefinedAsset == null)
                {
                    // Force this AgencyDefinedAsset on to the DefaultAsset so that it can work with us as an Asset
                    this._defaultAsset.Asset = this;
                }

                // This can return null when the type is unknown or during a nested call while
                // loading. Every caller below checks for that.
                return this._defaultAsset;
            }
        }

        /// <summary>
        ///  Reset all underpinning information that relies on this.AssetType
        /// </summary>
        private void Reset()
        {
            // Both caches go together, because _defaultEquipmentAsset is only a cast of
            // _defaultAsset and would otherwise point at a detail of the old type.
            this._defaultAsset = null;
            this._defaultEquipmentAsset = null;
        }

        /// <summary>
        /// Provides the place to put the custom initialisation information for the type of asset created.
        /// </summary>
        public virtual void Initialize()
        {
        }

        /// <summary>
        /// Adds the asset.
        /// </summary>
        /// <returns>Result of Add Method</returns>
        public override Result AddAsset()
        {
            // This calls base.Add directly, not the Add override below, so saving the common asset
            // record does not route back into the detail.
            return base.Add();
        }

        /// <summary>
        /// Add the component.
        /// Runs the Savepoint, Before, Custom and After events run automatically.
        /// </summary>
        /// <returns>Result of operation</returns>
        public override Result Add()
        {
            // Add is forwarded to the detail, which owns the savepoint and event sequence for the
            // concrete type. Without a detail it throws instead of saving a partial record.
            var defaultAsset = GetDefaultAsset();
            if (defaultAsset != null)
            {
                return defaultAsset.Add();                
            }
            else
            {
                throw new System.NotSupportedException("Unable to invoke Add because the DefaultAsset isn't available");
            }
        }

        /// <summary>
        /// Updates the asset.
        /// </summary>
        /// <returns>Result of Update Method</returns>
        public override Result UpdateAsset()
        {
            // This calls base.Update directly, bypassing the Update override, so the common record
            // can be saved without re-entering the detail.
            return base.Update();
        }

        /// <summary>
        /// Update the component.
        /// Runs the Savepoint, Before, Custom and After events run automatically.
        /// </summary>
        /// <returns>Result of operation</returns>
        public override Result Update()
        {
            // As with Add, the update runs on the detail. A missing detail is an error, never a
            // silent no-op.
            var defaultAsset = GetDefaultAsset();
            if (defaultAsset != null)
            {
                return defaultAsset.Update();
            }
            else
            {
                throw new System.NotSupportedException("Unable to invoke Update because the DefaultAsset isn't available");
            }
        }
        /// <summary>
        /// Delete the component.
        /// Runs the Savepoint, Before, Custom and After events run automatically.
        /// </summary>
        /// <returns>Result of operation</returns>
        public override Result Delete()
        {
            // Delete also goes through the detail, so type-specific removal happens there. With no
            // detail, nothing is deleted and it throws.
            var defaultAsset = GetDefaultAsset();
            if (defaultAsset != null)
            {
                return defaultAsset.Delete();
            }
            else
            {
                throw new System.NotSupportedException("Unable to invoke Delete because the DefaultAsset isn't available");
            }
        }

        /// <inheritdoc />
        public override void OnPropertyChanged(object source, string propertyName, object newValue)
        {
            // A COMPTYPE change discards the cached detail so that the next access builds one for
            // the new type. This is skipped while loading, so values set during construction
            // cannot throw away the detail being built. Values are compared as strings, so
            // re-setting the same type keeps the cache.
            if (this._loadingAsset == false && propertyName == "COMPTYPE" && base.GetDataValue("COMPTYPE").ToString() != newValue.ToString())
            {
                // The underlying DefaultAsset is about to change
                this.Reset();
            }
            // The base notification runs after the reset, so any listeners that read Detail will
            // get a detail matching the new type.
            base.OnPropertyChanged(source, propertyName, newValue);
        }

        /// <summary>
        /// IBaseAsset. Retrieve the subtype Asset object
        /// </summary>
        /// <value>Asset subtype object, or null</value>
        public override IBaseAsset Detail
        {
            // Detail is created lazily and may be null, as described for GetDefaultAsset.
            get { return this.GetDefaultAsset(); }
        }

        /// <inheritdoc />
        public override object GetDataValue(string name)
        {
            // Columns held by this record's own data store are answered locally. Only unknown
            // names go to the detail, which avoids building a detail just to read common fields.
            if (this.UnderlyingDataStore.ColumnExists(name))
            {
                return base.GetDataValue(name);
            }

            var defaultAsset = GetDefaultAsset();
            if (defaultAsset != null)
            {
                return defaultAsset.GetDataValue(name);
            }
            else
            {
                throw new System.NotSupportedException("Unable to invoke GetDataValue because the DefaultAsset isn't available");
            }
        }

        /// <inheritdoc />
        public override Result SetDataValue(string name, object value)
        {
            // Setting works the same way as reading: own columns are written locally and every
            // other name goes to the detail's store.
            if (this.UnderlyingDataStore.ColumnExists(name))
            {
                return base.SetDataValue(name, value);
            }

            var defaultAsset = GetDefaultAsset();
            if (defaultAsset != null)
            {
                return defaultAsset.SetDataValue(name, value);
            }
            else
            {
                throw new System.NotSupportedException("Unable to invoke SetDataValue because the DefaultAsset isn't available");
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the detail returns a component of a different
        /// type for this name.
        /// </summary>
        private T GetAssetProperty<T>(string propertyName) where T : class, IReadOnlyComponent
        {
            var defaultAsset = GetDefaultAsset();
            if (defaultAsset != null)
            {
                return (T)defaultAsset.GetProperty(propertyName);
            }
            else
            {
                throw new System.NotSupportedException("Unable to invoke GetAssetProperty because the DefaultAsset isn't available");
            }
        }

        /// <summary>
        /// Writes always go to the detail, even for names this record might also know, so related
        /// components stay owned by the detail.
        /// </summary>
        private Result SetAssetProperty<T>(string propertyName, T value) where T : class, IReadOnlyComponent
        {
            var defaultAsset = GetDefaultAsset();
            if (defaultAsset != null)
            {
                return defaultAsset.SetProperty(propertyName, value);
            }
            else
            {
                throw new System.NotSupportedException("Unable to invoke SetAssetProperty because the DefaultAsset isn't available");
            }
        }

        /// <inheritdoc />
        protected override object GetProperty(IComponent comp, string prop)
        {
            // Only lookups on this component are redirected to the detail. Other components, or
            // this one when no detail exists, use the base behaviour.
            if (comp == this)
            {
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    return defaultAsset.GetProperty(prop);
                }
            }
            return base.GetProperty(comp, prop);
        }

        /// <inheritdoc />
        protected override Result SetProperty(IComponent comp, string prop, object val)
        {
            // Same rule as GetProperty: this component's properties go to the detail if there is
            // one, and everything else goes to base.
            if (comp == this)
            {
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    return defaultAsset.SetProperty(prop, val);
                }
            }
            return base.SetProperty(comp, prop, val);
        }

        /// <inheritdoc />
        public override string ComponentName
        {
            // The record reports itself under the common name "Asset" rather than a type-specific
            // name.
            get { return "Asset"; }
        }

        /// <summary>
        /// Gets a value indicating whether this asset is an equipment asset.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this asset is an equipment asset; otherwise, <c>false</c>.
        /// </value>
        public override bool IsEquipmentAsset
        {
            get
            {
                // Equipment status comes from the concrete detail. With no detail it falls back to
                // the base answer and does not throw.
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    return defaultAsset.IsEquipmentAsset;
                }
                return base.IsEquipmentAsset;
            }
        }

        /// <inheritdoc />
        public override Result Clear()
        {
            var result = Result.Success;
            // Base data is cleared before Reset. The next GetDefaultAsset call then sees the
            // cleared asset type and cannot reuse a detail built for the old one.
            result += base.Clear();

            this.Reset();

            return result;
        }

        /// <inheritdoc />
        public override string SystemLicense
        {
            get
            {
                return "Asset Agency Defined";
            }
        }

        /// <summary>
        /// Gets the asset.
        /// </summary>
        public IAsset AssetKey_Reference
        {
            // This is resolved and stored through the detail, not this record's own data store.
            get { return GetAssetProperty<IAsset>("AssetKey_Reference"); }
            set { SetAssetProperty("AssetKey_Reference", value); }
        }

        /// <summary>
        /// The agency character 1.
        /// Agency defined character field
        /// </summary>
        public string AgencyCharacter1
        {
            // Character, date, integer and measurement fields go through GetDataValue. They are
            // read locally when the column is in this record's store, and otherwise from the
            // detail.
            get { return (string)GetDataValue("AGENCYCHARACTER1"); }
            set { SetDataValue("AGENCYCHARACTER1", value); }
        }

        /// <summary>
        /// The agency character 2.
        /// Agency defined character field
        /// </summary>
        public string AgencyCharacter2
        {
            get { return (string)GetDataValue("AGENCYCHARACTER2"); }
            set { SetDataValue("AGENCYCHARACTER2", value); }
        }

        /// <summary>
        /// Gets or sets the agency code1.
        /// </summary>
        public IAgencyAssetCode1 AgencyCode1
        {
            get { return GetAssetProperty<IAgencyAssetCode1>("AgencyCode1"); }
            set { SetAssetProperty("AgencyCode1", value); }
        }

        /// <summary>
        /// Gets or sets the agency code2.
        /// </summary>
        public IAgencyAssetCode2 AgencyCode2
        {
            get { return GetAssetProperty<IAgencyAssetCode2>("AgencyCode2"); }
            set { SetAssetProperty("AgencyCode2", value); }
        }

        /// <summary>
        /// The agency date 1.
        /// Agency defined date field
        /// </summary>
        public DateTime AgencyDate1
        {
            // Value-type getters unbox directly, so the stored value must be exactly this type. A
            // null or a differently typed value throws InvalidCastException.
            get { return (DateTime)GetDataValue("AGENCYDATE1"); }
            set { SetDataValue("AGENCYDATE1", value); }
        }

        /// <summary>
        /// The agency date 2.
        /// Agency defined date field
        /// </summary>
        public DateTime AgencyDate2
        {
            get { return (DateTime)GetDataValue("AGENCYDATE2"); }
            set { SetDataValue("AGENCYDATE2", value); }
        }
        /// <summary>
        /// Agency flag 1.
        /// Agency defined flag
        /// </summary>
        public string AgencyFlag1
        {
            get { return (string)GetDataValue("AGENCYFLAG1"); }
            set { SetDataValue("AGENCYFLAG1", value); }
        }

        /// <summary>
        /// Agency flag 2.
        /// Agency defined flag
        /// </summary>
        public string AgencyFlag2
        {
            get { return (string)GetDataValue("AGENCYFLAG2"); }
            set { SetDataValue("AGENCYFLAG2", value); }
        }

        /// <summary>
        /// The agency integer 1.
        /// Agency defined integer field
        /// </summary>
        public Int32 AgencyInteger1
        {
            // This must be stored as Int32. A value boxed as another integer type will not unbox
            // here.
            get { return (Int32)GetDataValue("AGENCYINTEGER1"); }
            set { SetDataValue("AGENCYINTEGER1", value); }
        }

        /// <summary>
        /// The agency integer 2.
        /// Agency defined integer field
        /// </summary>
        public Int32 AgencyInteger2
        {
            get { return (Int32)GetDataValue("AGENCYINTEGER2"); }
            set { SetDataValue("AGENCYINTEGER2", value); }
        }

        /// <summary>
        /// Gets or sets the color.
        /// </summary>
        /// <value>The color.</value>
        public IColor Color
        {
            get { return GetAssetProperty<IColor>("Color"); }
            set { SetAssetProperty("Color", value); }
        }

        /// <summary>
        /// Gets the condition.
        /// </summary>
        public ICondition Condition
        {
            get { return GetAssetProperty<ICondition>("Condition"); }
            set { SetAssetProperty("Condition", value); }
        }

        /// <summary>
        /// The diameter.
        /// This value is the universal diameter of this asset in meters.
        /// </summary>
        public double Diameter
        {
            get { return (double)GetDataValue("DIAM"); }
            set { SetDataValue("DIAM", value); }
        }

        /// <summary>
        /// The diameter Unit of Measure.
        /// The value will normally be 'M'eters at this point.
        /// </summary>
        public string DiameterUOM
        {
            get { return (string)GetDataValue("DIAMUOM"); }
            set { SetDataValue("DIAMUOM", value); }
        }

        /// <summary>
        /// The depth.
        /// This property corresponds to the database column [asset].[dpth].  This value
        /// is the universal depth of this asset.
        /// </summary>
        public double Depth
        {
            get { return (double)GetDataValue("DPTH"); }
            set { SetDataValue("DPTH", value); }
        }

        /// <summary>
        /// Gets or sets the depth unit of measure.
        /// The value will normally be 'M'eters at this point.
        /// </summary>
        public string DepthUOM
        {
            get { return (string)GetDataValue("DPTHUOM"); }
            set { SetDataValue("DPTHUOM", value); }
        }

        /// <summary>
        /// Gets or sets the direction from from node.
        /// </summary>
        /// <value>From the node.</value>
        public IDirection DirectionFromFromNode
        {
            // This component property is keyed by the column-style name DIRFRNODE1, not by the
            // property name.
            get { return GetAssetProperty<IDirection>("DIRFRNODE1"); }
            set { SetAssetProperty("DIRFRNODE1", value); }
        }

        /// <summary>
        /// Gets or sets the direction from to node.
        /// </summary>
        /// <value>To the node.</value>
        public IDirection DirectionFromToNode
        {
            // The "to" direction is stored under DIRFRNODE2.
            get { return GetAssetProperty<IDirection>("DIRFRNODE2"); }
            set { SetAssetProperty("DIRFRNODE2", value); }
        }

        /// <summary>
        /// The elevation.
        /// </summary>
        public double Elevation
        {
            get { return (double)GetDataValue("ELEV"); }
            set { SetDataValue("ELEV", value); }
        }

        /// <summary>
        /// Gets or sets the elevation unit of measure.
        /// </summary>
        /// <value>The elevation unit of measure.</value>
        public string ElevationUOM
        {
            get { return (string)GetDataValue("ELEVUOM"); }
            set { SetDataValue("ELEVUOM", value); }
        }

        /// <summary>
        /// The expected life.
        /// This property corresponds to the database column [asset].[expectedlife].  This value
        /// is the universal expected life value of this asset.
        /// </summary>
        public Int16 ExpectedLife
        {
            // This is unboxed as Int16, so the stored value must be a short, not an int.
            get { return (Int16)GetDataValue("EXPECTEDLIFE"); }
            set { SetDataValue("EXPECTEDLIFE", value); }
        }

        /// <summary>
        /// Gets or sets the units of measure for the expected life.
        /// </summary>
        /// <value>The expected life UOM.</value>
        public string ExpectedLifeUOM
        {
            get { return (string)GetDataValue("EXPECTEDLIFEUOM"); }
            set { SetDataValue("EXPECTEDLIFEUOM", value); }
        }

        /// <summary>
        /// Gets or sets from depth.
        /// </summary>
        /// <value>From depth.</value>
        public double FromDepth
        {
            get { return (double)GetDataValue("FROMDPTH"); }
            set { SetDataValue("FROMDPTH", value); }
        }

        /// <summary>
        /// The from depth uom.
        /// </summary>
        public string FromDepthUOM
        {
            get { return (string)GetDataValue("FROMDPTHUOM"); }
            set { SetDataValue("FROMDPTHUOM", value); }
        }

        /// <summary>
        /// The from elevation.
        /// </summary>
        public double FromElevation
        {
            get { return (double)GetDataValue("FROMELEV"); }
            set { SetDataValue("FROMELEV", value); }
        }

        /// <summary>
        /// Gets or sets the from elevation unit of measure.
        /// </summary>
        /// <value>The from elevation UOM.</value>
        public string FromElevationUOM
        {
            get { return (string)GetDataValue("FROMELEVUOM"); }
            set { SetDataValue("FROMELEVUOM", value); }
        }

        /// <summary>
        /// The height.
        /// </summary>
        public double Height
        {
            get { return (double)GetDataValue("HT"); }
            set { SetDataValue("HT", value); }
        }

        /// <summary>
        /// The height Unit of Measure.
        /// The value will normally be 'M'eters at this point.
        /// </summary>
        public string HeightUOM
        {
            get { return (string)GetDataValue("HTUOM"); }
            set { SetDataValue("HTUOM", value); }
        }

        /// <summary>
        /// The length.
        /// This value is the universal length value of this asset in meters.
        /// </summary>
        public double Length
        {
            get { return (double)GetDataValue("LEN"); }
            set { SetDataValue("LEN", value); }
        }

        /// <summary>
        /// The length Unit of Measure.
        /// The value will normally be 'M'eters at this point.
        /// </summary>
        public string LengthUOM
        {
            get { return (string)GetDataValue("LENUOM"); }
            set { SetDataValue("LENUOM", value); }
        }

        /// <summary>
        /// Gets or sets the material.
        /// </summary>
        public IMaterial Material
        {
            get { return GetAssetProperty<IMaterial>("Material"); }
            set { SetAssetProperty("Material", value); }
        }

        /// <summary>
        /// The manufactured.
        /// This date corresponds to the database column Asset.mfgdate, which is a 
        /// universal value for all assets.  This date represents the manufacture date
        /// or when the asset was constructed.
        /// </summary>
        public DateTime Manufactured
        {
            get { return (DateTime)GetDataValue("MFGDATE"); }
            set { SetDataValue("MFGDATE", value); }
        }

        /// <summary>
        /// Gets or sets the manufacturer.
        /// </summary>
        /// <value>The manufacturer.</value>
        public IManufacturer Manufacturer
        {
            get { return GetAssetProperty<IManufacturer>("Manufacturer"); }
            set { SetAssetProperty("Manufacturer", value); }
        }

        /// <summary>
        /// The model number.
        /// </summary>
        public string ModelNumber
        {
            get { return (string)GetDataValue("MODELNO"); }
            set { SetDataValue("MODELNO", value); }
        }

        /// <summary>
        /// Gets or sets the ownership of the asset
        /// </summary>
        public IOwnership Ownership
        {
            get { return GetAssetProperty<IOwnership>("Ownership"); }
            set { SetAssetProperty("Ownership", value); }
        }

        /// <summary>
        /// Gets the asset's position.
        /// The Position is a numeric value indicating the vertical or horizontal position relative to the grounds surface, with Positiion 0 being at ground level. Position values below ground are negative values and above are positive.
        /// </summary>
        /// <value>The position.</value>
        public int Position
        {
            // By the summary, a negative position is below ground, 0 is at ground level and a
            // positive position is above ground.
            get { return (int)GetDataValue("POSITION"); }
            set { SetDataValue("POSITION", value); }
        }

        /// <summary>
        /// The purchase cost.
        /// This value corresponds to the database column Asset.purccost, which is a 
        /// universal value for all assets.  This value represents the original purchase
        /// cost of the asset.
        /// </summary>
        public decimal PurchaseCost
        {
            // This is unboxed as decimal. A double stored here would fail the cast.
            get { return (decimal)GetDataValue("PURCCOST"); }
            set { SetDataValue("PURCCOST", value); }
        }

        /// <summary>
        /// The purchase date.
        /// This date corresponds to the database column Asset.purcdate, which is a 
        /// universal value for all assets.  This date represents the purchased date
        /// or when the asset was purchased.
        /// </summary>
        public DateTime PurchaseDate
        {
            // This shares the PURCDATE column with Purchased, so the two properties always read
            // and write the same value.
            get { return (DateTime)GetDataValue("PURCDATE"); }
            set { SetDataValue("PURCDATE", value); }
        }

        /// <summary>
        /// The reference from, normally used in conjunction with a ReferenceTo.
        /// </summary>
        public double ReferenceFrom
        {
            get { return (double)GetDataValue("FRREF"); }
            set { SetDataValue("FRREF", value); }
        }

        /// <summary>
        /// Gets or sets the reference from UOM.
        /// </summary>
        public string ReferenceFromUOM
        {
            get { return (string)GetDataValue("FRREFUOM"); }
            set { SetDataValue("FRREFUOM", value); }
        }

        /// <summary>
        /// The reference to value associated with a ReferenceFrom.
        /// </summary>
        public double ReferenceTo
        {
            get { return (double)GetDataValue("TOREF"); }
            set { SetDataValue("TOREF", value); }
        }

        /// <summary>
        /// Gets or sets the reference to UOM.
        /// </summary>
        public string ReferenceToUOM
        {
            get { return (string)GetDataValue("TOREFUOM"); }
            set { SetDataValue("TOREFUOM", value); }
        }

        /// <summary>
        /// Gets the asset's serial number.
        /// This property corresponds to the database column [asset].[serno]. This value
        /// is the universal serial number value of this asset.
        /// </summary>
        public string SerialNumber
        {
            get { return (string)GetDataValue("SERNO"); }
            set { SetDataValue("SERNO", value); }
        }

        /// <summary>
        /// Gets or sets the service status.
        /// </summary>
        public IServiceStatus ServiceStatus
        {
            get { return GetAssetProperty<IServiceStatus>("ServiceStatus"); }
            set { SetAssetProperty("ServiceStatus", value); }
        }

        /// <summary>
        /// Gets or sets the slope.
        /// </summary>
        /// <value>The slope.</value>
        public double Slope
        {
            get { return (double)GetDataValue("SLP"); }
            set { SetDataValue("SLP", value); }
        }

        /// <summary>
        /// Gets or sets the slope UOM.
        /// </summary>
        /// <value>The slope UOM.</value>
        public string SlopeUOM
        {
            get { return (string)GetDataValue("SLPUOM"); }
            set { SetDataValue("SLPUOM", value); }
        }

        /// <summary>
        /// The special instructions.
        /// </summary>
        public string SpecialInstructions
        {
            get { return (string)GetDataValue("SPECINST"); }
            set { SetDataValue("SPECINST", value); }
        }

        /// <summary>
        /// Is this an asset of an asset?
        /// </summary>
        public int SubunitOf
        {
            get { return (int)GetDataValue("SUBUNITOF"); }
            set { SetDataValue("SUBUNITOF", value); }
        }

        /// <summary>
        /// Gets or sets the surface.
        /// </summary>
        /// <value>The surface.</value>
        public ISurface Surface
        {
            get { return GetAssetProperty<ISurface>("Surface"); }
            set { SetAssetProperty("Surface", value); }
        }

        /// <summary>
        /// The usage date.
        /// </summary>
        public DateTime UsageDate
        {
            get { return (DateTime)GetDataValue("USGDATE"); }
            set { SetDataValue("USGDATE", value); }
        }

        /// <summary>
        /// The to depth.
        /// </summary>
        public double ToDepth
        {
            get { return (double)GetDataValue("TODEPTH"); }
            set { SetDataValue("TODEPTH", value); }
        }

        /// <summary>
        /// Gets or sets the depth unit of measure.
        /// </summary>
        /// <value>The to depth UOM.</value>
        public string ToDepthUOM
        {
            get { return (string)GetDataValue("TODEPTHUOM"); }
            set { SetDataValue("TODEPTHUOM", value); }
        }

        /// <summary>
        /// The to elevation.
        /// </summary>
        public double ToElevation
        {
            get { return (double)GetDataValue("TOELEV"); }
            set { SetDataValue("TOELEV", value); }
        }

        /// <summary>
        /// Gets or sets the elevation unit of measure.
        /// </summary>
        /// <value>The to elevation UOM.</value>
        public string ToElevationUOM
        {
            // The "to" elevation unit is stored under TOELEVATIONUOM, unlike the shorter ELEVUOM
            // and FROMELEVUOM names.
            get { return (string)GetDataValue("TOELEVATIONUOM"); }
            set { SetDataValue("TOELEVATIONUOM", value); }
        }

        /// <summary>
        /// The total usage.
        /// This value corresponds to the database column Asset.usgtot, which is a 
        /// universal value for all assets.  This value represents the total accumulated
        /// usage value from all meters relative to this asset.
        /// </summary>
        public double TotalUsage
        {
            get { return (double)GetDataValue("USGTOT"); }
            set { SetDataValue("USGTOT", value); }
        }

        /// <summary>
        /// Gets the asset's total usage unit of measure.
        /// </summary>
        /// <value>The total usage UOM.</value>
        public IUnitOfMeasure TotalUsageUOM
        {
            get { return GetAssetProperty<IUnitOfMeasure>("TotalUsageUOM"); }
            set { SetAssetProperty("TotalUsageUOM", value); }
        }

        /// <summary>
        /// The width.
        /// This value is the universal width value of this asset in meters.
        /// </summary>
        public double Width
        {
            get { return (double)GetDataValue("WID"); }
            set { SetDataValue("WID", value); }
        }

        /// <summary>
        /// The width Unit of Measure.
        /// The value will normally be 'M'eters at this point.
        /// </summary>
        public string WidthUOM
        {
            get { return (string)GetDataValue("WIDUOM"); }
            set { SetDataValue("WIDUOM", value); }
        }

        /// <summary>
        /// The weight.
        /// </summary>
        public double Weight
        {
            get { return (double)GetDataValue("WT"); }
            set { SetDataValue("WT", value); }
        }

        /// <summary>
        /// The weight Unit of Measure.
        /// </summary>
        public string WeightUOM
        {
            get { return (string)GetDataValue("WTUOM"); }
            set { SetDataValue("WTUOM", value); }
        }

        /// <summary>
        /// Get the inspection collection from the underlying service
        /// </summary>
        /// <value>The asset's collection of service inspections.</value>
        public IInspectionCollection ServiceInspections
        {
            // This is read-only. The collection comes from the detail, and there is no setter to
            // replace it.
            get { return GetAssetProperty<IInspectionCollection>("ServiceInspections"); }
        }

        /// <summary>
        /// Gets or sets the as built state of the asset.
        /// </summary>
        public string AsBuilt
        {
            get { return (string)GetDataValue("ASBLT"); }
            set { SetDataValue("ASBLT", value); }
        }

        /// <summary>
        /// Gets or sets the install date.
        /// </summary>
        public DateTime InstalledDate
        {
            get { return (DateTime)GetDataValue("INSTDATE"); }
            set { SetDataValue("INSTDATE", value); }
        }

        /// <inheritdoc />
        public IAsset Asset
        {
            get
            {
                // When no detail exists, the getter returns null and the setter does nothing, so
                // writes made before the type is known are lost.
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    return defaultAsset.Asset;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    // GetDefaultAsset returns the cached detail here, so this is the same object
                    // as defaultAsset.
                    GetDefaultAsset().Asset = value;
                }
            }
        }

        /// <inheritdoc />
        public string Comments
        {
            get
            {
                // Comments live only on the detail. They read as null and are dropped on write
                // while there is no detail.
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    return defaultAsset.Comments;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    GetDefaultAsset().Comments = value;
                }
            }
        }

        /// <inheritdoc />
        public int GISStaticIdentifier
        {
            get
            {
                // This reads 0 and ignores writes while no detail exists.
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    return defaultAsset.GISStaticIdentifier;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    GetDefaultAsset().GISStaticIdentifier = value;
                }
            }
        }

        /// <inheritdoc />
        public Result GetIndexValue(string IndexName, DateTime CalcDate, out double IndexValue)
        {
            // The index is computed by the detail.
            var defaultAsset = GetDefaultAsset();
            if (defaultAsset != null)
            {
                return GetDefaultAsset().GetIndexValue(IndexName, CalcDate, out IndexValue);
            }
            else
            {
                // With no detail, the index is reported as 0 with a successful Result, not as a
                // failure.
                IndexValue = 0;
                return Result.Success;
            }
        }

        /// <inheritdoc />
        public double XCoordinate
        {
            get
            {
                // Coordinates come only from the detail. Each one reads 0 and ignores writes until
                // a detail exists.
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    return defaultAsset.XCoordinate;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    GetDefaultAsset().XCoordinate = value;
                }
            }
        }

        /// <inheritdoc />
        public double YCoordinate
        {
            get
            {
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    return defaultAsset.YCoordinate;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    GetDefaultAsset().YCoordinate = value;
                }
            }
        }

        /// <inheritdoc />
        public double ZCoordinate
        {
            get
            {
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    return defaultAsset.ZCoordinate;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                var defaultAsset = GetDefaultAsset();
                if (defaultAsset != null)
                {
                    GetDefaultAsset().ZCoordinate = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the base depth.
        /// </summary>
        /// <value>The base depth.</value>
        public double BaseDepth
        {
            get { return (double)GetDataValue("BASEDPTH"); }
            set { SetDataValue("BASEDPTH", value); }
        }

        /// <summary>
        /// Gets or sets the grade.
        /// </summary>
        /// <value>The grade.</value>
        public double Grade
        {
            get { return (double)GetDataValue("GRADE"); }
            set { SetDataValue("GRADE", value); }
        }

        /// <summary>
        /// Gets or sets the highest elevation.
        /// </summary>
        /// <value>The highest elevation.</value>
        public double HighestElevation
        {
            get { return (double)GetDataValue("ELEVHIGH"); }
            set { SetDataValue("ELEVHIGH", value); }
        }

        /// <summary>
        /// Gets or sets the lowest elevation.
        /// </summary>
        /// <value>The lowest elevation.</value>
        public double LowestElevation
        {
            get { return (double)GetDataValue("ELEVLOW"); }
            set { SetDataValue("ELEVLOW", value); }
        }

        /// <summary>
        /// Gets or sets the subgrade strength.
        /// </summary>
        /// <value>The subgrade strength.</value>
        public string SubgradeStrength
        {
            get { return (string)GetDataValue("SUBGRDSTRN"); }
            set { SetDataValue("SUBGRDSTRN", value); }
        }


        #region IEquipmentAsset Members

        /// <summary>
        /// This caches the equipment view of the detail. It throws when there is no detail, and it
        /// throws when the detail does not implement IEquipmentAsset, so equipment members never
        /// act on a null or wrong-typed detail.
        /// </summary>
        private IEquipmentAsset GetDefaultEquipmentAsset()
        {
            IBaseAsset defaultAsset = this.GetDefaultAsset();
            if (defaultAsset != null)
            {
                if (_defaultEquipmentAsset == null)
                {
                    // The cast is done once per detail. Reset clears this cache together with
                    // _defaultAsset when the type changes.
                    _defaultEquipmentAsset = defaultAsset as IEquipmentAsset;
                    if (_defaultEquipmentAsset == null)
                    {
                        throw new System.NotSupportedException("This is not supported for non equipment assets");
                    }
                }
                return _defaultEquipmentAsset;
            }
            else
            {
                throw new System.NotSupportedException("Unable to perform the function because the DefaultAsset is not an IEquipmentAsset");
            }
        }

        #region Methods

        /// <inheritdoc />
        public Result Add(DateTime date)
        {
            // This is dated creation for equipment. It throws NotSupportedException for any
            // non-equipment detail.
            var defaultEquipmentAsset = this.GetDefaultEquipmentAsset();
            return defaultEquipmentAsset.Add(date);
        }

        /// <inheritdoc />
        public Result Update(DateTime EffectiveDate)
        {
            // Dated updates go to the equipment detail with the same equipment-only rule.
            var defaultEquipmentAsset = this.GetDefaultEquipmentAsset();
            return defaultEquipmentAsset.Update(EffectiveDate);
        }

        /// <inheritdoc />
        public Result UpdateAssetOnly()
        {
            // This saves only the common asset record via base.Update and never reaches the
            // detail's own Update.
            return this.UpdateAsset();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the average monthly usage.
        /// </summary>
        /// <value>The average monthly usage.</value>
        public double AverageMonthlyUsage
        {
            get { return (double)GetDataValue("AVGMONUSG"); }
            set { SetDataValue("AVGMONUSG", value); }
        }

        /// <summary>
        /// Gets or sets the expected UOM.
        /// </summary>
        /// <value>The expected UOM.</value>
        public string ExpectedUOM
        {
            get { return (string)GetDataValue("EXPECTUOM"); }
            set { SetDataValue("EXPECTUOM", value); }
        }

        /// <inheritdoc />
        public Result IsPositionRequired(IAddress address, out bool positionRequired)
        {
            // The equipment detail decides whether the address requires a position. Non-equipment
            // assets throw.
            var defaultEquipmentAsset = this.GetDefaultEquipmentAsset();
            return defaultEquipmentAsset.IsPositionRequired(address, out positionRequired);
        }

        /// <inheritdoc />
        public NewMeterLocationBasedInformation LocationBasedInformationForNewMeter
        {
            get
            {
                // New-meter location data lives only on the equipment detail, so both get and set
                // throw for non-equipment assets.
                var defaultEquipmentAsset = this.GetDefaultEquipmentAsset();
                return defaultEquipmentAsset.LocationBasedInformationForNewMeter;
            }
            set
            {
                var defaultEquipmentAsset = this.GetDefaultEquipmentAsset();
                defaultEquipmentAsset.LocationBasedInformationForNewMeter = value;
            }
        }

        /// <inheritdoc />
        public OldMeterLocationBasedInformation LocationBasedInformationForOldMeter
        {
            get
            {
                // Old-meter location data follows the same equipment-only rule as new-meter data.
                var defaultEquipmentAsset = this.GetDefaultEquipmentAsset();
                return defaultEquipmentAsset.LocationBasedInformationForOldMeter;
            }
            set
            {
                var defaultEquipmentAsset = this.GetDefaultEquipmentAsset();
                defaultEquipmentAsset.LocationBasedInformationForOldMeter = value;
            }
        }

        /// <summary>
        /// Gets or sets the mean time between failures.
        /// </summary>
        /// <value>The mean time between failures.</value>
        public int MeanTimeBetweenFailures
        {
            get { return (int)GetDataValue("MTBF"); }
            set { SetDataValue("MTBF", value); }
        }

        /// <summary>
        /// Gets or sets the date this item was purchased.
        /// </summary>
        /// <value>The purchased date.</value>
        public DateTime Purchased
        {
            // This is the same PURCDATE column as PurchaseDate, exposed again for the equipment
            // interface.
            get { return (DateTime)GetDataValue("PURCDATE"); }
            set { SetDataValue("PURCDATE", value); }
        }

        /// <inheritdoc />
        public int TotalUsageSource
        {
            // This is write-only. The value is pushed to the equipment detail and cannot be read
            // back here.
            set
            {
                var defaultEquipmentAsset = this.GetDefaultEquipmentAsset();
                defaultEquipmentAsset.TotalUsageSource = value;
            }
        }

        /// <inheritdoc />
        public TotalUsageSourceType TotalUsageSourceType
        {
            set
            {
                // This is write-only and forwarded to the equipment detail. It throws for
                // non-equipment assets.
                var defaultEquipmentAsset = this.GetDefaultEquipmentAsset();
                defaultEquipmentAsset.TotalUsageSourceType = value;
            }
        }

        /// <summary>
        /// Gets or sets the usage UOM.
        /// </summary>
        /// <value>The usage UOM.</value>
        public string UsageUOM
        {
            get { return (string)GetDataValue("USGUOM"); }
            set { SetDataValue("USGUOM", value); }
        }

        #endregion

        /// <inheritdoc />
        public Result ValidateSelectedPosition(int position)
        {
            // Position validation belongs to the equipment detail. Non-equipment assets throw
            // instead of returning a Result.
            var defaultEquipmentAsset = this.GetDefaultEquipmentAsset();
            return defaultEquipmentAsset.ValidateSelectedPosition(position);
        }
        #endregion
    }
}
