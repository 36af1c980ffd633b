// Stand-in for the product's platform: the base of the records of equipment (simple) assets. Its
// dated Add / Update save the common record and the detail together, the date being the business
// date of the change (the one the asset's location history takes).
namespace Welririx.AssetManagement
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Resources;

    public interface IEquipmentAsset : IBaseAsset
    {
        int Position { get; set; }
    }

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
    }
}
