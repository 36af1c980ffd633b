using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// Dorveren Global Solutions Asset Agency Defined SimpleAgencyAsset Collection Business object
    /// </summary>
    [Serializable()]
    public class SimpleAgencyAssetCollection : SimpleAgencyAssetCollectionBase, ISimpleAgencyAssetCollection
    {

        /// <summary>
        /// SOA Constructor
        /// </summary>
        /// <remarks>This constructor is left public for SOA. Do not use directly, use factories GetCollection methods/></remarks>
        public SimpleAgencyAssetCollection()
        {
        }
        #region Serialization Support


        /// <summary>
        /// Constructor for serialization support.
        /// </summary>
        public SimpleAgencyAssetCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        #endregion

    }
}
