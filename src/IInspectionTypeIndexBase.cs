namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// The link of an inspection type to an inspection index it computes.
    /// </summary>
    public interface IInspectionTypeIndexBase : IComponent
    {
        Welririx.AssetManagement.IAssetInspectionIndex Index { get; set; }
        IInspectionType InspectionType { get; set; }
    }

    /// <summary>
    /// The index links of an inspection type; InspectionType filters it before Load.
    /// </summary>
    public interface IInspectionTypeIndexCollectionBase : IComponentCollection
    {
        int InspectionType { get; set; }
    }

    public interface IInspectionTypeIndexCollection : IInspectionTypeIndexCollectionBase
    {
        Result GetIndexByInspKey(int nodeKey, out System.Collections.Hashtable myCollects);
    }
}
