/*
 * Gives inspection details a public, serializable collection type whose two constructors pass
 * straight to InspectionDetailCollectionBase, which sets the table, key column and defaults.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Summary description for InspectionDetailCollection.
	/// </summary>
	[Serializable()]
	public class InspectionDetailCollection : InspectionDetailCollectionBase, IInspectionDetailCollection
	{
		#region constructors
		public InspectionDetailCollection()
			: base()
		{
		}

		public InspectionDetailCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
		
	}
}
