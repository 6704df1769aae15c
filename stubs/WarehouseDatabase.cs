// Stand-in for the warehouse database that the real system already has: creates its tables in
// MariaDB from the context's model, with EF Core's own create script.
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;

namespace Stubs
{
    public static class WarehouseDatabase
    {
        /// <summary>Creates the context's database, when missing, and every table of its model.</summary>
        public static void Create(DbContext context)
        {
            var creator = context.GetService<IRelationalDatabaseCreator>();
            if (!creator.Exists())
            {
                creator.Create();
            }

            // CLOB is Oracle's; MariaDB's LONGTEXT holds the same.
            var script = context.Database.GenerateCreateScript().Replace(" CLOB ", " longtext ");
            // InnoDB keys hold 3072 bytes, 768 utf8mb4 characters: a primary key of more than three
            // varchar(255) columns shares them out among its columns.
            script = Regex.Replace(script, "CREATE TABLE [^;]*;", table =>
            {
                var keyColumns = Regex.Match(table.Value, @"PRIMARY KEY \(([^)]*)\)").Groups[1].Value.Split(", ");
                var wideColumns = keyColumns.Where(column => table.Value.Contains("    " + column + " varchar(255) ")).ToList();
                if (wideColumns.Count <= 3)
                {
                    return table.Value;
                }
                return wideColumns.Aggregate(table.Value, (text, column) => text.Replace(
                    "    " + column + " varchar(255) ", "    " + column + " varchar(" + 768 / keyColumns.Length + ") "));
            });

            context.Database.ExecuteSqlRaw(script);
        }
    }
}
