using System;
using FENLARIA.WMS7.Model.Models;
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.UserSession;
using Stubs;
using Xunit;

namespace FENLARIA.WMS7.Model.Tests
{
    /// <summary>The local MariaDB that scripts/mariadb.sh starts, from the same environment variables.</summary>
    public static class TestDatabase
    {
        public static DTO_WMS_WAREHOUSE_INFO Warehouse(string database, string charset = "utf8mb4")
        {
            return new DTO_WMS_WAREHOUSE_INFO
            {
                WH_SERVER = Environment.GetEnvironmentVariable("WMS_DB_HOST") ?? "127.0.0.1",
                WH_DB_PORT = Environment.GetEnvironmentVariable("WMS_DB_PORT") ?? "3306",
                WH_DB_LOGIN_ID = Environment.GetEnvironmentVariable("WMS_DB_USER") ?? "wms",
                WH_DB_LOGIN_PWD = Environment.GetEnvironmentVariable("WMS_DB_PASSWORD") ?? "wms",
                WH_DATABASE_TYPE = "MariaDB",
                WH_DATABASE = database,
                WH_DB_CHARACTERSET = charset
            };
        }

        /// <summary>The host's part of a login: signs a user in and puts the warehouse into this request.</summary>
        public static void SignIn(DTO_WMS_WAREHOUSE_INFO warehouse, string userId = null)
        {
            UserContext.SignIn(new LoginUser { TTID = "T01", UserID = userId ?? Guid.NewGuid().ToString("N") });
            PerRequestData.SetCallContextValue("WmsWareHouses", warehouse);
        }
    }

    /// <summary>One fresh warehouse database with every table of the model, shared by the tests of the "warehouse" collection.</summary>
    public class WarehouseFixture
    {
        public static readonly string DatabaseName = Environment.GetEnvironmentVariable("WMS_TEST_DATABASE") ?? "wms_test";

        public WarehouseFixture()
        {
            TestDatabase.SignIn(TestDatabase.Warehouse(DatabaseName));
            using (var context = new scmwmsContext())
            {
                context.Database.EnsureDeleted();
                WarehouseDatabase.Create(context);
            }
            UserContext.SignOut();
        }
    }

    [CollectionDefinition("warehouse")]
    public class WarehouseCollection : ICollectionFixture<WarehouseFixture>
    {
    }
}
