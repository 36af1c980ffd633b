// Stand-in for the product's platform: a session scope. The components created, loaded and set up
// inside one scope share the session's database connection, which the scope opens when it starts.
namespace Welririx.Core
{
    using System;
    using Microsoft.Data.Sqlite;
    using Welririx.Core.Data;

    public sealed class SessionScope : IDisposable
    {
        private readonly SqliteConnection _connection;

        public SessionScope() { _connection = Database.Connection; }

        /// <summary>The session's connection stays open for the next scope.</summary>
        public void Dispose() { }
    }
}
