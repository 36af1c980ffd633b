namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// An inspection detail page: its class, title, order and add-on condition formula.
    /// </summary>
    public interface IInspectionDetailBase : IComponent
    {
        string Title { get; set; }
        int ServiceInspDetailKey { get; set; }
    }

    public interface IInspectionDetail : IInspectionDetailBase
    {
    }

    /// <summary>
    /// The inspection details.
    /// </summary>
    public interface IInspectionDetailCollectionBase : IComponentCollection
    {
    }

    public interface IInspectionDetailCollection : IInspectionDetailCollectionBase
    {
    }
}
