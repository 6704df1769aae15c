// Stand-in for the warehouse database that the real system already has: creates its tables in
// MariaDB from the context's model, with EF Core's own create script.
using Microsoft.EntityFrameworkCore;

namespace Stubs
{
    public static class WarehouseDatabase
    {
        /// <summary>Creates the context's database, when missing, and every table of its model.</summary>
        public static void Create(DbContext context)
        {
            throw new System.NotImplementedException("written by the issue on storing every record");
        }
    }
}
