/*
 * Serializable concrete inspection collection; both constructors only pass through to
 * InspectionCollectionBase, which sets the table, key, parent link and defaults.
 */
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AgencyDefined
{
	[System.SerializableAttribute()]
	public class InspectionCollection : InspectionCollectionBase, IInspectionCollection
	{
		#region Constructors / Finalizer
		public InspectionCollection()
		{
		}

		public InspectionCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
