namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// The inspections; InspectionType filters it before Load.
    /// </summary>
    public interface IInspectionCollectionBase : IComponentCollection
    {
        int InspectionType { get; set; }
    }

    public interface IInspectionCollection : IInspectionCollectionBase
    {
    }
}
