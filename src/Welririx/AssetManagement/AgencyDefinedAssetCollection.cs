/*
 * Represents a collection of agency-defined assets whose fields are typed properties over named
 * data values, read through GetDataValue and written through SetDataValue. On first request it
 * also builds a default collection from AgencyDefinedAssetFactory that matches its AssetTypeClass,
 * then keeps reusing it.
 */
namespace Welririx.AssetManagement
{
    using System;

    public class AgencyDefinedAssetCollection : AssetCollection, IAgencyDefinedAssetCollection
    {
        private IBaseAssetCollection _defaultAsset;

        /// <summary>
        /// Held as an ordinary property rather than a data value, and read only by GetDefaultAsset
        /// to pick the factory case.
        /// </summary>
        public AssetTypeClass AssetTypeClass { get; set; }

        public IBaseAssetCollection GetDefaultAsset()
        {
            // The result is cached, so AssetTypeClass must be set before the first call, and
            // changing it afterwards does not replace the cached collection. If the factory throws
            // for an unsupported value, the field stays null and the next call tries again.
            if (_defaultAsset == null)
            {
                _defaultAsset = AgencyDefined.AgencyDefinedAssetFactory.CreateCollection(AssetTypeClass);
            }

            return _defaultAsset;
        }

        /// <summary>
        /// Data keys do not always match property names, such as Condition using COND and Location
        /// using LOC, so the string literal decides which value is read.
        /// </summary>
        public String AgencyCode1
        {
            get { return (String)this.GetDataValue("AGENCYCODE1"); }
            set { this.SetDataValue("AGENCYCODE1", value); }
        }

        public String AgencyCode2
        {
            get { return (String)this.GetDataValue("AGENCYCODE2"); }
            set { this.SetDataValue("AGENCYCODE2", value); }
        }

        public String Area
        {
            get { return (String)this.GetDataValue("AREA"); }
            set { this.SetDataValue("AREA", value); }
        }

        public String Color
        {
            get { return (String)this.GetDataValue("COLOR"); }
            set { this.SetDataValue("COLOR", value); }
        }

        public String Condition
        {
            get { return (String)this.GetDataValue("COND"); }
            set { this.SetDataValue("COND", value); }
        }

        public String District
        {
            get { return (String)this.GetDataValue("DISTRICT"); }
            set { this.SetDataValue("DISTRICT", value); }
        }

        public String Location
        {
            get { return (String)this.GetDataValue("LOC"); }
            set { this.SetDataValue("LOC", value); }
        }

        public String Material
        {
            get { return (String)this.GetDataValue("MATL"); }
            set { this.SetDataValue("MATL", value); }
        }

        public int Manufacturer
        {
            // The (int) cast needs MFGKEY to hold an int, so an unset value or one of another type
            // fails on read instead of being converted.
            get { return (int)this.GetDataValue("MFGKEY"); }
            set { this.SetDataValue("MFGKEY", value); }
        }

        public String Ownership
        {
            get { return (String)this.GetDataValue("OWN"); }
            set { this.SetDataValue("OWN", value); }
        }

        /// <summary>
        /// Same cast rule as Manufacturer: SEGDFNKEY must hold an int before it is read.
        /// </summary>
        public int Segment
        {
            get { return (int)this.GetDataValue("SEGDFNKEY"); }
            set { this.SetDataValue("SEGDFNKEY", value); }
        }

        public String ServiceStatus
        {
            get { return (String)this.GetDataValue("SERVSTAT"); }
            set { this.SetDataValue("SERVSTAT", value); }
        }

        public String SubArea
        {
            get { return (String)this.GetDataValue("SUBAREA"); }
            set { this.SetDataValue("SUBAREA", value); }
        }

        public String Surface
        {
            get { return (String)this.GetDataValue("SURF"); }
            set { this.SetDataValue("SURF", value); }
        }

        public String TotalUsageUOM
        {
            get { return (String)this.GetDataValue("USGTOTUOM"); }
            set { this.SetDataValue("USGTOTUOM", value); }
        }
    }
}
