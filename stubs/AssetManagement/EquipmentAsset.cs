// Stand-in for the product's platform: the base of the records of equipment (simple) assets. Its
// dated Add / Update save the common record and the detail together, the date being the business
// date of the change (the one the asset's location history takes). Where other assets are installed
// at the same address, each takes a position of its own there. A meter exchange carries what the
// location tells of the new and the old meter.
namespace Welririx.AssetManagement
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Property;
    using Welririx.Resources;

    public interface IEquipmentAsset : IBaseAsset
    {
        int Position { get; set; }
        Result Add(DateTime date);
        Result Update(DateTime date);
        Result IsPositionRequired(IAddress address, out bool positionRequired);
        Result ValidateSelectedPosition(int position);
        NewMeterLocationBasedInformation LocationBasedInformationForNewMeter { get; set; }
        OldMeterLocationBasedInformation LocationBasedInformationForOldMeter { get; set; }
        int TotalUsageSource { set; }
        TotalUsageSourceType TotalUsageSourceType { set; }
    }

    /// <summary>What the location tells of a meter installed there in an exchange.</summary>
    public class NewMeterLocationBasedInformation { }

    /// <summary>What the location tells of the meter an exchange removes.</summary>
    public class OldMeterLocationBasedInformation { }

    /// <summary>The kind of record an asset's total usage is taken from.</summary>
    public enum TotalUsageSourceType { }

    [Serializable]
    public abstract class EquipmentAsset : BaseAsset, IEquipmentAsset
    {
        protected EquipmentAsset() { }

        protected EquipmentAsset(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public int Position { get { return (int)GetDataValue("POSITION"); } set { SetDataValue("POSITION", value); } }

        public IManufacturer Manufacturer { get { return Link<IManufacturer>("Welririx.Resources.Manufacturer", "Manufacturer", "MFGKEY"); } }

        public override bool IsEquipmentAsset { get { return true; } }

        public virtual Result Add(DateTime date) { return Save(true, date); }

        public virtual Result Update(DateTime date) { return Save(false, date); }

        public NewMeterLocationBasedInformation LocationBasedInformationForNewMeter { get; set; }
        public OldMeterLocationBasedInformation LocationBasedInformationForOldMeter { get; set; }
        public int TotalUsageSource { get; set; }
        public TotalUsageSourceType TotalUsageSourceType { get; set; }

        /// <summary>A position is required at an address where another asset of this class is installed.</summary>
        public Result IsPositionRequired(IAddress address, out bool positionRequired)
        {
            positionRequired = InstalledAt(address.AddressKey, null) > 0;
            return Result.Success;
        }

        /// <summary>A position is free when no other asset of this class installed at this asset's address holds it.</summary>
        public Result ValidateSelectedPosition(int position)
        {
            if (InstalledAt(Address.AddressKey, position) == 0) return Result.Success;
            return new Result(Messages.PositionTaken, ResultSeverity.Error, "Position " + position + " is taken at this address.");
        }

        /// <summary>The other assets of this class installed at the address now (in that position, when one is given).</summary>
        private int InstalledAt(int addressKey, int? position)
        {
            Database.EnsureTable(new LocationHistory().Schema);
            Database.EnsureTable(Schema);
            Dictionary<string, object> parameters = new Dictionary<string, object> { { "@address", addressKey }, { "@asset", AssetKey } };
            string sql = "SELECT COUNT(*) FROM \"LOCHSTY\" h JOIN " + Database.Quote(Schema.Name) + " d ON d.\"COMPKEY\" = h.\"COMPKEY\""
                + " WHERE h.\"ADDRKEY\" = @address AND h.\"REMDATE\" IS NULL AND h.\"COMPKEY\" <> @asset";
            if (position != null)
            {
                sql += " AND d.\"POSITION\" = @position";
                parameters["@position"] = position.Value;
            }
            return Convert.ToInt32(Database.Scalar(sql, parameters));
        }
    }
}
