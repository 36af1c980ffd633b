// Stand-in for the product's platform: the base of an asset class's own record (the detail, e.g.
// COMPAGENCYSIMPLE), joined to the common record (Asset, table COMP) on COMPKEY. Saving the detail
// saves the common record with it in one savepoint, deleting it deletes both; a change of the asset's
// address is dated in its location history. The detail's places and comments pass through to the
// common record; the common columns it repeats (type, unit id) are shared with a common record handed
// to it. Its properties can be read and written by name.
namespace Welririx.AssetManagement
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Property;
    using Welririx.Resources;

    public interface IBaseAsset : IComponent
    {
        int AssetKey { get; set; }
        IAsset Asset { get; set; }
        IAddress Address { get; set; }
        string AddressQualifier { get; set; }
        string MapNumber { get; set; }
        IParcel Parcel { get; set; }
        double XCoordinate { get; set; }
        double YCoordinate { get; set; }
        double ZCoordinate { get; set; }
        string Comments { get; set; }
        int GISStaticIdentifier { get; set; }
        bool IsEquipmentAsset { get; }
        void Initialize();
        Result GetIndexValue(string indexName, DateTime calcDate, out double indexValue);
        object GetProperty(string name);
        Result SetProperty(string name, object value);
    }

    [Serializable]
    public abstract class BaseAsset : Component, IBaseAsset
    {
        private IAsset _asset;

        protected BaseAsset() { }

        protected BaseAsset(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public int AssetKey { get { return (int)GetDataValue("COMPKEY"); } set { SetDataValue("COMPKEY", value); } }

        public IAssetType AssetType { get { return Link<IAssetType>("Welririx.AssetManagement.AssetType", "AssetType", "COMPTYPE"); } }

        public double XCoordinate { get { return (double)GetDataValue("XCOORD"); } set { SetDataValue("XCOORD", value); } }
        public double YCoordinate { get { return (double)GetDataValue("YCOORD"); } set { SetDataValue("YCOORD", value); } }
        public double ZCoordinate { get { return (double)GetDataValue("ZCOORD"); } set { SetDataValue("ZCOORD", value); } }
        public int GISStaticIdentifier { get { return (int)GetDataValue("GISSTATIC"); } set { SetDataValue("GISSTATIC", value); } }
        public string Comments { get { return (string)Asset.GetDataValue("COMMENTS"); } set { Asset.SetDataValue("COMMENTS", value ?? NullDefault.StringDefault); } }

        /// <summary>The common record of this asset, kept on this asset's key.</summary>
        public virtual IAsset Asset
        {
            get
            {
                if (_asset == null) _asset = (IAsset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset", null, UserInfo);
                int key = AssetKey;
                if (!IsEmptyValue(key) && _asset.AssetKey != key) _asset.AssetKey = key;
                return _asset;
            }
            set { _asset = value; }
        }

        public virtual IAddress Address { get { return Asset.Address; } set { Asset.Address = value; } }
        public virtual string AddressQualifier { get { return Asset.AddressQualifier; } set { Asset.AddressQualifier = value; } }
        public virtual string MapNumber { get { return Asset.MapNumber; } set { Asset.MapNumber = value; } }
        public virtual string ParallelLineNumber { get { return Asset.ParallelLineNumber; } set { Asset.ParallelLineNumber = value; } }
        public virtual IParcel Parcel { get { return Asset.Parcel; } set { Asset.Parcel = value; } }
        public virtual IAsset Complex { get { return Asset.Complex; } set { Asset.Complex = value; } }
        public virtual IEmployee ExpiredBy { get { return Asset.ExpiredBy; } set { Asset.ExpiredBy = value; } }
        public virtual IAsset MainLine { get { return Asset.MainLine; } set { Asset.MainLine = value; } }
        public virtual IAsset Intersection { get { return Asset.Intersection; } set { Asset.Intersection = value; } }
        public virtual IAsset RailCrossing { get { return Asset.RailCrossing; } set { Asset.RailCrossing = value; } }
        public virtual IAsset RailSegment { get { return Asset.RailSegment; } set { Asset.RailSegment = value; } }
        public virtual IAsset StreetSegment { get { return Asset.StreetSegment; } set { Asset.StreetSegment = value; } }
        public virtual IAsset ServiceLine { get { return Asset.ServiceLine; } set { Asset.ServiceLine = value; } }
        public virtual IAsset Site { get { return Asset.Site; } set { Asset.Site = value; } }
        public virtual IAsset UsageArea { get { return Asset.UsageArea; } set { Asset.UsageArea = value; } }

        public virtual bool IsEquipmentAsset { get { return false; } }

        /// <summary>Sets a new record up from its common record; ServerApplication.NewComponent calls it on each new asset record.</summary>
        public virtual void Initialize() { ShareCommonColumns(Asset, false); }

        /// <summary>
        /// The common columns this record repeats: on a save a value set on this record goes to the common
        /// record (so does any value while the common record has none); otherwise this record takes the
        /// common record's value without marking it changed.
        /// </summary>
        private void ShareCommonColumns(IAsset asset, bool saving)
        {
            foreach (string column in new[] { "COMPTYPE", "UNITID" })
            {
                object common = asset.GetDataValue(column);
                if (saving && (IsDirty(column) || IsEmptyValue(common))) asset.SetDataValue(column, GetDataValue(column));
                else if (!IsEmptyValue(common))
                {
                    UnderlyingDataStore.SetValue(column, common);
                    UnderlyingDataStore.SetNotNull(column);
                }
            }
        }

        public object GetProperty(string name) { return NamedProperty.Get(this, name); }

        public new Result SetProperty(string name, object value) { return NamedProperty.Set(this, name, value); }

        /// <summary>The value of the named inspection index of this asset recorded last on or before <paramref name="calcDate"/> (its index history).</summary>
        public Result GetIndexValue(string indexName, DateTime calcDate, out double indexValue)
        {
            indexValue = 0;
            if (Convert.ToInt32(Database.Scalar("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = 'INDEXHISTORY'", null)) == 0) return Result.NoDataFound;
            Database.EnsureTable(new AssetInspectionIndex().Schema);
            object value = Database.Scalar("SELECT h.\"INDEXVAL\" FROM \"INDEXHISTORY\" h JOIN \"ASSETINSPINDEX\" i ON i.\"INSPNDXKEY\" = h.\"INDEXKEY\""
                + " WHERE h.\"COMPKEY\" = @asset AND i.\"INSPNDX\" = @index AND h.\"INSPDATE\" <= @date ORDER BY h.\"INSPDATE\" DESC LIMIT 1",
                new Dictionary<string, object> { { "@asset", AssetKey }, { "@index", indexName }, { "@date", Database.ToDb(calcDate) } });
            if (value == null || value is DBNull) return Result.NoDataFound;
            indexValue = Convert.ToDouble(value);
            return Result.Success;
        }

        /// <summary>Sets a column while the record is set up; a column the record does not have is passed over.</summary>
        protected void InternalSetDataValue(string name, object value) { SetDataValue(name, value); }

        public override Result Add() { return Save(true, ServerApplication.GetDateNow()); }

        public override Result Update() { return Save(false, ServerApplication.GetDateNow()); }

        /// <summary>
        /// Writes the common record and this detail in one savepoint (a new asset takes the common
        /// record's new key); when the asset's address changed, its location history is dated by <paramref name="date"/>.
        /// </summary>
        protected Result Save(bool add, DateTime date)
        {
            const string savepoint = "SAVE_BASEASSET";
            Result result = BeginTransaction(savepoint);
            if (!result.IsSuccess) return result;
            try
            {
                IAsset asset = Asset;
                ShareCommonColumns(asset, true);
                int addressKey = asset.Address.AddressKey;
                bool moved = add ? addressKey > 1 : ((Component)asset).IsDirty("ADDRKEY");
                result = add ? asset.AddAsset() : asset.UpdateAsset();
                if (result.IsSuccess)
                {
                    if (add) SetDataValue("COMPKEY", asset.AssetKey);
                    result.Add(add ? AddInternal() : UpdateInternal());
                }
                if (result.IsSuccess && moved) result.Add(RecordLocation(addressKey, date));
                result.Add(result.IsSuccess ? CommitTransaction(savepoint) : RollBackTransaction(savepoint));
            }
            catch (Exception exception)
            {
                result.Add(new Result((long)(add ? Result.MsgID.MSG_E_COMPONENT_SAVEFAILED : Result.MsgID.MSG_E_COMPONENT_UPDATEFAILED), ResultSeverity.Error, exception.Message, exception));
                result.Add(RollBackTransaction(savepoint));
            }
            return result;
        }

        /// <summary>Deletes this record and its common record in one savepoint (the common record by its key alone, so that a record that keeps this one as its detail is not asked to delete it again).</summary>
        public override Result Delete()
        {
            const string savepoint = "DELETE_BASEASSET";
            Result result = BeginTransaction(savepoint);
            if (!result.IsSuccess) return result;
            IAsset common = (IAsset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset", null, UserInfo);
            common.AssetKey = AssetKey;
            result = DeleteInternal();
            if (result.IsSuccess) result.Add(common.Delete());
            result.Add(result.IsSuccess ? CommitTransaction(savepoint) : RollBackTransaction(savepoint));
            return result;
        }

        /// <summary>Closes the asset's open location on <paramref name="date"/> and opens one at its new address.</summary>
        private Result RecordLocation(int addressKey, DateTime date)
        {
            LocationHistory open = new LocationHistory();
            Result result = open.GetInstalledAssetHistory(AssetKey);
            if (result.IsNoDataFound) result = Result.Success;
            else if (result.IsSuccess)
            {
                open.RemovedDate = date;
                result = open.UpdateLocationHistory();
            }
            if (result.IsSuccess && addressKey > 1)
            {
                LocationHistory opened = new LocationHistory();
                opened.AssetKey = AssetKey;
                opened.AddressKey = addressKey;
                opened.InstalledDate = date;
                result.Add(opened.Add());
            }
            return result;
        }
    }
}
