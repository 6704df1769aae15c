// Stand-in for the framework's DbContext bases. QuantumDbContext configures Pomelo's MySQL
// provider on the connection that the context is handed, else on its default connection.
using System;
using System.Collections.Concurrent;
using System.Data.Common;
using Microsoft.EntityFrameworkCore;
using MySqlConnector;
using Quantum.FrameWorkCore.Config;

namespace Quantum.FrameWorkCore.EFEx
{
    public enum DeploymentType
    {
        Cloud
    }

    public abstract class QuantumDbContext : DbContext
    {
        /// <summary>The version taken when the connection names no server to ask.</summary>
        public static readonly ServerVersion DefaultServerVersion = new MariaDbServerVersion(new Version(10, 11));

        private static readonly ConcurrentDictionary<string, ServerVersion> serverVersions = new ConcurrentDictionary<string, ServerVersion>();

        protected abstract DeploymentType DeploymentType { get; }

        /// <summary>A connection handed in; when set, the context works over it instead of its default one.</summary>
        public DbConnection Connection { get; set; }

        protected virtual DbConnection GetDefaultConnection()
        {
            return ConnectionManager.CreateConection(GetType().Name);
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            if (optionsBuilder.IsConfigured)
            {
                return;
            }
            var connection = Connection ?? GetDefaultConnection();
            optionsBuilder.UseMySql(connection, GetServerVersion(connection));
        }

        private static ServerVersion GetServerVersion(DbConnection connection)
        {
            var server = new MySqlConnectionStringBuilder(connection.ConnectionString).Server;
            if (string.IsNullOrEmpty(server))
            {
                return DefaultServerVersion;
            }
            return serverVersions.GetOrAdd(connection.ConnectionString, _ => ServerVersion.AutoDetect((MySqlConnection)connection));
        }
    }
}

namespace Quantum.DBContext
{
    public class BaseDbContext : DbContext
    {
    }
}
