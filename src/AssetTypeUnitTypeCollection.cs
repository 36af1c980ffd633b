using System;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// The serialization constructor passes through to the base one, which rebuilds the table name,
	/// key columns and defaults on deserialization.
	/// </summary>
	[Serializable]
	public class AssetTypeUnitTypeCollection : AssetTypeUnitTypeCollectionBase, IAssetTypeUnitTypeCollection
	{
		/// <summary>
		/// Create a new instance of AssetTypeUnitTypeCollection.
		/// </summary>
		public AssetTypeUnitTypeCollection()
		{
		}

		/// <summary>
		/// Create a new instance of AssetTypeUnitTypeCollection
		/// using the input serialization information values.
		/// </summary>
		public AssetTypeUnitTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
