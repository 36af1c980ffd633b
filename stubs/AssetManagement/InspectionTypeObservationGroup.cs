// Stand-in for the product's platform: the group code of an inspection type's observation
// definitions (table InspTypeObGroup).
namespace Welririx.AssetManagement
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;

    public interface IInspectionTypeObservationGroup : IComponentCode { }

    [Serializable]
    public class InspectionTypeObservationGroup : PlatformCode, IInspectionTypeObservationGroup
    {
        public InspectionTypeObservationGroup() : base("InspTypeObGroup", "InspectionTypeObservationGroup") { }
    }
}
