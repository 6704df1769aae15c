/*
 * Checks how scmwmsContext finds its connection from the signed-in user, the request data and the
 * session store. A user with a warehouse in the request reaches its database; one wrong field
 * keeps it shut; a warehouse held only under the backup session key is used, copied back and its
 * loss logged; a user with no warehouse gets an error; an anonymous call gets no server or
 * database but a full model. Others pin the character set rule and clones over one connection.
 */
using System;
using System.IO;
using System.Linq;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;
using MySqlConnector;
using Quantum.FrameWorkCore.Cache.SessionEx;
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.Log.LogEx;
using Quantum.FrameWorkCore.UserSession;
using Xunit;

namespace FENLARIA.WMS7.Model.Tests
{
    [Collection("warehouse")]
    public class WarehouseConnectionTests
    {
        [Fact]
        public void Signed_in_user_reads_and_writes_the_warehouse_database_of_the_request()
        {
            var warehouse = TestDatabase.Warehouse(WarehouseFixture.DatabaseName);
            TestDatabase.SignIn(warehouse);
            var code = new sys_code { SYS_CODE_TYPE = Guid.NewGuid().ToString("N"), SYS_CODE_DESCR_EN = "written" };

            using (var context = new scmwmsContext())
            {
                context.sys_code.Add(code);
                context.SaveChanges();
            }
            using (var context = new scmwmsContext())
            {
                Assert.Equal("written", context.sys_code.Single(c => c.SYS_CODE_TYPE == code.SYS_CODE_TYPE).SYS_CODE_DESCR_EN);
            }
        }

        [Theory]
        [InlineData(nameof(DTO_WMS_WAREHOUSE_INFO.WH_DATABASE), "no_such_database")]
        [InlineData(nameof(DTO_WMS_WAREHOUSE_INFO.WH_DB_LOGIN_ID), "no_such_user")]
        [InlineData(nameof(DTO_WMS_WAREHOUSE_INFO.WH_DB_LOGIN_PWD), "not-the-password")]
        [InlineData(nameof(DTO_WMS_WAREHOUSE_INFO.WH_DB_PORT), "1")]
        public void A_wrong_value_in_the_warehouse_record_keeps_its_database_shut(string field, string value)
        {
            var warehouse = TestDatabase.Warehouse(WarehouseFixture.DatabaseName);
            // Reflection sets just the named field, so each row spoils one value of an otherwise
            // working record.
            typeof(DTO_WMS_WAREHOUSE_INFO).GetProperty(field).SetValue(warehouse, value);
            TestDatabase.SignIn(warehouse);

            using (var context = new scmwmsContext())
            {
                // Creating the context does not fail; opening its connection is what throws.
                Assert.Throws<MySqlException>(() => context.Database.OpenConnection());
            }
        }

        [Fact]
        public void Warehouse_only_in_the_backup_session_is_opened_restored_and_its_loss_logged()
        {
            var warehouse = TestDatabase.Warehouse(WarehouseFixture.DatabaseName);
            var user = new LoginUser { TTID = "T01", UserID = Guid.NewGuid().ToString("N") };
            // Signed in directly, not through TestDatabase.SignIn, so no warehouse is put into the
            // request.
            UserContext.SignIn(user);
            // SessionEx keys entries by tenant and user, so only this user's session holds the
            // backup.
            SessionEx.NewInstanceEachCall.SetSession("BACKUP_WmsWareHouses", warehouse);

            using (var context = new scmwmsContext())
            {
                context.Database.OpenConnection();
                Assert.Equal(warehouse.WH_DATABASE, context.Database.GetDbConnection().Database);
            }
            // Afterwards the main key holds the same instance and the backup key keeps it.
            Assert.Same(warehouse, SessionEx.NewInstanceEachCall.GetSession<DTO_WMS_WAREHOUSE_INFO>("WmsWareHouses"));
            Assert.Same(warehouse, SessionEx.NewInstanceEachCall.GetSession<DTO_WMS_WAREHOUSE_INFO>("BACKUP_WmsWareHouses"));
            // LogEx appends to one file, so the whole file is searched for the line naming the
            // key, tenant and user.
            Assert.Contains("WmsWareHouses,仓库缓存丢失,租户：T01，用户：" + user.UserID, File.ReadAllText(LogEx.LogFile));
        }

        [Fact]
        public void Signed_in_user_without_a_warehouse_gets_no_connection()
        {
            // A fresh user id means the session store holds nothing for this user.
            UserContext.SignIn(new LoginUser { TTID = "T01", UserID = Guid.NewGuid().ToString("N") });

            using (var context = new scmwmsContext())
            {
                // Assert.Throws<Exception> passes only for exactly System.Exception, not a
                // subclass.
                var error = Assert.Throws<Exception>(() => context.Database.GetDbConnection());
                Assert.Equal("缓存仓库为空，请检查", error.Message);
            }
        }

        [Fact]
        public void Anonymous_call_gets_the_unconfigured_connection_and_the_model()
        {
            UserContext.SignOut();

            using (var context = new scmwmsContext())
            {
                var connection = new MySqlConnectionStringBuilder(context.Database.GetDbConnection().ConnectionString);
                // With no user the connection string names no server and no database, yet the
                // model is still built.
                Assert.Equal("", connection.Server);
                Assert.Equal("", connection.Database);
                Assert.NotNull(context.Model.FindEntityType(typeof(sys_code)));
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive: UTF8MB4, latin1, null and empty all become utf8.
        /// </summary>
        [Theory]
        [InlineData("utf8mb4", "utf8mb4")]
        [InlineData(null, "utf8")]
        [InlineData("", "utf8")]
        [InlineData("latin1", "utf8")]
        [InlineData("UTF8MB4", "utf8")]
        public void Only_exactly_utf8mb4_is_passed_on_and_every_other_charset_becomes_utf8(string charset, string expected)
        {
            TestDatabase.SignIn(TestDatabase.Warehouse(WarehouseFixture.DatabaseName, charset));

            using (var context = new scmwmsContext())
            {
                Assert.Equal(expected, new MySqlConnectionStringBuilder(context.Database.GetDbConnection().ConnectionString).CharacterSet);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Clone_works_over_the_same_connection_and_sees_its_open_transaction(bool byExtension)
        {
            TestDatabase.SignIn(TestDatabase.Warehouse(WarehouseFixture.DatabaseName));
            var code = new sys_code { SYS_CODE_TYPE = Guid.NewGuid().ToString("N") };

            using (var context = new scmwmsContext())
            using (var transaction = context.Database.BeginTransaction())
            {
                context.sys_code.Add(code);
                context.SaveChanges();
                var connection = context.Database.GetDbConnection();
                // Both ways of cloning are run, through the connection extension and through the
                // context.
                using (var clone = byExtension ? connection.CreateSmcWmsDbContext() : context.CloneUsingSameConnection())
                {
                    Assert.Same(connection, clone.Database.GetDbConnection());
                    // Sharing the connection is not enough: the clone joins the open transaction
                    // so its query runs inside it.
                    clone.Database.UseTransaction(transaction.GetDbTransaction());
                    // The row is saved but not committed, so finding it shows the clone reads
                    // through the same transaction; disposing the transaction uncommitted rolls it
                    // back.
                    Assert.True(clone.sys_code.Any(c => c.SYS_CODE_TYPE == code.SYS_CODE_TYPE));
                }
            }
        }
    }
}
