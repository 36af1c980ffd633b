using System;
using System.Xml.Serialization;
using Welririx;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Add the code that is specific to this entity in this file. The main logic should be done coded in the AssetTypeComponentType
	/// file and this file should only handles the collection.
	/// </summary>
	[Serializable()]
	public class AssetTypeComponentTypeCollection : AssetTypeComponentTypeCollectionBase, IAssetTypeComponentTypeCollection
	{
		/// <summary>
		/// All key columns, parent linkage and defaults are set up by the base constructor.
		/// </summary>
		public AssetTypeComponentTypeCollection() : base()
		{
		}

		/// <summary>
		/// Deserialization goes through the base constructor so the key columns and defaults are
		/// rebuilt.
		/// </summary>
		public AssetTypeComponentTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
