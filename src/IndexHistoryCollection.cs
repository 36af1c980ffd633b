using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;
using System.Runtime.Serialization;

using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;
namespace Welririx.AssetManagement.AgencyDefined
{
	#region IndexHistoryCollection

	/// <summary>
	///  Represents a IndexHistoryCollection object.  Contains a collection of IndexHistory components.
	/// </summary>
	[Serializable()]
    public class IndexHistoryCollection : IndexHistoryCollectionBase, IIndexHistoryCollection
    {
        /// <summary>
        /// Inspection
        /// </summary>
        /// <remarks>
        /// <para>
        /// <para><b>Property information</b></para>
        ///	<list type="bullet">
        ///	<item><b>
        /// Data type:</b> Numeric</item>
        /// <item><b>Maximum length (characters):</b> 22</item>
        /// <item><b>Decimal places:</b> 0</item>
        /// <item><b>Database column:</b> INSPKEY</item>
        /// </list>
        /// </para>
        /// </remarks>
        public int Inspection
        {
            // INSPKEY is not one of the base class's own columns, so reads and writes fall through
            // to LinkComponentCollection.
            get
            {
                // The cast throws if the stored value is null or is not an int.
                return (int)this.GetDataValue("INSPKEY");
            }
            set
            {
                // The Result from SetDataValue is not returned. Callers that need to know whether
                // the value was rejected must call SetDataValue directly.
                this.SetDataValue("INSPKEY", value);
            }
        }
        /// <summary>
        /// Inspection Category
        /// </summary>
        /// <remarks>
        /// <para>
        /// <para><b>Property information</b></para>
        ///	<list type="bullet">
        ///	<item><b>
        /// Data type:</b> Character</item>
        /// <item><b>Maximum length (characters):</b> 10</item>
        /// <item><b>Database column:</b> INSPCATEGORY</item>
        /// </list>
        /// </para>
        /// </remarks>
        public string InspectionCategory
        {
            get
            {
                // A null stored value comes back as null. A non-string value makes the cast throw.
                return (string)this.GetDataValue("INSPCATEGORY");
            }
            set
            {
                // The column holds at most 10 characters. This setter does not check the length,
                // and any rejection Result is discarded here.
                this.SetDataValue("INSPCATEGORY", value);
            }
        }

        #region Constructor

		/// <summary>
        ///  Constructor.  Creates a empty IndexHistoryCollection object.
		/// </summary>
		public IndexHistoryCollection() : base()
		{
        }

		/// <summary>
        ///  Constructor.  Creates an IndexHistoryCollection object.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public IndexHistoryCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
        }
		#endregion

    }
	#endregion
}
