using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AgencyDefined
{
	#region AssetManagement.AgencyDefined.SurfaceCollection Business Logic

	/// <summary>
	/// This companion entity class is meant to add business logic needed for the SURFACE entity.
	/// It allows:
	///		1)  CRUD logic.  
	///		2)  Definition of custom properties that with business rules. 
	///		3)  Generation of xml schema.
	///		4)  Standardization of collection value loading.
	///		5)  De/Serialization capabilities.
	///</summary>
	[Serializable]
	public class SurfaceCollection : SurfaceCollectionBase, ISurfaceCollection
	{
		#region CTOR
		/// <summary>
		/// Default constructor.  Initializes a new instance of the SurfaceCollection object.
		/// </summary>
		public SurfaceCollection() : base()
		{
		}

		/// <summary>
		/// Custom serialization constructor.  Initializes a new instance of the SurfaceCollection object
		/// by deserializing data as populated by ISerializable.GetObjectData.
		/// </summary>
		public SurfaceCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
	#endregion
}
