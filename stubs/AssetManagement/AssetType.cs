// Stand-in for the product's platform: the asset type code (table COMPTYPE). Its class tells which
// kind of asset record an asset of the type has; a system type has a record class of its own.
namespace Welririx.AssetManagement
{
    using System;
    using Welririx.Core.Business;

    public enum AssetTypeClass { Unknown = 0, Simple = 1, Network = 2, Segment = 3 }

    public static class AssetTypeValues
    {
        /// <summary>Asset type keys up to this one are the unknown (null) record.</summary>
        public const int Unknown = 1;
    }

    public interface IAssetTypeBase : IComponent
    {
        int AssetType { get; set; }
    }

    public interface IAssetType : IAssetTypeBase
    {
        string Description { get; set; }
        string FullDisplayName { get; }
        AssetTypeClass Class { get; set; }
        bool IsSystemType();
    }

    [Serializable]
    public class AssetType : PlatformComponent, IAssetType
    {
        public AssetType() : base("COMPTYPE", "AssetType", true, "COMPTYPE:I:K", "DESCRIPT:V", "ASSETCLASS:I", "SYSTEMTYPE:V")
        {
            Set("COMPTYPE", AssetTypeValues.Unknown);
        }

        int IAssetTypeBase.AssetType { get { return Get<int>("COMPTYPE"); } set { Set("COMPTYPE", value); } }
        public string Description { get { return Get<string>("DESCRIPT"); } set { Set("DESCRIPT", value); } }
        public string FullDisplayName { get { return Description + " (" + Get<int>("COMPTYPE") + ")"; } }

        public AssetTypeClass Class
        {
            get { int value = Get<int>("ASSETCLASS"); return IsEmptyValue(value) ? AssetTypeClass.Unknown : (AssetTypeClass)value; }
            set { Set("ASSETCLASS", (int)value); }
        }

        /// <summary>A system type is marked Y in SYSTEMTYPE.</summary>
        public bool IsSystemType() { return Get<string>("SYSTEMTYPE") == "Y"; }
    }
}
