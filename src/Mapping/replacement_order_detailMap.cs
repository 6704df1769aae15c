/*
 * Maps replacement_order_detail onto the REPLACEMENT_ORDER_DETAIL table for Entity Framework Core,
 * keyed on the pair of order id and line id.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class replacement_order_detailMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<replacement_order_detail>
    {
        public void Configure(EntityTypeBuilder<replacement_order_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.REPLACEMENT_ORDER_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.REPLACEMENT_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .IsRequired();

            builder.Property(t => t.REPLACEMENT_TYPE);

            builder.Property(t => t.RORDER_ID);

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.ORDER_TYPE);

            builder.Property(t => t.ORDER_FLAG);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("REPLACEMENT_ORDER_DETAIL");
        }
    }
}
