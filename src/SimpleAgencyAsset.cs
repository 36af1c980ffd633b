/*
 * Wraps an asset record with transactional add, update, install, remove and exchange operations,
 * and answers average-monthly-usage questions over a set of meter readings. Location-type
 * properties read and write straight through to base.Asset. Remove and exchange run a chain of
 * steps inside one named transaction: close the open location history, delete the asset-address
 * row, drop or update the group membership, then blank this asset's location fields and save them
 * through Update. Each step runs only while the combined Result is still successful, and a failure
 * or exception inside the transaction rolls it back. The usage helpers read from
 * AvgMonthlyUsageAttributes.Readings, which must be filled before they are called.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;
using Welririx.Resources;

namespace Welririx.AssetManagement.AgencyDefined
{
	// Define an interface to the component with methods that your component will have
    public interface ISimpleAgencyAsset : ISimpleAgencyAssetBase
	{  
        /// <summary>
        /// Returns InstalledDate as it stands, so after a remove or exchange has cleared this asset
        /// it reports DateTime.MinValue.
        /// </summary>
        DateTime InstalledDateAtCurrentLocation { get; }
		/// <summary>
		/// Built on each read from a named child component; see the implementation for when its
		/// Asset key is set.
		/// </summary>
		IInspectionCollection ServiceInspections { get; }
        /// <summary>
        /// Implementations may create the object on first read, so a caller does not need to set it
        /// before use.
        /// </summary>
        AssetAvgMonthlyUsageAttributes AvgMonthlyUsageAttributes { get; set; }
        /// <summary>
        /// Saves the asset stamped with its own InstalledDate and then adds its asset-address row,
        /// both in one transaction.
        /// </summary>
        Result InstallAsset();
	}

	/// <summary>
	/// Serializable, with a deserialization constructor that passes its data to the base, so the
	/// state it keeps itself is the lazily built usage attributes field.
	/// </summary>
	[Serializable]
    public class SimpleAgencyAsset : SimpleAgencyAssetBase, ISimpleAgencyAsset, IAvgMonthlyUsageAsset
	{
		public SimpleAgencyAsset() : base() {}
		/// <summary>
		/// Passes the serialized data straight to the base constructor; nothing is read here for
		/// the class's own field.
		/// </summary>
		public SimpleAgencyAsset(SerializationInfo info, StreamingContext context) : base(info, context) {}

        private const string AddSavePoint = "A_1068_4788";
        private const string UpdateSavePoint = "U_1068_4788";
        private const string DeleteSavePoint = "D_1068_4788";
        /// <summary>
        /// Backing store for AvgMonthlyUsageAttributes; stays null until the getter first runs or a
        /// caller assigns it.
        /// </summary>
        private AssetAvgMonthlyUsageAttributes _AvgMonthlyUsageAttributes;
        
        #region IAsset Members
        /// <summary>
        /// This and each override down to UsageArea only forward to the same member on base.Asset,
        /// so this object keeps no separate copy and a change through either path is seen by both.
        /// </summary>
        public override IAddress Address
        {
            get
            {
                return base.Asset.Address;
            }
            set
            {
                base.Asset.Address = value;
            }
        }

        public override string AddressQualifier
        {
            get
            {
                return base.Asset.AddressQualifier;
            }
            set
            {
                base.Asset.AddressQualifier = value;
            }
        }

        public override string MapNumber
        {
            get
            {
                return base.Asset.MapNumber;
            }
            set
            {
                base.Asset.MapNumber = value;
            }
        }

        public override string ParallelLineNumber
        {
            get
            {
                return base.Asset.ParallelLineNumber;
            }
            set
            {
                base.Asset.ParallelLineNumber = value;
            }
        }

        public override IParcel Parcel
        {
            get
            {
                return base.Asset.Parcel;
            }
            set
            {
                base.Asset.Parcel = value;
            }
        }

        public override IAsset Complex
        {
            get
            {
                return base.Asset.Complex;
            }
            set
            {
                base.Asset.Complex = value;
            }
        }

        public override Welririx.Resources.IEmployee ExpiredBy
        {
            get
            {
                return base.Asset.ExpiredBy;
            }
            set
            {
                base.Asset.ExpiredBy = value;
            }
        }

        public override IAsset MainLine
        {
            get
            {
                return base.Asset.MainLine;
            }
            set
            {
                base.Asset.MainLine = value;
            }
        }

        public override IAsset Intersection
        {
            get
            {
                return base.Asset.Intersection;
            }
            set
            {
                base.Asset.Intersection = value;
            }
        }

        public override IAsset RailCrossing
        {
            get
            {
                return base.Asset.RailCrossing;
            }
            set
            {
                base.Asset.RailCrossing = value;
            }
        }

        public override IAsset RailSegment
        {
            get
            {
                return base.Asset.RailSegment;
            }
            set
            {
                base.Asset.RailSegment = value;
            }
        }

        public override IAsset StreetSegment
        {
            get
            {
                return base.Asset.StreetSegment;
            }
            set
            {
                base.Asset.StreetSegment = value;
            }
        }

        public override IAsset ServiceLine
        {
            get
            {
                return base.Asset.ServiceLine;
            }
            set
            {
                base.Asset.ServiceLine = value;
            }
        }

        public override IAsset Site
        {
            get
            {
                return base.Asset.Site;
            }
            set
            {
                base.Asset.Site = value;
            }
        }

        public override IAsset UsageArea
        {
            get
            {
                return base.Asset.UsageArea;
            }
            set
            {
                base.Asset.UsageArea = value;
            }
        }

        /// <summary>
        /// Not an override, but forwards to base.Asset like the members above;
        /// MaintainRemovableAsset and the copy step in an exchange both write its FloorDetailKey.
        /// </summary>
        public Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
        {
            get
            {
                return base.Asset.BuildingFloor;
            }
            set
            {
                base.Asset.BuildingFloor = value;
            }
        }

        /// <summary>
        /// Forwards to base.Asset.BuildingRoom; its RoomDetailKey is cleared on removal and copied
        /// to the incoming asset on exchange.
        /// </summary>
        public Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
        {
            get
            {
                return base.Asset.BuildingRoom;
            }
            set
            {
                base.Asset.BuildingRoom = value;
            }
        }

        public IInspectionCollection ServiceInspections
        {
            get
            {
                IComponent child;
                // GetChild is asked for the child by type name and child name, and hands back the
                // instance through the out parameter.
                Result result = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionCollection", "ServiceInspections", out child);
                // Only when the first entry of the returned Result carries code 30 is the
                // collection's Asset set from this record's COMPKEY value; with any other code the
                // child is returned without that assignment.
                if (result[0].Code == 30L)
                    ((Welririx.AssetManagement.AgencyDefined.IInspectionCollection)child).Asset = (int)GetDataValue("COMPKEY");
                return (IInspectionCollection)child;
            }
        }

        #endregion
        
        #region IEquipmentAsset Members
        /// <summary>
        /// Fixed at false, so code that branches on this flag treats this asset as not equipment.
        /// </summary>
        public override bool IsEquipmentAsset
        {
            get
            {
                return false;
            }
        }
        #endregion

        #region NonStandarad method Implementing of SimpleAgencyAsset

        /// <summary>
        /// To add the Install and installable
        /// </summary>
        /// <returns></returns>
        public override Result Add()
        {
            Result r = Result.Success;
            // Everything below runs only when the transaction opened; if it did not, that failed
            // Result is returned and no add is tried.
            r = BeginTransaction("AddAsset");
            if (r.IsSuccess)
            {
                try
                {
                    // The type code is read from the COMPTYPE data value and pushed into AssetType
                    // before the base add, so the saved record carries it.
                    int assetTypeCode = (int)GetDataValue("COMPTYPE");
                    AssetType.AssetType = assetTypeCode;
					//This condition is for if installed date exists not to pass system date.
                    DateTime busdt = InstalledDate == NullDefault.DateTimeDefault ? ServerApplication.GetDateNow() : InstalledDate;


                    // The Result from BeginTransaction is replaced here, so the success checks
                    // below only look at the add and what follows it.
                    r = base.Add(busdt);
                    if (r.IsSuccess)
                    {
                        r += CommitTransaction("AddAsset");
                    }
                    else
                    {
                        r += RollBackTransaction("AddAsset");
                    }
                }
                catch (Exception e)
                {
                    // An exception is turned into an error Result carrying code 2031, the message
                    // and the exception, and the transaction is rolled back rather than
                    // rethrowing.
                    r += new Result(2031L, ResultSeverity.Error, e.Message, e);
                    r += RollBackTransaction("AddAsset");
                }
            }
            return r;
        }

        
        /// <summary>
        /// To Update install and installable. 
        /// </summary>
        /// <returns></returns>
        public override Result Update()
        {
            Result r = Result.Success;
            // Update opens its own UpdateAsset transaction; MaintainRemovableAsset calls this
            // method while RemoveAsset or ExchangeAsset already has a transaction open.
            r = BeginTransaction("UpdateAsset");
            if (r.IsSuccess)
            {
                try
                {                   
                    // Updates are always stamped with the server's current date, unlike
                    // InstallAsset, which passes InstalledDate.
                    r = base.Update(ServerApplication.GetDateNow());
                    if (r.IsSuccess)
                    {
                        r += CommitTransaction("UpdateAsset");
                    }
                    else
                    {
                        r += RollBackTransaction("UpdateAsset");
                    }  
                  
                }
                catch (Exception e)
                {
                    // Code 2032 marks an exception raised during the update; the rollback follows
                    // in the same handler.
                    r += new Result(2032L, ResultSeverity.Error, e.Message, e);
                    r += RollBackTransaction("UpdateAsset");
                }
            }
            return r;
        }


        /// <summary>
        /// installable asset required address and also after asset installed 
        /// update INSTDATE column.
        /// </summary>
        /// <returns>Result object with result of perfom update on a collection of comps object.</returns>
        public Result InstallAsset()
        {

            Result r = Result.Success;
            string strTransName = "InstallAsset";
            // Unlike Add and Update, the transaction Result is added to r instead of replacing it.
            r += BeginTransaction(strTransName);            

            if (r.IsSuccess)
            {
                try
                {
                    // The record is saved with InstalledDate as its date before any address row is
                    // written, and the Result here replaces the one from BeginTransaction.
                    r = base.Update(InstalledDate);
                    if (r.IsSuccess)
                    {
                        if (r.IsSuccess)
                        {
                            // The address row is added only after a successful save;
                            // AddAddressForInstallableAsset reads AssetKey, Address.AddressKey and
                            // AssetType from this object.
                            r += AddAddressForInstallableAsset();
                        }                       
                    }
                    // Commit or rollback depends on the combined Result of the save and the
                    // address insert, so a failed insert also undoes the save.
                    if (r.IsSuccess)
                    {
                        r += CommitTransaction(strTransName);
                    }
                    else
                    {
                        r += RollBackTransaction(strTransName);
                    }
                }
                catch (Exception e)
                {
                    r += new Result(-1L, ResultSeverity.Error, e.Message, e);
                    r += RollBackTransaction(strTransName);
                }
            } 
            return r;
        }

        /// <summary>
        ///  used for Remove assets and fix-it assets, used to set the following.
        ///  service table - remove date with current modified date.
        ///  Delete comp address record.
        ///  update last location in loc_hsty table
        ///  remove Primary group if exist.
        ///  
        /// </summary>
        /// <param name="removedDate">Current date if not applicable</param>
        /// <returns></returns>
        public Result RemoveAsset(DateTime removedDate)
        {
            Result r = Result.Success;
            // The steps below run in a fixed order. The address row, location history and group
            // entry are all found through this asset's current keys, and MaintainRemovableAsset is
            // last because it overwrites Address.AddressKey and clears the location fields.
            r += BeginTransaction("RemoveAsset");   

            if (r.IsSuccess)
            {
                try
                {
                    // Runs first while Address.AddressKey still holds the installed address, which
                    // is used to find the row to delete.
                    r += DeleteAddressForRemovableAsset();
                    if (r.IsSuccess)
                    {
                        // Closes the open location-history entry with removedDate as its removal
                        // date; when no open entry exists this step does nothing.
                        r += MaintainRemovableAssetLocationHistory(removedDate);
                    }
                    if (r.IsSuccess)
                    {
                        // Removes the group membership if one exists; a missing entry is not an
                        // error.
                        r += DeleteAssetGroupForRemovableAsset();
                    }
                    if (r.IsSuccess)
                    {
                        // Blanks the location fields and saves them through Update, stamped with
                        // the server date rather than removedDate.
                        r += MaintainRemovableAsset(removedDate);
                    }

                    if (r.IsSuccess)
                    {                       
                        r += CommitTransaction("RemoveAsset");
                    }
                    else
                    {
                        r += RollBackTransaction("RemoveAsset");
                    }
                }
                catch (Exception e)
                {
                    // Any exception inside the chain becomes a code -1 error and rolls back the
                    // whole removal.
                    r += new Result(-1L, ResultSeverity.Error, e.Message, e);
                    r += RollBackTransaction("RemoveAsset");
                }
            }   
            return r;
        }

        /// <summary>
        /// Used for exchange assets 
        /// Maintain comp address, loc_hsty, comp, comp_grp tables for removable and installable assets.
        /// </summary>
        /// <param name="simpleAgencyAsset">installable Asset</param>
        /// <returns></returns>
        public Result ExchangeAsset(ISimpleAgencyAsset simpleAgencyAsset)
        {
            Result r = Result.Success;

            string strTransName = "ExchangeAsset";  

            // The copy runs before any transaction opens, so a failure here returns without
            // beginning, committing or rolling back anything.
            r += this.CopyInfoFromRemovableToInstallableAsset(simpleAgencyAsset);
            if (r.IsSuccess)
            {
                r += BeginTransaction(strTransName);

                if (r.IsSuccess)
                {
                    try
                    {
                        // The old location is closed with the incoming asset's InstalledDate, so
                        // removal and installation share one date.
                        r += MaintainRemovableAssetLocationHistory(simpleAgencyAsset.InstalledDate);
                        if (r.IsSuccess)
                        {
                            // Deletes this asset's address row using the AddressKey that was just
                            // copied to the incoming asset and is still set here.
                            r += DeleteAddressForRemovableAsset();
                        }
                        if (r.IsSuccess)
                        {
                            // Unlike RemoveAsset, the group entry is updated rather than deleted.
                            r += MaintainExchangeAssetGroup();
                        }
                        if (r.IsSuccess)
                        {
                            // InstallAsset opens its own InstallAsset transaction inside this one,
                            // saves the incoming asset and adds its address row.
                            r += simpleAgencyAsset.InstallAsset();
                        }
                        if (r.IsSuccess)
                        {
                            // This asset's location is cleared only after InstallAsset has
                            // saved the copied values on the new asset.
                            r += MaintainRemovableAsset(simpleAgencyAsset.InstalledDate);
                        }

                        if (r.IsSuccess)
                        {
                            r += CommitTransaction(strTransName);
                        }
                        else
                        {
                            r += RollBackTransaction(strTransName);
                        }
                    }
                    catch (Exception e)
                    {
                        // Any exception inside the chain becomes a code -1 error and the whole
                        // exchange transaction is rolled back.
                        r += new Result(-1L, ResultSeverity.Error, e.Message, e);
                        r += RollBackTransaction(strTransName);
                    }
                }
            }
            return r;
        }

        /// <summary>
        /// To Add address for Installable Asset
        /// </summary>
        /// <returns></returns>
        private Result AddAddressForInstallableAsset()
        {
            Result r = Result.Success;

            // The component is created by type name through ServerApplication; if the result is
            // not an IAssetAddress, the cast yields null and the else branch reports code 1914999.
            IAssetAddress assetAddress = ServerApplication.NewComponent("Welririx.AssetManagement.AssetAddress", null, this.UserInfo) as IAssetAddress;
            if (assetAddress != null)
            {
                // The new row links this asset's key and address key, tagged with the asset type
                // code.
                assetAddress.Asset.AssetKey = this.AssetKey;
                assetAddress.Address.AddressKey = this.Address.AddressKey;
                assetAddress.AssetType = this.AssetType.AssetType;
                r += assetAddress.AddAssetAddress();
            }
            else
            {
                r += new Result((object)this, 1914999L, ResultSeverity.Error, " Unable to Create AssetAddress object in MaintainAssetAddress().");
            }
            return r;
        }

        /// <summary>
        /// To Delete Address for Removable Asset.
        /// </summary>
        /// <returns></returns>
        private Result DeleteAddressForRemovableAsset()
        {
            Result r = Result.Success;

            // Same creation pattern as AddAddressForInstallableAsset; the row is looked up by this
            // asset's key and current address key.
            IAssetAddress assetAddress = ServerApplication.NewComponent("Welririx.AssetManagement.AssetAddress", null, this.UserInfo) as IAssetAddress;
            if (assetAddress != null)
            {
                assetAddress.Asset.AssetKey = this.AssetKey;
                assetAddress.Address.AddressKey = this.Address.AddressKey;
                r += assetAddress.Load();
                if (r.IsSuccess)
                {
                    // A successful load that finds no row leaves nothing to delete and counts as
                    // success, so a removal of an asset without an address row still goes ahead.
                    if (!r.IsNoDataFound)
                    {
                        r += assetAddress.DeleteAssetAddress();
                    }   
                }
                else
                {
                    // A failed load is reported as code 1914998 and no delete is tried.
                    r += new Result(this, 1914998L, ResultSeverity.Error, "AssetAddress Object is Not Loaded in DeleteAddressForRemovableAsset ().");   
                }

            }
            else
            {
                r += new Result(this, 1914999L, ResultSeverity.Error, " Unable to Create AssetAddress object in DeleteAddressForRemovableAsset ().");
            }
            return r;
        }

        /// <summary>
        /// To Maintain Locaion History for Removable Asset.
        /// </summary>
        /// <param name="_removedDate"></param>
        /// <returns></returns>
        private Result MaintainRemovableAssetLocationHistory(DateTime _removedDate)
        {
            Result r = Result.Success;

            ILocationHistory locationHistory = ServerApplication.NewComponent("Welririx.AssetManagement.LocationHistory", null, this.UserInfo) as ILocationHistory;

            if (locationHistory != null)
            {
                // Loads the open history entry for this asset's key; only when a row is found is
                // the removal date set and the entry saved.
                r += locationHistory.GetInstalledAssetHistory(this.AssetKey);
                if (r.IsSuccess)
                {
                    if (!r.IsNoDataFound)
                    {
                        locationHistory.RemovedDate = _removedDate;
                        r += locationHistory.UpdateLocationHistory();
                    }
                }
                else
                {
                    // A failed load adds code 1657997; a component that cannot be created adds
                    // 1657998.
                    r += new Result(this, 1657997L, ResultSeverity.Error, "LocationHistory Object is Not Loaded for a particular AssetKey in MaintainRemovableAssetLocationHistory().");
                }
            }
            else
            {
                r += new Result(this, 1657998L, ResultSeverity.Error, " Unable to Create AssetAddress object in MaintainRemovableAssetLocationHistory().");
            }
            return r;
        }

        /// <summary>
        /// To Delete Asset Group for Removable Asset.
        /// </summary>
        /// <returns></returns>
        private Result DeleteAssetGroupForRemovableAsset()
        {
            Result r = Result.Success;

            IAssetGroupItem assetGroupItem = ServerApplication.NewComponent("Welririx.AssetManagement.AssetGroupItem", null, this.UserInfo) as IAssetGroupItem;
            if (assetGroupItem != null)
            {
                assetGroupItem.Asset.AssetKey = this.AssetKey;
                // Looks up the group membership by this asset's key; no row found means nothing to
                // delete.
                r += assetGroupItem.LoadAssetGroupByAssetKey();
                if (r.IsSuccess)
                {
                    if (!r.IsNoDataFound)
                    {
                        r += assetGroupItem.DeleteAssetGroupItem();
                    }
                }
                else
                {
                    // Load failure is reported as 1280999 and creation failure as 1280998;
                    // MaintainExchangeAssetGroup uses the same two codes.
                    r += new Result(this, 1280999L, ResultSeverity.Error, "Load is failed in GRPCOMP Table for a particular AssetKey in DeleteAssetGroupForRemovableAsset ().");
                }
            }
            else
            {
                r += new Result(this, 1280998L, ResultSeverity.Error, " Unable to Create AssetAddress object in DeleteAssetGroupForRemovableAsset ().");
            }
            return r;
        }

        /// <summary>
        /// To Maintain Removable Asset.
        /// </summary>
        /// <param name="_removedDateOrExchangeDate"></param>
        /// <returns></returns>
        private Result MaintainRemovableAsset(DateTime _removedDateOrExchangeDate)
        {
            Result r = Result.Success;
            try
            {
                // Sets AddressKey to 1 and blanks the other location fields with the NullDefault
                // values, and InstalledDate with DateTime.MinValue; because several of these write
                // through base.Asset, the asset's own record changes.
                this.Address.AddressKey = 1;
                this.Position = 0;
                this.InstalledDate = DateTime.MinValue;
                this.AddressQualifier = NullDefault.StringDefault;
                this.Area.Code = NullDefault.StringDefault;
                this.SubArea.Code = NullDefault.StringDefault;
                this.District.Code = NullDefault.StringDefault;
                this.Location.Code = NullDefault.StringDefault;
                this.MapNumber = NullDefault.StringDefault;
                this.Parcel.ParcelID = NullDefault.StringDefault;
                this.Parcel.ParcelKey = NullDefault.IntDefault;
                this.XCoordinate = NullDefault.DoubleDefault;
                this.YCoordinate = NullDefault.DoubleDefault;
                this.ZCoordinate = NullDefault.DoubleDefault;
                this.Complex.AssetKey = NullDefault.IntDefault;
                this.AsBuilt = NullDefault.StringDefault;
                this.Site.AssetKey = NullDefault.IntDefault;
                this.UsageArea.AssetKey = NullDefault.IntDefault;
                this.Intersection.AssetKey = NullDefault.IntDefault;
                this.StreetSegment.AssetKey = NullDefault.IntDefault;
                this.MainLine.AssetKey = NullDefault.IntDefault;
                this.ServiceLine.AssetKey = NullDefault.IntDefault;
                this.BuildingFloor.FloorDetailKey = NullDefault.IntDefault;
                this.BuildingRoom.RoomDetailKey = NullDefault.IntDefault;
                
                }
                
              catch (Exception e)
              {
                  // An exception while clearing replaces r with a code -1 error, so the save below
                  // is skipped.
                  r = new Result(this, -1L, ResultSeverity.Error, e.Message, e);
              }


            if (r.IsSuccess)
            {
                // Saves the cleared values through this class's Update, which begins and commits
                // or rolls back its own UpdateAsset transaction and stamps the server's current
                // date.
                r += this.Update();
            }
            return r;
        }

        /// <summary>
        /// Copies most of the information from Removable asset to Installable Asset.
        /// </summary>
        /// <param name="_simpleAgencyAsset"></param>
        /// <returns></returns>
        private Result CopyInfoFromRemovableToInstallableAsset(ISimpleAgencyAsset _simpleAgencyAsset)
        {
            Result r = Result.Success;
            try
            {
                // Values are copied into the target's own sub-objects (AddressKey, Code,
                // ParcelKey, AssetKey and the like) instead of assigning this asset's objects to
                // it.
                _simpleAgencyAsset.Address.AddressKey = this.Address.AddressKey;
                _simpleAgencyAsset.Position = this.Position;
                // Area, SubArea, District, Location, Parcel and the links are copied the same way,
                // so clearing this asset's objects later leaves the target's values alone.
                _simpleAgencyAsset.Area.Code = this.Area.Code;
                _simpleAgencyAsset.AddressQualifier = this.AddressQualifier;
                _simpleAgencyAsset.SubArea.Code = this.SubArea.Code;
                _simpleAgencyAsset.District.Code = this.District.Code;
                _simpleAgencyAsset.Location.Code = this.Location.Code;
                _simpleAgencyAsset.MapNumber = this.MapNumber;
                // Only ParcelKey is copied from Parcel; ParcelID is not, although
                // MaintainRemovableAsset clears both on this asset.
                _simpleAgencyAsset.Parcel.ParcelKey = this.Parcel.ParcelKey;
                _simpleAgencyAsset.XCoordinate = this.XCoordinate;
                _simpleAgencyAsset.YCoordinate = this.YCoordinate;
                _simpleAgencyAsset.ZCoordinate = this.ZCoordinate;
                // The link keys are written through the target's Asset and read from base.Asset on
                // this side; the target's InstalledDate is not touched and stays whatever the
                // caller set.
                _simpleAgencyAsset.Asset.Complex.AssetKey = base.Asset.Complex.AssetKey;
                _simpleAgencyAsset.AsBuilt = this.AsBuilt;
                _simpleAgencyAsset.Asset.Site.AssetKey = base.Asset.Site.AssetKey;
                _simpleAgencyAsset.Asset.UsageArea.AssetKey = base.Asset.UsageArea.AssetKey;
                _simpleAgencyAsset.Asset.Intersection.AssetKey = base.Asset.Intersection.AssetKey;
                _simpleAgencyAsset.Asset.StreetSegment.AssetKey = base.Asset.StreetSegment.AssetKey;
                _simpleAgencyAsset.Asset.MainLine.AssetKey = base.Asset.MainLine.AssetKey;
                _simpleAgencyAsset.Asset.ServiceLine.AssetKey = base.Asset.ServiceLine.AssetKey;
                _simpleAgencyAsset.Asset.BuildingFloor.FloorDetailKey = base.Asset.BuildingFloor.FloorDetailKey;
                _simpleAgencyAsset.Asset.BuildingRoom.RoomDetailKey = base.Asset.BuildingRoom.RoomDetailKey;
            }
            catch (Exception e)
            {
                // An exception partway through leaves the fields copied so far on the target and
                // returns a code -1 error, which makes ExchangeAsset stop before opening its
                // transaction.
                r += new Result(this, -1L, ResultSeverity.Error, e.Message, e);

            }
            return r;
        }

        /// <summary>
        /// To Maintain Exchange Asset Group.
        /// </summary>
        /// <returns></returns>
        private Result MaintainExchangeAssetGroup()
        {
            Result r = Result.Success;

            // Same lookup as DeleteAssetGroupForRemovableAsset, but an entry that is found is
            // updated instead of deleted; no field is changed here before UpdateAssetGroupItem
            // runs.
            IAssetGroupItem assetGroupItem = ServerApplication.NewComponent("Welririx.AssetManagement.AssetGroupItem", null, this.UserInfo) as IAssetGroupItem;
            if (assetGroupItem != null)
            {
                assetGroupItem.Asset.AssetKey = this.AssetKey;
                r += assetGroupItem.LoadAssetGroupByAssetKey();
                if (r.IsSuccess)
                {
                    if (!r.IsNoDataFound)
                    {
                        r += assetGroupItem.UpdateAssetGroupItem();
                    }
                }
                else
                {
                    r += new Result(this, 1280999L, ResultSeverity.Error, "Load is failed in GRPCOMP Table for a particular AssetKey in MaintainExchangeAssetGroup().");
                }
            }
            else
            {
                r += new Result(this, 1280998L, ResultSeverity.Error, "Unable to assign memory to AssetGroupItem object in MaintainExchangeAssetGroup");
            }
            return r;
        }

        #endregion

        /// <summary>
        /// Used by calling program to Edit the asset information and also to find out 
        /// Installable asset as been exchanged or not.
        /// </summary>
        public DateTime InstalledDateAtCurrentLocation
        {
            // No separate field: the value is InstalledDate, which MaintainRemovableAsset sets to
            // DateTime.MinValue once an asset is removed or exchanged out.
            get { return InstalledDate; }
        }

        /// <summary>
        /// Service exceptions use the Average Monthly Usage component which needs readings to use
        /// </summary>
        public AssetAvgMonthlyUsageAttributes AvgMonthlyUsageAttributes
        {
            get
            {
                // Created on first read, so callers never get null; assigning null through the
                // setter just causes a fresh empty instance to be built on the next read.
                if (_AvgMonthlyUsageAttributes == null)
                {
                    _AvgMonthlyUsageAttributes = new AssetAvgMonthlyUsageAttributes();
                }
                return _AvgMonthlyUsageAttributes;
            }
            set
            {
                _AvgMonthlyUsageAttributes = value;
            }
        }

        /// <summary>
        /// Used to gather usage readings
        /// </summary>
        /// <param name="startDate">Last Change Date</param>
        /// <param name="endDate">Modified Date</param>
        /// <returns></returns>
        public IComponentCollection GetReadings(DateTime startDate, DateTime endDate)
        {
            // A new empty reading collection is created and handed to the service by ref, so the
            // service may fill it or replace it.
            IComponentCollection componentCollection = Welririx.Core.ServerApplication.NewComponent<IUsageReadingCollection>();
            Result result = Welririx.Core.Result.Success;

            result = AverageMonthlyUsageService.GetReadings(this, startDate, endDate, ref componentCollection);

            // A failed service Result is thrown as a ResultException rather than returned; the
            // collection is returned to the caller and is not stored in
            // AvgMonthlyUsageAttributes.Readings.
            if (result.HasFailed)
            {
                throw new ResultException(result);
            }

            return componentCollection;
        }

        
        /// <summary>
        /// Used to gather usage readings
        /// </summary>
        /// <param name="days">last X Days readings</param>
        /// <returns>reading collection</returns>
        public IComponentCollection GetReadings(int days)
        {
            // The window starts at midnight, days days before today, and ends at the current
            // moment; for days = 7 it covers the seven whole previous days plus today so far.
            return GetReadings(DateTime.Today.AddDays(-days), DateTime.Now);
        }

        /// <summary>
        /// Sort by readdatetime ascending, and filter, then take first
        /// </summary>
        /// <param name="currentReading"></param>
        /// <returns></returns>
        public IComponent GetNextRead(IComponent currentReading)
        {
            IUsageReading currentRead = (IUsageReading)currentReading;
            // Searches AvgMonthlyUsageAttributes.Readings for the earliest reading strictly later
            // than the given one, so readings with the same timestamp are skipped, and returns
            // null when none is later.
            return AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderBy(x => x.ReadingDateTime).Where(x => x.ReadingDateTime > currentRead.ReadingDateTime).FirstOrDefault();
        }

        
        /// <summary>
        /// Sort by readdatetime descending, and filter, then take first
        /// </summary>
        /// <param name="currentReading"></param>
        /// <returns></returns>
        public IComponent GetPreviousRead(IComponent currentReading)
        {
            IUsageReading currentRead = (IUsageReading)currentReading;
            // Mirror of GetNextRead: takes the latest reading strictly earlier than the given one,
            // or null when there is none, and GetUsage and GetUsageDays both depend on it.
            return AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderByDescending(x => x.ReadingDateTime).Where(x => x.ReadingDateTime < currentRead.ReadingDateTime).FirstOrDefault();
        }

        /// <summary>
        /// Get the usage for the current read (only works with user conditions)
        /// </summary>
        /// <param name="currentReading"></param>
        /// <returns></returns>
        public double GetUsage(IComponent currentReading)
        {
            // Stays NullDefault.DoubleDefault when the reading is null or has no earlier reading
            // in Readings.
            double returnValue = NullDefault.DoubleDefault;

            if (currentReading != null)
            {
                IUsageReading currentRead = (IUsageReading)currentReading;
                IUsageReading previousRead = (IUsageReading)GetPreviousRead(currentReading);

                if (previousRead != null)
                {
                    // Usage is the plain difference of the two values: a current reading of 1250
                    // after a previous reading of 1200 gives 50. Nothing here stops a negative
                    // result.
                    returnValue = currentRead.Reading - previousRead.Reading;
                }
            }
            return returnValue;
        }


        /// <summary>
        /// Get the usage days for the current read (only works with user conditions)
        /// </summary>
        /// <param name="currentReading"></param>
        /// <returns></returns>
        public int GetUsageDays(IComponent currentReading)
        {
            // Stays NullDefault.IntDefault when the reading is null or no earlier reading exists.
            int returnValue = NullDefault.IntDefault;

            if (currentReading != null)
            {
                IUsageReading currentRead = (IUsageReading)currentReading;
                IUsageReading previousRead = (IUsageReading)GetPreviousRead(currentReading);

                if (previousRead != null)
                {
                    DateTime currentReadDate = currentRead.ReadingDateTime;
                    // Only the calendar dates are compared, so a reading late on one day and one
                    // early seven calendar days later count as 7 days, whatever the hours.
                    returnValue = (currentReadDate.Date - previousRead.ReadingDateTime.Date).Days;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// The argument is cast to IUsageReading with no null check, so a reading of another type
        /// throws InvalidCastException.
        /// </summary>
        public double GetReadingValue(IComponent currentReading)
        {
            IUsageReading currentRead = (IUsageReading)currentReading;
            return currentRead.Reading;
        }

        /// <summary>
        /// Same cast as GetReadingValue; the full date and time is returned, not just the date.
        /// </summary>
        public DateTime GetReadingDate(IComponent currentReading)
        {
            IUsageReading currentRead = (IUsageReading)currentReading;
            return currentRead.ReadingDateTime;
        }

        public AvgMonthlyUsageExceptions CheckForAvgMonthlyUsageException()
        {
            // With two or more readings, the lowest and highest values and the earliest and latest
            // times are stored on the attributes before the check; with zero or one reading those
            // four stay as they were. Among equal values the first in collection order is taken.
            if (AvgMonthlyUsageAttributes.Readings.Count > 1)
            {
                AvgMonthlyUsageAttributes.MinRead = AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderBy(x => x.Reading).FirstOrDefault();
                AvgMonthlyUsageAttributes.MaxRead = AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderByDescending(x => x.Reading).FirstOrDefault();
                AvgMonthlyUsageAttributes.EarliestRead = AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderBy(x => x.ReadingDateTime).FirstOrDefault();
                AvgMonthlyUsageAttributes.LatestRead = AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderByDescending(x => x.ReadingDateTime).FirstOrDefault();
            }
            // The exception decision itself is made by AverageMonthlyUsageService, which receives
            // this whole object rather than only the attributes.
            return AverageMonthlyUsageService.CheckForException(this);
        }
    }
}
