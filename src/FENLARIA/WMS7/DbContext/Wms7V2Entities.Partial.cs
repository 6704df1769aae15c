using Microsoft.EntityFrameworkCore;
using Quantum.DBContext;  
using FENLARIA.WMS7.DbContext;

namespace FENLARIA.WMS7.DbContext
{
    public partial class Wms7V2Entities: BaseDbContext
    {

    }
}
