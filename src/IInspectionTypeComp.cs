namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// The link of an inspection type to a component type it inspects.
    /// </summary>
    public interface IInspectionTypeCompBase : IComponent
    {
        IComponentType ComponentType { get; set; }
        IInspectionType InspectionType { get; set; }
    }

    public interface IInspectionTypeComp : IInspectionTypeCompBase
    {
    }

    /// <summary>
    /// The component links of an inspection type; InspectionType filters it before Load.
    /// </summary>
    public interface IInspectionTypeCompCollectionBase : IComponentCollection
    {
        int InspectionType { get; set; }
    }

    public interface IInspectionTypeCompCollection : IInspectionTypeCompCollectionBase
    {
    }
}
