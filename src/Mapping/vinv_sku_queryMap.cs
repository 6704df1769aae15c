/*
 * Configures how Entity Framework Core maps vinv_sku_query onto the VINV_SKU_QUERY table.
 * Configure sets a three-part key, marks the key properties required and names every column
 * explicitly. Nothing here adds lengths or conversions, so the remaining details come from
 * conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vinv_sku_queryMap : IEntityTypeConfiguration<vinv_sku_query>
    {
        /// <summary>
        /// The key order here is OWNER_ID, SKU_ID, LOC, while vinv_sku_loc puts LOC first. Because
        /// the order fixes the composite key's column sequence, the two entities are keyed on the
        /// same three fields in a different order.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinv_sku_query> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID, t.LOC });

            // Properties
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.LOC)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.OWNER_NAME);

            builder.Property(t => t.SKU_NAME2);

            builder.Property(t => t.SKU_CLASS_ID);

            builder.Property(t => t.SKU_COLOR);

            builder.Property(t => t.SKU_STYLE);

            builder.Property(t => t.SKU_SPEC);

            builder.Property(t => t.B_UDF1);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.UOM_NAME);

            // Table & Column Mappings
            builder.ToTable("VINV_SKU_QUERY");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            // Column name calls can come in any order, so listing LOC second here has no effect on
            // the key order set above.
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.SKU_COLOR).HasColumnName("SKU_COLOR");
            builder.Property(t => t.SKU_STYLE).HasColumnName("SKU_STYLE");
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.STOCKUP_QTY).HasColumnName("STOCKUP_QTY");
            builder.Property(t => t.B_UDF1).HasColumnName("B_UDF1");
            builder.Property(t => t.SAFETY_INV_QTY).HasColumnName("SAFETY_INV_QTY");
            // PACK_NAME gets only a column name and no entry in the properties section above, and
            // it is still mapped as an ordinary property.
            builder.Property(t => t.PACK_NAME).HasColumnName("PACK_NAME");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
        }
    }
}
