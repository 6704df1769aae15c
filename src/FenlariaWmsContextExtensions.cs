/*
 * Creates an scmwmsContext on a given DbConnection by setting its Connection property; nothing
 * else about the context is configured here.
 */
using System.Data.Common;

namespace FENLARIA.WMS7.Model.Models
{
    public static class FenlariaWmsContextExtensions
    {
        public static scmwmsContext CreateSmcWmsDbContext(this DbConnection connection)
        {
            return new scmwmsContext { Connection = connection };
        }
    }
}
