/*
 * Serializable unit-of-measure collection; its table name, key column and default values all come
 * from UnitOfMeasureCollectionBase.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.AgencyDefined
{
	[Serializable]
	public class UnitOfMeasureCollection : UnitOfMeasureCollectionBase, IUnitOfMeasureCollection, IUnitOfMeasureCollectionBase
	{
		public UnitOfMeasureCollection()
		{
		}

		/// <summary>
		/// The base constructor restores serialized state, then sets the table name and key column
		/// again.
		/// </summary>
		public UnitOfMeasureCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
