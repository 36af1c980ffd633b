namespace Welririx.AssetManagement.AgencyDefined {
	using System;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <summary>
	/// Represents a collection of <see cref="District"/> objects.
	/// </summary>
	[Serializable()]
	public class DistrictCollection : DistrictCollectionBase, IDistrictCollection {

		/// <summary>
		/// Parameterless Constructor
		/// </summary>
		public DistrictCollection() : base() {
			}

		/// <summary>
		/// Serialisation Constructor
		/// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Streaming context</param>
		public DistrictCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}
}
