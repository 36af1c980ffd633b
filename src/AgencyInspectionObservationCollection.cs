/*
 * Concrete observation collection that adds nothing of its own; both constructors pass straight to
 * the base, which sets up the table, key, parent links and filter defaults.
 */
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AgencyDefined
{
	[System.SerializableAttribute()]
	public class AgencyInspectionObservationCollection : AgencyInspectionObservationCollectionBase, IAgencyInspectionObservationCollection
	{
		#region Constructors / Finalizer
		public AgencyInspectionObservationCollection()
		{
		}

		public AgencyInspectionObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
