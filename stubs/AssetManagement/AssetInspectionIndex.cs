// Stand-in for the product's platform: an inspection index definition (table ASSETINSPINDEX), keyed
// by INSPNDXKEY and named by INSPNDX; inspection types list the indexes they compute. An index may
// name the event handler (HANDLERKEY) that computes its value.
namespace Welririx.AssetManagement
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;

    public interface IAssetInspectionIndexBase : IComponent
    {
        int InspectionIndexKey { get; set; }
    }

    public interface IAssetInspectionIndex : IAssetInspectionIndexBase
    {
        IEventHandler EventHandler { get; }
    }

    [Serializable]
    public class AssetInspectionIndex : PlatformComponent, IAssetInspectionIndex
    {
        public AssetInspectionIndex()
            : base("ASSETINSPINDEX", "AssetInspectionIndex", false, "INSPNDXKEY:I:K=InspectionIndexKey", "INSPNDX:V=InspectionIndex",
                "HANDLERKEY:I=EventHandler")
        {
        }

        public int InspectionIndexKey { get { return Get<int>("INSPNDXKEY"); } set { Set("INSPNDXKEY", value); } }

        public IEventHandler EventHandler { get { return Link<IEventHandler>("Welririx.Core.EventHandler", "EventHandler", "HANDLERKEY"); } }
    }
}
