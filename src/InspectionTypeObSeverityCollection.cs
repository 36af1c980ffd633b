/*
 * A serializable collection of observation severities. Its table, key, parent link and filter all
 * come from InspectionTypeObSeverityCollectionBase, and both constructors simply forward.
 */
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AgencyDefined
{
	[System.SerializableAttribute()]
	public class InspectionTypeObSeverityCollection : InspectionTypeObSeverityCollectionBase, IInspectionTypeObSeverityCollection
	{
		#region Constructors / Finalizer
		public InspectionTypeObSeverityCollection()
		{
		}

		public InspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
