/*
 * Declares an empty interface that inherits everything from IInspectionTypeIndexBase and is
 * implemented by the InspectionTypeIndex class.
 */
#region Imports ...

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using HC = Welririx.Core;
using HCA = Welririx.Core.Attributes;
using HCD = Welririx.Core.Data;

using Welririx.AssetManagement.AgencyDefined;
using Welririx.AssetManagement;
#endregion Imports ...

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Adds no members, so its contract is exactly that of IInspectionTypeIndexBase.
	/// </summary>
	public interface IInspectionTypeIndex : IInspectionTypeIndexBase
    {
	}
}
