/*
 * Maps evtatro_physical_vinv to table EVTATRO_PHYSICAL_VINV with a nine-column composite key
 * spanning owner, SKU, location, warehouse, quantity, lot, LPN, case and GUID; EF Core rejects
 * edits to any of these on a tracked entity.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class evtatro_physical_vinvMap : IEntityTypeConfiguration<evtatro_physical_vinv>
    {
        public void Configure(EntityTypeBuilder<evtatro_physical_vinv> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID, t.LOC, t.WH_ID, t.INV_QTY, t.LOT, t.LPN_ID, t.CASE_ID, t.GUID });

            // Table & Column Mappings
            builder.ToTable("EVTATRO_PHYSICAL_VINV");
        }
    }
}
