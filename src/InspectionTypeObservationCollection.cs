/*
 * Concrete collection of inspection type observations; the table, key, parent link, filter and
 * defaults all come from InspectionTypeObservationCollectionBase, and the second constructor hands
 * serialized state to it.
 */
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AgencyDefined
{
	[System.SerializableAttribute()]
	public class InspectionTypeObservationCollection : InspectionTypeObservationCollectionBase, IInspectionTypeObservationCollection
	{
		#region Constructors / Finalizer
		public InspectionTypeObservationCollection()
		{
		}

		public InspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
