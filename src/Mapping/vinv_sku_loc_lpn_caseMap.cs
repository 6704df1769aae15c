/*
 * Tells Entity Framework Core how the vinv_sku_loc_lpn_case entity maps onto the
 * VINV_SKU_LOC_LPN_CASE table. The configuration sets a five-part composite key and marks which
 * columns may not be null. It also fixes which quantity values come only from the application and
 * gives every property an explicit column name. EF Core runs Configure once, while it builds the
 * model, after this class is applied to the model builder.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vinv_sku_loc_lpn_caseMap : IEntityTypeConfiguration<vinv_sku_loc_lpn_case>
    {
        public void Configure(EntityTypeBuilder<vinv_sku_loc_lpn_case> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID, t.LOC, t.LPN_ID, t.CASE_ID });

            // Properties
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // A bare Property call adds nothing beyond what EF Core maps by convention, so
            // SKU_NAME and SKU_NAME2 keep the nullability their CLR types give them.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_NAME2);

            builder.Property(t => t.LOC)
                .IsRequired();

            builder.Property(t => t.LPN_ID)
                .IsRequired();

            builder.Property(t => t.CASE_ID)
                .IsRequired();

            // With ValueGeneratedNever, EF Core writes the quantity held in the entity on insert
            // and does not expect the database to supply it. The same holds for ALLOCATED_QTY,
            // PICKED_QTY and HOLD_QTY below.
            builder.Property(t => t.INV_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.ALLOCATED_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.PICKED_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.HOLD_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.SKU_CLASS_ID);

            builder.Property(t => t.B_UDF1);

            builder.Property(t => t.ZONE_ID);

            // Table & Column Mappings
            builder.ToTable("VINV_SKU_LOC_LPN_CASE");
            // Each column name is set explicitly, so renaming a property in code does not change
            // the column it reads from.
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            // AVAILABLE_QTY, CASE_PACK_QTY, INVENTORY_CASE, PUTAWAY_QTY, SHELF_LIFE_DAYS,
            // INV_WARNING_DAYS and SKU_OWNER_ID appear only in this block. They get a column name
            // but no required or value-generation setting.
            builder.Property(t => t.AVAILABLE_QTY).HasColumnName("AVAILABLE_QTY");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.CASE_PACK_QTY).HasColumnName("CASE_PACK_QTY");
            builder.Property(t => t.INVENTORY_CASE).HasColumnName("INVENTORY_CASE");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.SHELF_LIFE_DAYS).HasColumnName("SHELF_LIFE_DAYS");
            builder.Property(t => t.INV_WARNING_DAYS).HasColumnName("INV_WARNING_DAYS");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            builder.Property(t => t.B_UDF1).HasColumnName("B_UDF1");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
        }
    }
}
