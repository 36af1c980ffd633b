// Stand-in for the product's platform: the asset-management code tables an inspection points at by
// code - its source (ASSETSOURCE), priority (ASSETPRIORITY), problem (ASSETPROBLEM), project
// (ASSETPROJECT) and responsibility (ASSETRESPONSIBILITY).
namespace Welririx.AssetManagement
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;

    public interface IAssetSource : IComponentCode { }

    public interface IAssetPriority : IComponentCode { }

    public interface IAssetProblem : IComponentCode { }

    public interface IAssetProject : IComponentCode { }

    public interface IAssetResponsibility : IComponentCode { }

    [Serializable]
    public class AssetSource : PlatformCode, IAssetSource
    {
        public AssetSource() : base("ASSETSOURCE", "AssetSource") { }
    }

    [Serializable]
    public class AssetPriority : PlatformCode, IAssetPriority
    {
        public AssetPriority() : base("ASSETPRIORITY", "AssetPriority") { }
    }

    [Serializable]
    public class AssetProblem : PlatformCode, IAssetProblem
    {
        public AssetProblem() : base("ASSETPROBLEM", "AssetProblem") { }
    }

    [Serializable]
    public class AssetProject : PlatformCode, IAssetProject
    {
        public AssetProject() : base("ASSETPROJECT", "AssetProject") { }
    }

    [Serializable]
    public class AssetResponsibility : PlatformCode, IAssetResponsibility
    {
        public AssetResponsibility() : base("ASSETRESPONSIBILITY", "AssetResponsibility") { }
    }
}
