using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement.AgencyDefined;
namespace Welririx.AssetManagement.AgencyDefined {
    /// <summary>
    /// <para>This is the class implementation for the Network agency asset.</para>
    /// </summary>
    [Serializable()]
    public class NetworkAgencyAsset : Welririx.AssetManagement.AgencyDefined.NetworkAgencyAssetBase, INetworkAgencyAsset, INetworkAgencyAssetBase, IMainlineAsset, IBaseAsset, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, Welririx.AssetManagement.IAssetHasAddress, Welririx.AssetManagement.IAssetHasComplex, Welririx.AssetManagement.IAssetHasParcel, Welririx.AssetManagement.IAssetHasSite, Welririx.AssetManagement.IAssetHasMainLine {
        #region Constants
        /// <summary>
        /// These savepoint names are declared, but Add and Update use their own literal transaction
        /// names instead.
        /// </summary>
        private const string AddSavePoint = "A_1068_4782";
        private const string UpdateSavePoint = "U_1068_4782";
        private const string DeleteSavePoint = "D_1068_4782";
        #endregion Constants

        #region Constructors
        /// <summary>
        /// This constructor creates a new instance of the NetworkAgencyAsset class.
        /// </summary>
        public NetworkAgencyAsset() {
        }
        /// <summary>
        /// Construct a NetworkAgencyAsset instance from a serialization stream.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public NetworkAgencyAsset(SerializationInfo info, StreamingContext context) : 
         base(info, context) {
        }
        #endregion Constructors
        #region Properties
        #region Address
        /// <summary>
        /// <para>This is the address of the underlying asset.</para>
        /// </summary>
        public override Welririx.Property.IAddress Address {
            get {
                // Each location and link property reads and writes the underlying asset directly,
                // so no copy is held on this record.
                return ((IAssetBase)(base.Asset)).Address;
            }
            set {
                ((IAssetBase)(base.Asset)).Address = value;
            }
        }
        #endregion Address
        #region AddressQualifier
        /// <summary>
        /// <para>This is the address qualifier of the underlying asset.</para>
        /// </summary>
        public override string AddressQualifier {
            get {
                return ((IAssetBase)(base.Asset)).AddressQualifier;
            }
            set {
                ((IAssetBase)(base.Asset)).AddressQualifier = value;
            }
        }
        #endregion AddressQualifier
        #region MapNumber
        public override string MapNumber {
            get {
                return ((IAssetBase)(base.Asset)).MapNumber;
            }
            set {
                ((IAssetBase)(base.Asset)).MapNumber = value;
            }
        }
        #endregion MapNumber
        #region ParallelLineNumber
        public override string ParallelLineNumber {
            get {
                // ParallelLineNumber is stored on the underlying asset, while PARLINENO is the
                // copy in this record's data that Initialize fills from it.
                return ((IAssetBase)(base.Asset)).ParallelLineNumber;
            }
            set {
                ((IAssetBase)(base.Asset)).ParallelLineNumber = value;
            }
        }
        #endregion ParallelLineNumber
        #region Parcel
        /// <summary>
        /// <para>This is the parcel of the underlying asset.</para>
        /// </summary>
        public override Welririx.Property.IParcel Parcel {
            get {
                return ((IAssetBase)(base.Asset)).Parcel;
            }
            set {
                ((IAssetBase)(base.Asset)).Parcel = value;
            }
        }
        #endregion Parcel
        #region Complex
        /// <summary>
        /// <para>This is the complex of the underlying asset.</para>
        /// </summary>
        public override IAsset Complex {
            get {
                return ((IAssetBase)(base.Asset)).Complex;
            }
            set {
                ((IAssetBase)(base.Asset)).Complex = value;
            }
        }
        #endregion Complex
        #region ExpiredBy
        /// <summary>
        /// <para>This is the <see cref="Welririx.Resources.IEmployee"/> instance. 
        /// It is the employee who expired the asset.
        /// </para>
        /// </summary>
        public override Welririx.Resources.IEmployee ExpiredBy {
            get {
                return ((IAssetBase)(base.Asset)).ExpiredBy;
            }
            set {
                ((IAssetBase)(base.Asset)).ExpiredBy = value;
            }
        }
        #endregion ExpiredBy
        #region MainLine
        /// <summary>
        /// <para>This is the <see cref="IAsset"/> instance. Used to extend the Asset Management product.
        /// </para>
        /// </summary>
        public override IAsset MainLine {
            get {
                return ((IAssetBase)(base.Asset)).MainLine;
            }
            set {
                ((IAssetBase)(base.Asset)).MainLine = value;
            }
        }
        #endregion MainLine
        #region Intersection
        /// <summary>
        /// <para>This is the <see cref="IAsset"/> instance. Used to extend the Asset Management product.
        /// </para>
        /// </summary>
        public override IAsset Intersection {
            get {
                return ((IAssetBase)(base.Asset)).Intersection;
            }
            set {
                ((IAssetBase)(base.Asset)).Intersection = value;
            }
        }
        #endregion Intersection
        #region RailCrossing
        /// <summary>
        /// <para>This is the <see cref="IAsset"/> instance. Used to extend the Asset Management product.
        /// </para>
        /// </summary>
        public override IAsset RailCrossing {
            get {
                return ((IAssetBase)(base.Asset)).RailCrossing;
            }
            set {
                ((IAssetBase)(base.Asset)).RailCrossing = value;
            }
        }
        #endregion RailCrossing
        #region RailSegment
        /// <summary>
        /// <para>This is the <see cref="IAsset"/> instance. Used to extend the Asset Management product.
        /// </para>
        /// </summary>
        public override IAsset RailSegment {
            get {
                return ((IAssetBase)(base.Asset)).RailSegment;
            }
            set {
                ((IAssetBase)(base.Asset)).RailSegment = value;
            }
        }
        #endregion RailSegment
        #region StreetSegment
        /// <summary>
        /// <para>This is the <see cref="IAsset"/> instance. Used to extend the Asset Management product.
        /// </para>
        /// </summary>
        public override IAsset StreetSegment {
            get {
                return ((IAssetBase)(base.Asset)).StreetSegment;
            }
            set {
                ((IAssetBase)(base.Asset)).StreetSegment = value;
            }
        }
        #endregion StreetSegment
        #region ServiceLine
        /// <summary>
        /// <para>This is the <see cref="IAsset"/> instance. Used to extend the Asset Management product.
        /// </para>
        /// </summary>
        public override IAsset ServiceLine {
            get {
                return ((IAssetBase)(base.Asset)).ServiceLine;
            }
            set {
                ((IAssetBase)(base.Asset)).ServiceLine = value;
            }
        }
        #endregion ServiceLine
        #region Site
        /// <summary>
        /// <para>This is the <see cref="IAsset"/> instance. Used to extend the Asset Management product.
        /// </para>
        /// </summary>
        public override IAsset Site {
            get {
                return ((IAssetBase)(base.Asset)).Site;
            }
            set {
                ((IAssetBase)(base.Asset)).Site = value;
            }
        }
        #endregion Site
        #region UsageArea
        /// <summary>
        /// <para>This is the <see cref="IAsset"/> instance. Used to extend the Asset Management product.
        /// </para>
        /// </summary>
        public override IAsset UsageArea {
            get {
                return ((IAssetBase)(base.Asset)).UsageArea;
            }
            set {
                ((IAssetBase)(base.Asset)).UsageArea = value;
            }
        }
        #endregion UsageArea
        #region BuildingFloor
        /// <summary>
        /// <para>This is the <see cref="IBuildingFloor"/> instance of the underlying asset.</para>
        /// </summary>
        public IBuildingFloor BuildingFloor {
            get {
                return ((IAssetBase)(base.Asset)).BuildingFloor;
            }
            set {
                ((IAssetBase)(base.Asset)).BuildingFloor = value;
            }
        }
        #endregion BuildingFloor
        #region BuildingRoom
        /// <summary>
        /// <para>This is the <see cref="IBuildingRoom"/> instance of the underlying asset.</para>
        /// </summary>
        public IBuildingRoom BuildingRoom {
            get {
                return ((IAssetBase)(base.Asset)).BuildingRoom;
            }
            set {
                ((IAssetBase)(base.Asset)).BuildingRoom = value;
            }
        }
        #endregion BuildingRoom
        #region ServiceInspections
        /// <summary>
        /// <para>This is the collection of service inspections for this asset.</para>
        /// </summary>
        public IInspectionCollection ServiceInspections {
            get {
                IComponent component;
                Welririx.Core.Result result = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionCollection", "ServiceInspections", out component);
                // Only when GetChild returns code 30 is the collection bound to this record's
                // COMPKEY; other codes return the component unchanged.
                if (result[0].Code == 30) {
                    ((IInspectionCollectionBase)((IInspectionCollection)(component))).Asset = ((int)(GetDataValue("COMPKEY")));
                }
                return ((IInspectionCollection)(component));
            }
        }
        #endregion ServiceInspections
        #endregion Properties
        #region Methods

