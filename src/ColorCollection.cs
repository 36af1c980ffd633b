#region Using Directives

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.AssetManagement;

#endregion
namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// This is the base class for the Business Component.
	/// </summary>
	[Serializable()]
	public class ColorCollection : 
			// Base class
		ColorCollectionBase
	, IColorCollection
	{
		
		//***********************************************************************
		// Construction, Initialization and static data within class
		//***********************************************************************
		#region Initialization
	
		/// <summary>
		/// This constructor is called by designers and .net to construct a new
		/// component.
		/// </summary>
		public ColorCollection ()
		{
		}

		/// <summary>
		/// This constructor is used by .net Remoting to deserialize a component.
		/// </summary>
		public ColorCollection (SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}


		#endregion	

	}
}
