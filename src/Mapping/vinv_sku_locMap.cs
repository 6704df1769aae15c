/*
 * Maps the vinv_sku_loc entity to the VINV_SKU_LOC table for Entity Framework Core, keyed by
 * location, owner and SKU. Unlike the vinv_sku mapping, its string properties get no length limits
 * and there are no value conversions. Only the three key columns are marked required, and the rest
 * of Configure just pins column names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vinv_sku_locMap : IEntityTypeConfiguration<vinv_sku_loc>
    {
        /// <summary>
        /// The key order is LOC, OWNER_ID, SKU_ID, so one owner's SKU can appear once per location,
        /// and tracking queries merge rows that share all three values into one instance.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinv_sku_loc> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOC, t.OWNER_ID, t.SKU_ID });

            // Properties
            builder.Property(t => t.LOC)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // A Property call with no facets, like this one, only registers the property, which
            // leaves its type, length and nullability to EF Core conventions and the property's
            // CLR type.
            builder.Property(t => t.SKU_CLASS_ID);

            builder.Property(t => t.OWNER_NAME);

            builder.Property(t => t.SKU_COLOR);

            builder.Property(t => t.SKU_STYLE);

            builder.Property(t => t.SKU_SPEC);

            builder.Property(t => t.B_UDF1);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.UOM_NAME);

            builder.Property(t => t.ZONE_ID);

            builder.Property(t => t.ZONE_NAME);

            // Table & Column Mappings
            builder.ToTable("VINV_SKU_LOC");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.SKU_COLOR).HasColumnName("SKU_COLOR");
            builder.Property(t => t.SKU_STYLE).HasColumnName("SKU_STYLE");
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.STOCKUP_QTY).HasColumnName("STOCKUP_QTY");
            // LOC_STATUS and the quantity columns are only named here, so their database types
            // follow the entity's property types.
            builder.Property(t => t.LOC_STATUS).HasColumnName("LOC_STATUS");
            builder.Property(t => t.B_UDF1).HasColumnName("B_UDF1");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.ZONE_NAME).HasColumnName("ZONE_NAME");
        }
    }
}
