/*
 * A serializable collection of inspection-type component links. All table, key and filter
 * behaviour comes from InspectionTypeCompCollectionBase, and both constructors only forward to it.
 */
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AgencyDefined
{
	[System.SerializableAttribute()]
	public class InspectionTypeCompCollection : InspectionTypeCompCollectionBase, IInspectionTypeCompCollection
	{
		#region Constructors / Finalizer
		public InspectionTypeCompCollection()
		{
		}

		public InspectionTypeCompCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
