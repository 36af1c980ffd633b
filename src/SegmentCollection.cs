/*
 * Concrete segment collection with no members of its own; both constructors defer to
 * SegmentCollectionBase, which sets up the SEGMENT table's key and ID columns and default values.
 */
using Welririx.Core;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Serializable so instances can be rebuilt through the SerializationInfo constructor below.
	/// </summary>
	[System.Serializable()]
	public class SegmentCollection : Welririx.AssetManagement.AgencyDefined.SegmentCollectionBase, Welririx.AssetManagement.AgencyDefined.ISegmentCollection
	{

		/// <summary>
		/// Default Class Constructor.
		/// </summary>
		public SegmentCollection()
			: base()
		{
		}
		
		/// <summary>
		/// Deserialization constructor.
		/// </summary> 
		public SegmentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
			base(info, context) 
		{

		}
	}
}
