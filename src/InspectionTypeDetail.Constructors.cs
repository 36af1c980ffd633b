/*
 * Declares the serializable InspectionTypeDetail business component with a default constructor, a
 * deserialization constructor that passes the stream to its base, and the savepoint names its Add,
 * Update and Delete use for their transactions.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>InspectionTypeDetail business component</summary>
	[System.SerializableAttribute()]
	public partial class InspectionTypeDetail : InspectionTypeDetailBase,
		IInspectionTypeDetail
	{
		#region Constructors / Finalizer
		/// <summary>Constructor</summary>
		public InspectionTypeDetail()
		{
		}
		/// <summary>Constructor</summary>
		/// <param name="info">serialzation info</param>
		/// <param name="context">streaming context</param>
		public InspectionTypeDetail(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion
		#region Private Const

		/// <summary>
		/// Passed by Add to its begin, commit and rollback calls; Update and Delete each use their
		/// own name.
		/// </summary>
		private const string AddSavePoint = "A_1068_4775";

		private const string UpdateSavePoint = "U_1068_4775";

		private const string DeleteSavePoint = "D_1068_4775";

		#endregion
	}
}
