using System;
using System.IO;
using Welririx.AssetManagement;
using Welririx.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AgencyDefined.Tests
{
    /// <summary>Each test runs on a database file of its own; the platform's state is static.</summary>
    public abstract class DatabaseTest : IDisposable
    {
        private readonly string _file = Path.Combine(Path.GetTempPath(), "agencydefined-" + Guid.NewGuid().ToString("N") + ".db");

        protected DatabaseTest()
        {
            ServerApplication.ConnectionString = "Data Source=" + _file;
        }

        protected static IAssetType NewType(int key, AssetTypeClass @class = AssetTypeClass.Unknown, bool system = false)
        {
            IAssetType type = ServerApplication.NewComponent<IAssetType>();
            type.AssetType = key;
            type.Description = "Type " + key;
            if (@class != AssetTypeClass.Unknown) type.Class = @class;
            if (system) type.SetDataValue("SYSTEMTYPE", "Y");
            Assert.True(type.Add().IsSuccess);
            return type;
        }

        /// <summary>A common asset record of that type and unit id, such as the node a network asset runs from.</summary>
        protected static IAsset Node(int assetType, string id)
        {
            IAsset node = (IAsset)ServerApplication.NewComponent("Welririx.AssetManagement.Asset");
            node.SetDataValue("COMPTYPE", assetType);
            node.ID = id;
            Assert.True(node.AddAsset().IsSuccess);
            return node;
        }

        /// <summary>A code-table entry of that code, added when <paramref name="add"/> is set.</summary>
        protected static T Code<T>(string code, bool add = false) where T : class, Welririx.Core.Business.IComponentCode
        {
            T component = ServerApplication.NewComponent<T>();
            component.Code = code;
            if (add) Assert.True(component.Add().IsSuccess);
            return component;
        }

        /// <summary>An asset record of that class read by its key.</summary>
        protected static T LoadAsset<T>(int assetKey) where T : class, IBaseAsset
        {
            T asset = ServerApplication.NewComponent<T>();
            asset.AssetKey = assetKey;
            Assert.True(asset.LoadByKey().IsSuccess);
            return asset;
        }

        public void Dispose()
        {
            Welririx.Core.Data.Database.Close();
            Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
            File.Delete(_file);
        }
    }
}
