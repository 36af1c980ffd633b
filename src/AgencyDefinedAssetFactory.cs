/*
 * Chooses which agency-defined component to obtain from ServerApplication.NewComponent based on an
 * AssetTypeClass value, returning either a single asset or an asset collection. Both methods
 * handle the same three values, Simple, Network and Segment, and throw NotSupportedException for
 * anything else, so a new AssetTypeClass member needs a case added to each switch before it can be
 * used.
 */
namespace Welririx.AssetManagement.AgencyDefined
{
    using System;
    using Welririx.Core;

    public static class AgencyDefinedAssetFactory
    {
        /// <summary>
        /// Used for single assets; a Network value, for example, yields the INetworkAgencyAsset
        /// component.
        /// </summary>
        public static IBaseAsset Create(AssetTypeClass @class)
        {
            switch (@class)
            {
                case AssetTypeClass.Simple:
                    return ServerApplication.NewComponent<ISimpleAgencyAsset>();
                case AssetTypeClass.Network:
                    return ServerApplication.NewComponent<INetworkAgencyAsset>();
                case AssetTypeClass.Segment:
                    return ServerApplication.NewComponent<ISegmentAgencyAsset>();
                default:
                    // An enum value with no named member is formatted as its number in this
                    // message.
                    throw new NotSupportedException(String.Format("The AssetTypeClass value {0} is not supported in the AgencyDefinedAssetFactory", @class));
            }
        }

        public static IBaseAssetCollection CreateCollection(AssetTypeClass @class)
        {
            switch (@class)
            {
                case AssetTypeClass.Simple:
                    return ServerApplication.NewComponent<ISimpleAgencyAssetCollection>();
                case AssetTypeClass.Network:
                    return ServerApplication.NewComponent<INetworkAgencyAssetCollection>();
                case AssetTypeClass.Segment:
                    return ServerApplication.NewComponent<ISegmentAgencyAssetCollection>();
                default:
                    throw new NotSupportedException(String.Format("The AssetTypeClass value {0} is not supported in the AgencyDefinedAssetFactory", @class));
            }
        }
    }
}
