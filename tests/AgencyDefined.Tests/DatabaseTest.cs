using System;
using System.IO;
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

        public void Dispose()
        {
            Welririx.Core.Data.Database.Close();
            Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
            File.Delete(_file);
        }
    }
}
