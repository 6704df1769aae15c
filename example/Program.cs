/*
 * Signs a user in and puts a warehouse record with database connection values into the session,
 * all before the first scmwmsContext is created. It then runs three steps, each in its own
 * context. The first drops and recreates the database. The second inserts an owner, a zone, an
 * area, two locations, a SKU and a receipt, then saves them. The third reads those rows back and
 * prints them, reading the receipt through a clone of the reading context.
 */
using System;
using System.Linq;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Quantum.FrameWorkCore.Cache.SessionEx;
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.UserSession;
using Stubs;

namespace FENLARIA.WMS7.Model.Example
{
    /// <summary>
    /// Does the host's part of a signed-in request (sign-in, the user's warehouse in the session),
    /// then stores and reads back records through scmwmsContext and a clone of it.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            UserContext.SignIn(new LoginUser { TTID = "T01", UserID = "example" });
            // Each connection value comes from an environment variable and falls back to a fixed
            // default only when that variable is unset; a variable set to an empty string stays
            // empty, because ?? replaces only null.
            SessionEx.NewInstanceEachCall.SetSession("WmsWareHouses", new DTO_WMS_WAREHOUSE_INFO
            {
                WH_SERVER = Environment.GetEnvironmentVariable("WMS_DB_HOST") ?? "127.0.0.1",
                WH_DB_PORT = Environment.GetEnvironmentVariable("WMS_DB_PORT") ?? "3306",
                WH_DB_LOGIN_ID = Environment.GetEnvironmentVariable("WMS_DB_USER") ?? "wms",
                WH_DB_LOGIN_PWD = Environment.GetEnvironmentVariable("WMS_DB_PASSWORD") ?? "wms",
                WH_DATABASE_TYPE = "MariaDB",
                WH_DATABASE = "wms_example",
                WH_DB_CHARACTERSET = "utf8mb4"
            });

            // A fresh warehouse database on every run, with every table of the model.
            using (var context = new scmwmsContext())
            {
                // Dropping the database first means the fixed IDs inserted below always start from
                // no rows, so repeated runs print the same output.
                context.Database.EnsureDeleted();
                WarehouseDatabase.Create(context);
            }

            using (var context = new scmwmsContext())
            {
                context.owners.Add(new owner { OWNER_ID = "O01" });
                context.zones.Add(new zone { ZONE_ID = "Z01", ZONE_NAME = "Bulk zone" });
                // The area_detail initializer adds to the collection the area already holds rather
                // than assigning a new one, so the entity must create that collection itself; the
                // detail row is then saved together with its area.
                context.areas.Add(new area
                {
                    AREA_ID = "A01",
                    AREA_NAME = "Inbound area",
                    area_detail = { new area_detail { LINE_ID = 1, ZONE_ID = "Z01", ZONE_NAME = "Bulk zone" } }
                });
                context.locations.Add(new location { LOC = "A01-01-01", ZONE_ID = "Z01", STATUS = "OK" });
                context.locations.Add(new location { LOC = "A01-01-02", ZONE_ID = "Z01", STATUS = "OK" });
                context.skus.Add(new sku { OWNER_ID = "O01", SKU_ID = "SKU-001", SKU_NAME = "Green tea 250g" });
                context.receipts.Add(new receipt
                {
                    RECEIPT_ID = "R0001",
                    RECEIPT_TYPE_SC = "PO",
                    RECEIPT_FROM_SC = "MANUAL",
                    OWNER_ID = "O01",
                    receipt_detail =
                    {
                        new receipt_detail { LINE_ID = 1, OWNER_ID = "O01", SKU_ID = "SKU-001", PACK_ID = "STD", UOM_ID = "EA", EA_UOM_ID = "EA", EXPECTED_QTY = 10 },
                        new receipt_detail { LINE_ID = 2, OWNER_ID = "O01", SKU_ID = "SKU-001", PACK_ID = "STD", UOM_ID = "EA", EA_UOM_ID = "EA", EXPECTED_QTY = 5 }
                    }
                });
                // Nothing added above reaches the database until this single SaveChanges call.
                context.SaveChanges();
            }

            using (var context = new scmwmsContext())
            {
                // Single throws if no area, or more than one area, has ID A01; Include loads its
                // detail rows, so zones here is the one-item list Z01.
                var area = context.areas.Include(a => a.area_detail).Single(a => a.AREA_ID == "A01");
                var zones = area.area_detail.Select(d => d.ZONE_ID).ToList();
                Console.WriteLine($"Area {area.AREA_ID} {area.AREA_NAME}, zones {string.Join(", ", zones)}");
                // The zone list becomes an IN filter in the query; with the rows above it prints
                // A01-01-01 and then A01-01-02.
                foreach (var location in context.locations.Where(l => zones.Contains(l.ZONE_ID)).OrderBy(l => l.LOC))
                {
                    Console.WriteLine($"  location {location.LOC} in zone {location.ZONE_ID}");
                }
                var sku = context.skus.Single(s => s.SKU_ID == "SKU-001");
                Console.WriteLine($"Sku {sku.OWNER_ID}/{sku.SKU_ID} {sku.SKU_NAME}");

                // The clone's using block sits inside the original's, so the clone is disposed
                // first.
                using (var clone = context.CloneUsingSameConnection())
                {
                    var receipt = clone.receipts.Include(r => r.receipt_detail).Single(r => r.RECEIPT_ID == "R0001");
                    Console.WriteLine($"Receipt {receipt.RECEIPT_ID} of owner {receipt.OWNER_ID}, read through the clone");
                    foreach (var line in receipt.receipt_detail.OrderBy(d => d.LINE_ID))
                    {
                        Console.WriteLine($"  line {line.LINE_ID:0}: {line.SKU_ID} x {line.EXPECTED_QTY:0.##} {line.UOM_ID}");
                    }
                }
            }
        }
    }
}
