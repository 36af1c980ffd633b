using System;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

using System.Runtime.Serialization;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Location
	/// This class represents a collection of Location objects. It is a subclass of LocationCollectionBase. 
	/// It declares a constructor for AssetManagement.AgencyDefined.LocationCollection. For any additional customization, use this class.
	/// </summary>
	[Serializable]
	public class LocationCollection : LocationCollectionBase, ILocationCollection
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Welririx.AssetManagement.AgencyDefined.LocationCollection"/> class. 
		/// Standard initialization for all required components occurs here.
		/// This also sets all values to their default states.
		/// </summary>
		public LocationCollection() : base()
		{
		}
		#endregion
		#region - Serialization -

		/// <summary>
		/// Initializes a new instance of the <see cref="Welririx.AssetManagement.AgencyDefined.LocationCollection"/> class. 
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public LocationCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Standard initialization for all required components
		}

		#endregion

	}
}
