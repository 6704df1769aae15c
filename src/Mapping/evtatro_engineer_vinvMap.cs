/*
 * Maps evtatro_engineer_vinv to table EVTATRO_ENGINEER_VINV with a six-column composite key, so a
 * row is identified only by all six values together, INV_QTY included, and EF Core rejects
 * changing any of them on a tracked entity.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class evtatro_engineer_vinvMap : IEntityTypeConfiguration<evtatro_engineer_vinv>
    {
        public void Configure(EntityTypeBuilder<evtatro_engineer_vinv> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID, t.LOC, t.WH_ID, t.INV_QTY, t.GUID });

            // Table & Column Mappings
            builder.ToTable("EVTATRO_ENGINEER_VINV");
        }
    }
}
