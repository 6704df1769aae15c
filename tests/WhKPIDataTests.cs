/*
 * Checks that an order's IsMatch, which tests it against the condition items of a QueryModel,
 * accepts or rejects orders as expected, and that the same QueryModel used as a database filter
 * returns the same rows. Query and Order build a query and an order that meets each of its
 * conditions. The tests change one field at a time so that exactly one condition fails. The
 * database test reuses both helpers, storing its rows under a fresh warehouse id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENLARIA.WMS7.Model.Models;
using FENLARIA.WMS7.Model.WhKPIData;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using Quantum.FrameWorkCore.UserSession;
using Xunit;

namespace FENLARIA.WMS7.Model.Tests
{
    public class WhKPIDataTests
    {
        /// <summary>Status 20, id ASM-1, SKU name holding "Bolt", assembly date in May 2024.</summary>
        internal static QueryModel Query(string whId = "WH1")
        {
            return new QueryModel
            {
                Items = new List<ConditionItem>
                {
                    new ConditionItem { Field = "WH_ID", Method = QueryMethod.Equal, Value = whId },
                    new ConditionItem { Field = "ASSEMBLY_STATUS", Method = QueryMethod.Equal, Value = 20 },
                    new ConditionItem { Field = "ASSEMBLY_ID", Method = QueryMethod.Equal, Value = "ASM-1" },
                    new ConditionItem { Field = "SKU_NAME", Method = QueryMethod.Contains, Value = "Bolt" },
                    new ConditionItem { Field = "ASSEMBLY_DATE", Method = QueryMethod.GreaterThanOrEqual, Value = new DateTime(2024, 5, 1) },
                    new ConditionItem { Field = "ASSEMBLY_DATE", Method = QueryMethod.LessThanOrEqual, Value = new DateTime(2024, 5, 31) }
                }
            };
        }

        /// <summary>
        /// The defaults meet every condition of Query: status 20, id ASM-1, "Hex Bolt M8" contains
        /// "Bolt", and 15 May lies between 1 and 31 May.
        /// </summary>
        internal static assembly_order Order(string whId = "WH1", string id = "ASM-1")
        {
            return new assembly_order
            {
                WH_ID = whId,
                ASSEMBLY_ID = id,
                ASSEMBLY_STATUS = 20,
                SKU_NAME = "Hex Bolt M8",
                ASSEMBLY_DATE = new DateTime(2024, 5, 15)
            };
        }

        [Fact]
        public void An_order_that_meets_every_condition_matches()
        {
            Assert.True(Order().IsMatch(Query()));
        }

        [Theory]
        [InlineData("status")]
        [InlineData("id")]
        [InlineData("text")]
        [InlineData("null text")]
        [InlineData("before the range")]
        [InlineData("after the range")]
        public void An_order_that_misses_one_condition_does_not_match(string miss)
        {
            var order = Order();
            // Each case breaks one condition only. The "null text" case shows that a null SKU name
            // fails Contains instead of matching. The date cases sit one day outside the range on
            // each side: 30 April is before 1 May, and 1 June is after 31 May.
            switch (miss)
            {
                case "status": order.ASSEMBLY_STATUS = 30; break;
                case "id": order.ASSEMBLY_ID = "ASM-2"; break;
                case "text": order.SKU_NAME = "Hex Nut M8"; break;
                case "null text": order.SKU_NAME = null; break;
                case "before the range": order.ASSEMBLY_DATE = new DateTime(2024, 4, 30); break;
                case "after the range": order.ASSEMBLY_DATE = new DateTime(2024, 6, 1); break;
            }

            Assert.False(order.IsMatch(Query()));
        }

        /// <summary>
        /// Each row pairs an IWhKPIData type with the name of its own id field, set to "K1", so one
        /// theory covers all six types.
        /// </summary>
        public static IEnumerable<object[]> KpiOrders()
        {
            yield return new object[] { new assembly_order { ASSEMBLY_ID = "K1" }, "ASSEMBLY_ID" };
            yield return new object[] { new disassembly_order { DISASSEMBLY_ID = "K1" }, "DISASSEMBLY_ID" };
            yield return new object[] { new inv_count { INVCOUNT_ID = "K1" }, "INVCOUNT_ID" };
            yield return new object[] { new vas_order { VAS_ORDER_ID = "K1" }, "VAS_ORDER_ID" };
            yield return new object[] { new v_receipt_list { RECEIPT_ID = "K1" }, "RECEIPT_ID" };
            yield return new object[] { new v_shipping_list { SHIPPING_ORDER_ID = "K1" }, "SHIPPING_ORDER_ID" };
        }

        [Theory]
        [MemberData(nameof(KpiOrders))]
        public void Each_KPI_order_tests_itself_against_the_query(IWhKPIData order, string idField)
        {
            // Builds a query with a single Equal condition on that type's id field. K1 matches and
            // K2 does not, which shows that each type reads the field named in the condition.
            Func<string, QueryModel> byId = id => new QueryModel
            {
                Items = { new ConditionItem { Field = idField, Method = QueryMethod.Equal, Value = id } }
            };

            Assert.True(order.IsMatch(byId("K1")));
            Assert.False(order.IsMatch(byId("K2")));
        }
    }

    /// <summary>
    /// xUnit runs tests that share the "warehouse" collection one after another, not in parallel.
    /// </summary>
    [Collection("warehouse")]
    public class WhKPIDataDatabaseTests
    {
        [Fact]
        public void The_same_query_filters_a_database_query_to_the_same_rows()
        {
            // A new GUID as warehouse id keeps the rows read back to the three inserted here.
            var whId = Guid.NewGuid().ToString("N");
            var orders = new[]
            {
                WhKPIDataTests.Order(whId, whId + "-1"),
                WhKPIDataTests.Order(whId, whId + "-2"),
                WhKPIDataTests.Order(whId, whId + "-3")
            };
            // The second order fails on status and the third on its null SKU name, so only the
            // "-1" order should remain.
            orders[1].ASSEMBLY_STATUS = 30;
            orders[2].SKU_NAME = null;
            // The sign-out in finally runs even when an assertion fails.
            TestDatabase.SignIn(TestDatabase.Warehouse(WarehouseFixture.DatabaseName));
            try
            {
                using (var context = new scmwmsContext())
                {
                    context.assembly_order.AddRange(orders);
                    context.SaveChanges();
                }
                var query = WhKPIDataTests.Query(whId);
                // Query's id condition asks for "ASM-1", which none of these ids equal, so it is
                // dropped. The warehouse, status, name and date conditions remain.
                query.Items.RemoveAll(c => c.Field == "ASSEMBLY_ID");

                using (var context = new scmwmsContext())
                {
                    // A fresh context reads the rows back from the store, not from entities still
                    // tracked by the context that saved them.
                    var found = context.assembly_order.Where(query, string.Empty).Select(o => o.ASSEMBLY_ID).ToList();

                    // The in-memory filter and the database filter must return the same ids, and
                    // the next assertion pins that result to the single expected row.
                    Assert.Equal(orders.Where(o => o.IsMatch(query)).Select(o => o.ASSEMBLY_ID), found);
                    Assert.Equal(new[] { whId + "-1" }, found);
                }
            }
            finally
            {
                UserContext.SignOut();
            }
        }
    }
}
