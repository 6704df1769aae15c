/*
 * Maps inv_sku_loc to the INV_SKU_LOC table in EF Core, keyed by owner, SKU and location, with
 * column names fixed to the property names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_sku_locMap : IEntityTypeConfiguration<inv_sku_loc>
    {
        public void Configure(EntityTypeBuilder<inv_sku_loc> builder)
        {
            // Composite key in the order OWNER_ID, SKU_ID, LOC; WH_ID is outside it, so rows that
            // differ only by WH_ID would clash on the key.
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID, t.LOC });


            builder.Property(t => t.WH_ID);
            // Key properties are already required under EF Core conventions; IsRequired here makes
            // the non-null column explicit.
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.LOC)
                .IsRequired();

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // SKU_OWNER_ID gets no HasColumnName below, so its column name falls back to the
            // convention, which is the property name.
            builder.Property(t => t.SKU_OWNER_ID);

            builder.ToTable("INV_SKU_LOC");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.TAKEUP_QTY).HasColumnName("TAKEUP_QTY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
