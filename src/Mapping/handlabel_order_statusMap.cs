/*
 * Maps the handlabel_order_status entity to the HANDLABEL_ORDER_STATUS table for EF Core. GUID is
 * the key and ORDER_ID is required. The other listed properties keep conventional column names,
 * which equal the property names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class handlabel_order_statusMap : IEntityTypeConfiguration<handlabel_order_status>
    {
        public void Configure(EntityTypeBuilder<handlabel_order_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WH_ID);


            // IsRequired marks ORDER_ID as non-nullable in the model, unlike the bare properties
            // below.
            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);


            // Table & Column Mappings
            builder.ToTable("HANDLABEL_ORDER_STATUS");
        }
    }
}
