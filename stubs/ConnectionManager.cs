// Stand-in for the framework's connection manager: builds MySqlConnector connections for the
// MySQL and MariaDB warehouse databases.
using System;
using System.Data.Common;
using MySqlConnector;

namespace Quantum.FrameWorkCore.Config
{
    public static class ConnectionManager
    {
        /// <summary>A connection built from every one of the warehouse's values.</summary>
        public static DbConnection CreateConection(string server, string database, string login, string password,
            string databaseType, string port, string charset)
        {
            var type = databaseType ?? "";
            if (type.IndexOf("mysql", StringComparison.OrdinalIgnoreCase) < 0
                && type.IndexOf("mariadb", StringComparison.OrdinalIgnoreCase) < 0)
            {
                throw new NotSupportedException("Database type '" + databaseType + "' is not supported: only MySQL or MariaDB.");
            }

            var builder = new MySqlConnectionStringBuilder
            {
                Server = server,
                Database = database,
                UserID = login,
                Password = password,
                CharacterSet = charset
            };
            if (!string.IsNullOrEmpty(port))
            {
                builder.Port = uint.Parse(port);
            }
            return new MySqlConnection(builder.ConnectionString);
        }

        /// <summary>With every value empty, a connection with nothing configured; else as above with default port and charset.</summary>
        public static DbConnection CreateConection(string server, string database, string login, string password,
            string databaseType)
        {
            if (string.IsNullOrEmpty(server) && string.IsNullOrEmpty(database) && string.IsNullOrEmpty(login)
                && string.IsNullOrEmpty(password) && string.IsNullOrEmpty(databaseType))
            {
                return new MySqlConnection();
            }
            return CreateConection(server, database, login, password, databaseType, null, null);
        }

        /// <summary>The named connection string, read from the environment variable ConnectionStrings__NAME.</summary>
        public static DbConnection CreateConection(string name)
        {
            var connectionString = Environment.GetEnvironmentVariable("ConnectionStrings__" + name);
            if (string.IsNullOrEmpty(connectionString))
            {
                throw new InvalidOperationException("No connection string named '" + name + "' (environment variable ConnectionStrings__" + name + ").");
            }
            return new MySqlConnection(connectionString);
        }
    }
}
