/*
 * Maps handover_order_status to the HANDOVER_ORDER_STATUS table in the same shape as the handlabel
 * status mapping. GUID is the key, ORDER_ID is required, and the remaining columns take
 * conventional names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class handover_order_statusMap : IEntityTypeConfiguration<handover_order_status>
    {
        public void Configure(EntityTypeBuilder<handover_order_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WH_ID);


            // ORDER_ID is not part of the key, so several status rows may share one ORDER_ID, each
            // told apart by its GUID.
            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);


            // Table & Column Mappings
            builder.ToTable("HANDOVER_ORDER_STATUS");
        }
    }
}
