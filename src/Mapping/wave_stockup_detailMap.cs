/*
 * Maps wave_stockup_detail onto WAVE_STOCKUP_DETAIL with GUID as the key, and leaves every other
 * listed property to EF Core conventions. GUID has no Property call of its own, but HasKey still
 * maps it and, as a key, it is non-nullable. The fifteen LOT_ATTR columns, KEY_LOT and
 * EXTERNAL_LOT are each mapped one by one with no facets, so their names and types come straight
 * from the entity.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
        public class wave_stockup_detailMap
            : IEntityTypeConfiguration<wave_stockup_detail>
        {
        public void Configure(EntityTypeBuilder<wave_stockup_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Properties
            builder.Property(t => t.WAVE_ID);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.PACK_LEVEL);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.IS_CREATE_DEVICE_TASK);

            builder.Property(t => t.FCL_LOGO);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.LOC);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.LOT_ATTR01);

            builder.Property(t => t.LOT_ATTR02);

            builder.Property(t => t.LOT_ATTR03);

            builder.Property(t => t.LOT_ATTR04);

            builder.Property(t => t.LOT_ATTR05);

            builder.Property(t => t.LOT_ATTR06);

            builder.Property(t => t.LOT_ATTR07);

            builder.Property(t => t.LOT_ATTR08);

            builder.Property(t => t.LOT_ATTR09);

            builder.Property(t => t.LOT_ATTR10);

            builder.Property(t => t.LOT_ATTR11);

            builder.Property(t => t.LOT_ATTR12);

            builder.Property(t => t.LOT_ATTR13);

            builder.Property(t => t.LOT_ATTR14);

            builder.Property(t => t.LOT_ATTR15);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("WAVE_STOCKUP_DETAIL");
        }
    
    }
}
