using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>Collection of InspectionTypeDetail objects</summary>
	[System.SerializableAttribute()]
	public class InspectionTypeDetailCollection : InspectionTypeDetailCollectionBase, IInspectionTypeDetailCollection
	{
		#region Constructors / Finalizer
		/// <summary>Constructor</summary>
		public InspectionTypeDetailCollection()
		{
		}

		/// <summary>Constructor</summary>
		/// <param name="info">serialzation info</param>
		/// <param name="context">streaming context</param>
		public InspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			
		}

		#endregion
	
	}
}
