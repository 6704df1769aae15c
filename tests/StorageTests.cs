/*
 * Runs the scmwmsContext model against the warehouse database that WarehouseFixture recreates once
 * for the warehouse collection. Each test signs a user in with that warehouse before opening
 * contexts, then writes and reads in separate fresh contexts so that assertions see stored rows
 * rather than tracked objects. Keys come from new GUIDs, so rows of different tests and runs in
 * the shared database stay apart. The tests cover querying every mapped type, a
 * parent-with-details round trip, a row-version conflict, composite keys of view entities and the
 * precision of decimal columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace FENLARIA.WMS7.Model.Tests
{
    /// <summary>
    /// Tests of one xUnit collection share one WarehouseFixture and do not run in parallel with
    /// each other.
    /// </summary>
    [Collection("warehouse")]
    public class StorageTests
    {
        [Fact]
        public void Every_entity_type_of_the_model_is_queried_from_its_table()
        {
            // The fixture signs out once the database is built, so each test signs in again before
            // its first context.
            TestDatabase.SignIn(TestDatabase.Warehouse(WarehouseFixture.DatabaseName));
            var failed = new List<string>();
            using (var context = new scmwmsContext())
            {
                foreach (var entityType in context.Model.GetEntityTypes())
                {
                    // Type.EmptyTypes picks the parameterless Set<T>() rather than the overload
                    // taking a name; the cast holds because IQueryable<T> is covariant for
                    // reference types.
                    var set = (IQueryable<object>)typeof(scmwmsContext).GetMethod(nameof(scmwmsContext.Set), Type.EmptyTypes)
                        .MakeGenericMethod(entityType.ClrType).Invoke(context, null);
                    try
                    {
                        // ToList makes the SQL run, so a wrong table or column mapping shows up
                        // here; failures are gathered so one run names every bad type.
                        set.ToList();
                    }
                    catch (Exception e)
                    {
                        failed.Add(entityType.Name + ": " + e.Message);
                    }
                }
            }
            Assert.Empty(failed);
        }

        [Fact]
        public void Area_with_its_details_is_stored_read_updated_and_deleted()
        {
            TestDatabase.SignIn(TestDatabase.Warehouse(WarehouseFixture.DatabaseName));
            var areaId = Guid.NewGuid().ToString("N");
            using (var context = new scmwmsContext())
            {
                var area = new area { AREA_ID = areaId, AREA_NAME = "Cold" };
                area.area_detail.Add(new area_detail { LINE_ID = 1, ZONE_ID = "Z1" });
                area.area_detail.Add(new area_detail { LINE_ID = 2, ZONE_ID = "Z2" });
                context.areas.Add(area);
                context.SaveChanges();
            }
            using (var context = new scmwmsContext())
            {
                // Include loads the details with the area so the checks below see them.
                var area = context.areas.Include(a => a.area_detail).Single(a => a.AREA_ID == areaId);
                Assert.Equal("Cold", area.AREA_NAME);
                Assert.Equal(new[] { "Z1", "Z2" }, area.area_detail.OrderBy(d => d.LINE_ID).Select(d => d.ZONE_ID));
                // Every detail's back reference must be the very area instance this context
                // tracks.
                Assert.All(area.area_detail, d => Assert.Same(area, d.area));
                area.AREA_NAME = "Frozen";
                area.area_detail.Single(d => d.LINE_ID == 2).ZONE_ID = "Z3";
                context.SaveChanges();
            }
            using (var context = new scmwmsContext())
            {
                var area = context.areas.Include(a => a.area_detail).Single(a => a.AREA_ID == areaId);
                Assert.Equal("Frozen", area.AREA_NAME);
                Assert.Equal(new[] { "Z1", "Z3" }, area.area_detail.OrderBy(d => d.LINE_ID).Select(d => d.ZONE_ID));
                // Only the area is removed; the check on area_detail below expects its details to
                // go with it.
                context.areas.Remove(area);
                context.SaveChanges();
            }
            using (var context = new scmwmsContext())
            {
                Assert.False(context.areas.Any(a => a.AREA_ID == areaId));
                Assert.False(context.area_detail.Any(d => d.AREA_ID == areaId));
            }
        }

        [Fact]
        public void Receipt_line_saved_over_a_stale_row_version_throws()
        {
            TestDatabase.SignIn(TestDatabase.Warehouse(WarehouseFixture.DatabaseName));
            var id = Guid.NewGuid().ToString("N");
            using (var context = new scmwmsContext())
            {
                var receipt = new receipt
                {
                    RECEIPT_ID = id, RECEIPT_TYPE_SC = "PO", RECEIPT_FROM_SC = "ERP", OWNER_ID = id, owner = new owner { OWNER_ID = id }
                };
                receipt.receipt_detail.Add(new receipt_detail
                {
                    LINE_ID = 1, OWNER_ID = id, SKU_ID = "SKU1", PACK_ID = "P", UOM_ID = "EA", EA_UOM_ID = "EA", ROW_VERSION = "1"
                });
                context.receipts.Add(receipt);
                context.SaveChanges();
            }
            using (var stale = new scmwmsContext())
            {
                // The stale context reads the line while its ROW_VERSION is still 1.
                var line = stale.receipt_detail.Single(d => d.RECEIPT_ID == id);
                using (var other = new scmwmsContext())
                {
                    var current = other.receipt_detail.Single(d => d.RECEIPT_ID == id);
                    current.EXPECTED_QTY = 5;
                    current.ROW_VERSION = "2";
                    other.SaveChanges();
                }
                line.EXPECTED_QTY = 7;

                // The throw shows ROW_VERSION acts as a concurrency token: the update checks for
                // the original value 1, finds 2, affects no row, and EF Core raises the exception.
                Assert.Throws<DbUpdateConcurrencyException>(() => stale.SaveChanges());
            }
        }

        [Fact]
        public void View_rows_for_several_users_or_equipment_lines_stay_apart_when_tracked()
        {
            TestDatabase.SignIn(TestDatabase.Warehouse(WarehouseFixture.DatabaseName));
            var id = Guid.NewGuid().ToString("N");
            using (var context = new scmwmsContext())
            {
                // Both pairs share LOC or SHIPPING_ORDER_ID_GID; tracking the second row only
                // works if each view entity's key also covers USER_ID or LINE_ID, else the context
                // refuses a duplicate key.
                context.v_loc_right_list.Add(new v_loc_right_list { LOC = id, USER_ID = "U1", STATUS = "A" });
                context.v_loc_right_list.Add(new v_loc_right_list { LOC = id, USER_ID = "U2", STATUS = "B" });
                context.v_shipping_equipment_list.Add(new v_shipping_equipment_list { SHIPPING_ORDER_ID_GID = id, LINE_ID = 1, EQUIPMENT_NO = "T1" });
                context.v_shipping_equipment_list.Add(new v_shipping_equipment_list { SHIPPING_ORDER_ID_GID = id, LINE_ID = 2, EQUIPMENT_NO = "T2" });
                context.SaveChanges();
            }
            using (var context = new scmwmsContext())
            {
                // Sorting in memory makes the check independent of the order rows come back in.
                Assert.Equal(new[] { "U1:A", "U2:B" }, context.v_loc_right_list.Where(r => r.LOC == id).ToList()
                    .Select(r => r.USER_ID + ":" + r.STATUS).OrderBy(r => r));
                Assert.Equal(new[] { "T1", "T2" }, context.v_shipping_equipment_list.Where(r => r.SHIPPING_ORDER_ID_GID == id).ToList()
                    .Select(r => r.EQUIPMENT_NO).OrderBy(r => r));
            }
        }

        [Fact]
        public void Stockup_quantity_is_stored_as_a_whole_number_and_read_back_as_decimal()
        {
            TestDatabase.SignIn(TestDatabase.Warehouse(WarehouseFixture.DatabaseName));
            var ownerId = Guid.NewGuid().ToString("N").Substring(0, 30);
            using (var context = new scmwmsContext())
            {
                // 12.7 is expected back as 12, so the fraction is dropped, not rounded up to 13.
                context.vinv_sku.Add(new vinv_sku { OWNER_ID = ownerId, SKU_ID = "SKU1", STOCKUP_QTY = 12.7m });
                context.SaveChanges();
            }
            using (var context = new scmwmsContext())
            {
                // Filtering on 12 also checks the value the database itself holds.
                Assert.Equal(12m, context.vinv_sku.Single(v => v.OWNER_ID == ownerId && v.STOCKUP_QTY == 12m).STOCKUP_QTY);
            }
        }

        [Fact]
        public void Decimal_18_6_column_keeps_six_places()
        {
            TestDatabase.SignIn(TestDatabase.Warehouse(WarehouseFixture.DatabaseName));
            var id = Guid.NewGuid().ToString("N");
            using (var context = new scmwmsContext())
            {
                // Twelve whole and six fractional digits fill all 18 digits of decimal(18,6).
                context.event_log.Add(new event_log { EVENT_GID = id, LINEID = 123456789012.123456m });
                context.SaveChanges();
            }
            using (var context = new scmwmsContext())
            {
                Assert.Equal(123456789012.123456m, context.event_log.Single(e => e.EVENT_GID == id).LINEID);
            }
        }
    }
}
