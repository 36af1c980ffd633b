namespace Welririx.AssetManagement.AgencyDefined
{
	using System;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.AssetManagement;
	using Welririx.Core.Business;

	/// <summary>
	/// MaterialCollection Component Class File.
	/// </summary>
	[System.Serializable]
	public class MaterialCollection : Welririx.AssetManagement.AgencyDefined.MaterialCollectionBase, Welririx.AssetManagement.AgencyDefined.IMaterialCollection
	{
		#region Public Constructor

		/// <summary>
		/// Public default constructor.
		/// </summary>
		public MaterialCollection() : base()
		{
		}

		#endregion //Public Constructor

		#region Serialization Constructor

		/// <summary>
		/// Constructor for serialization.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2")]
		public MaterialCollection (SerializationInfo info, StreamingContext context) : base(info, context)
			{}

		#endregion //Serialization Constructor
	}//end of MaterialCollection

}
