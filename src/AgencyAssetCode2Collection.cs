/*
 * Adds no members of its own: the base sets the AGENCYASSETCODE2 table, its CODE key column and
 * the default values.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	///  Description: AgencyAssetCode2 Collection BE class
	/// </summary>
	[Serializable()]
    public class AgencyAssetCode2Collection : AgencyAssetCode2CollectionBase, IAgencyAssetCode2Collection
	{
   #region Constructor
		public AgencyAssetCode2Collection() : base()
        {		
        }

		/// <summary>
		/// Deserialization constructor: the base repeats the same table and key setup after
		/// restoring state.
		/// </summary>
		public AgencyAssetCode2Collection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
		#endregion
	}
}
