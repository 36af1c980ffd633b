using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// The <see cref="InspectionObsAttachmentCollection"/> class allows collection-based access to inspection observation attachments.
	/// </summary>
	[Serializable()]
	public class InspectionObsAttachmentCollection : InspectionObsAttachmentCollectionBase, IInspectionObsAttachmentCollection
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="InspectionObsAttachmentCollection"/> class.
		/// </summary>
		public InspectionObsAttachmentCollection() : base()
		{}

		/// <summary>
		/// For internal use only, serialization constructor.
		/// </summary>
		/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> object to use.</param>
		/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext"/> object to use.</param>
		public InspectionObsAttachmentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}
	}
}
