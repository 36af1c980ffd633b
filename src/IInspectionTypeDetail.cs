namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// The link of an inspection type to an inspection detail.
    /// </summary>
    public interface IInspectionTypeDetailBase : IComponent
    {
        IInspectionType InspTypeKey { get; set; }
        IInspectionDetail ServiceInspDetailKey { get; set; }
    }

    public interface IInspectionTypeDetail : IInspectionTypeDetailBase
    {
    }

    /// <summary>
    /// The detail links of an inspection type; InspTypeKey filters it before Load.
    /// </summary>
    public interface IInspectionTypeDetailCollectionBase : IComponentCollection
    {
        int InspTypeKey { get; set; }
        int ServiceInspDetailKey { get; set; }
    }

    public interface IInspectionTypeDetailCollection : IInspectionTypeDetailCollectionBase
    {
    }
}
