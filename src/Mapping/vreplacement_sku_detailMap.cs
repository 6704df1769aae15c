/*
 * Configures how Entity Framework Core maps the vreplacement_sku_detail entity onto the
 * VREPLACEMENT_SKU_DETAIL table. It uses a four-part composite key and takes column names by
 * convention from the property names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vreplacement_sku_detailMap : IEntityTypeConfiguration<vreplacement_sku_detail>
    {
        public void Configure(EntityTypeBuilder<vreplacement_sku_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.REPLACEMENT_ORDER_ID, t.RLINE_ID, t.RORDER_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.REPLACEMENT_ORDER_ID);

            builder.Property(t => t.REPLACEMENT_TYPE)
                .IsRequired();

            builder.Property(t => t.RORDER_ID);

            builder.Property(t => t.REXTERNAL_ORDER_ID);

            builder.Property(t => t.LOGISTICS_CENTER);

            builder.Property(t => t.LOT);

            builder.Property(t => t.ORDER_FLAG);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_PROPERTY);

            // Table & Column Mappings
            builder.ToTable("VREPLACEMENT_SKU_DETAIL");
        }
    }
}
