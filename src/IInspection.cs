namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// The inspections; InspectionType or Asset (an asset's key) filters it before Load.
    /// </summary>
    public interface IInspectionCollectionBase : IComponentCollection
    {
        int InspectionType { get; set; }
        int Asset { get; set; }
    }

    public interface IInspectionCollection : IInspectionCollectionBase
    {
    }
}