        #region Network Methods
        /// <summary>
        /// Initialize network data.
        /// </summary>
        /// <remarks>
        /// Base Method Override.
        /// </remarks>
        public override void Initialize() {
            // Base initialization runs first so that Asset and its unit links exist before they
            // are read below.
            base.Initialize();

            // Initialize assets:
            InternalSetDataValue("MAINCOMP1", ((IAssetTypeBase)(((IAssetBase)(this.Asset)).UnitIDType)).AssetType);
            // MAINCOMP and MAINKEY mirror the type and key of the two linked unit assets; each
            // cast assumes the linked object implements the base interface.
            InternalSetDataValue("MAINCOMP2", ((IAssetTypeBase)(((IAssetBase)(this.Asset)).UnitID2Type)).AssetType);
            InternalSetDataValue("MAINKEY1", ((int)(((IAssetBase)(((IAssetBase)(this.Asset)).UnitIDAsset)).AssetKey)));
            InternalSetDataValue("MAINKEY2", ((int)(((IAssetBase)(((IAssetBase)(this.Asset)).UnitID2Asset)).AssetKey)));
            // The line number and second unit ID are copied from the underlying asset so the
            // stored row matches what the pass-through properties return.
            InternalSetDataValue("PARLINENO", ((string)(((IAssetBase)(this.Asset)).ParallelLineNumber)));
            InternalSetDataValue("UNITID2", ((string)(((IAssetBase)(this.Asset)).ID2)));
        }
        #endregion Network Methods
        
