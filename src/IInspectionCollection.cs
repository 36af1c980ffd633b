namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core.Business;

    /// <summary>
    /// The collection of inspections; Asset (an asset's key) filters it before Load.
    /// </summary>
    public interface IInspectionCollectionBase : IComponentCollection
    {
        int Asset { get; set; }
    }

    public interface IInspectionCollection : IInspectionCollectionBase
    {
    }
}
