using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// The collection of network agency assets; its filter properties come from the base.
    /// </summary>
    [Serializable()]
    public class NetworkAgencyAssetCollection : NetworkAgencyAssetCollectionBase, INetworkAgencyAssetCollection
    {
        public NetworkAgencyAssetCollection()
        {
        }

        public NetworkAgencyAssetCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