        #region Persistence
        #region Create
        /// <summary>
        /// <para>This function attempts to add the model class instance to the database, and thus persistently store its values.  If any errors occur they are 
        /// appended to the results.</para>
        /// </summary>
        public override Welririx.Core.Result Add() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if (Welririx.Core.Business.Component.IsEmptyValue(GetDataValue("PARLINENO"))) {
                // An empty line number is replaced with a single space, the same value
                // SetDefaultValues assigns, so the stored field is never left empty on add.
                SetDataValue("PARLINENO", " "); //please do not remove this trim space; this does not mean that user has to enter white spaces; this is used for initliazing the value; this is a design decision
            }
            // ID and ID2 are taken from the linked unit assets just before saving, so an ID set
            // directly on this record is overwritten by the unit asset IDs.
            this.ID = ((string)(((IAssetBase)(this.UnitIDAsset)).ID));
            this.ID2 = ((string)(((IAssetBase)(this.UnitID2Asset)).ID));
            // The cast assumes COMPTYPE holds a boxed int; the value is pushed to AssetType before
            // the transaction so base.Add writes the matching type.
            int assetTypeValue = (int)GetDataValue("COMPTYPE");
            ((IAssetTypeBase)(AssetType)).AssetType = assetTypeValue;
            // Begin, commit and rollback must all use the same name; a mismatch would leave the
            // named transaction open.
            result = BeginTransaction("A_AssetM_Agency_Network");
            if (result.IsSuccess) {
                try {
                    result = base.Add();
                    if (result.IsSuccess) {
                        result = CommitTransaction("A_AssetM_Agency_Network");
                    } else {
                        // A failed base.Add keeps its own errors and appends the rollback result,
                        // so the caller sees both.
                        result = result.Add(RollBackTransaction("A_AssetM_Agency_Network"));
                    }
                } catch (Exception e) {
                    // On an exception the rollback runs first and the exception is appended as a
                    // severe result; it is not rethrown, so callers must check the returned
                    // result.
                    result = result.Add(RollBackTransaction("A_AssetM_Agency_Network"));
                    result = result.Add(new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Severe, e));
                }
            }
            // If BeginTransaction fails, nothing is saved and that failure is returned as is.
            return result;
        }
        #endregion Create
        #region Update
        /// <summary>
        /// This function attempts to flush the model class instance's state to the database, and thus persistently store its values.  
        /// If any errors occur they are appended to the results.
        /// </summary>
        public override Welririx.Core.Result Update() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            // Same rule as Add: an empty line number becomes a single space before the update is
            // written.
            if (Welririx.Core.Business.Component.IsEmptyValue(GetDataValue("PARLINENO"))) {
                SetDataValue("PARLINENO", " "); //please do not remove this trim space; this does not mean that user has to enter white spaces; this is used for initliazing the value; this is a design decision
            }
            // Unit IDs are refreshed from the linked assets on every update, so changing a linked
            // unit asset changes the stored IDs.
            this.ID = ((string)(((IAssetBase)(this.UnitIDAsset)).ID));
            this.ID2 = ((string)(((IAssetBase)(this.UnitID2Asset)).ID));

            // Unlike Add, COMPTYPE is not copied to AssetType here; the type set at add time is
            // kept.
            result = BeginTransaction("U_AssetM_Agency_Network");
            if (result.IsSuccess) {
                try {
                    // Changes are written only inside the named update transaction and committed
                    // only when base.Update succeeds.
                    result = base.Update();
                    if (result.IsSuccess) {
                        result = CommitTransaction("U_AssetM_Agency_Network");
                    } else {
                        result = result.Add(RollBackTransaction("U_AssetM_Agency_Network"));
                    }
                } catch (Exception e) {
                    // Exceptions are turned into a severe result with the rollback result
                    // appended, mirroring Add.
                    result = result.Add(RollBackTransaction("U_AssetM_Agency_Network"));
                    result = result.Add(new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.Severe, e));
                }
            }
            return result;
        }
        #endregion Update
        #endregion Persistence
        #endregion Methods
    }
}
