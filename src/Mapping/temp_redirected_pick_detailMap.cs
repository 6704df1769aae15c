/*
 * Configures the EF Core mapping of temp_redirected_pick_detail to the TEMP_REDIRECTED_PICK_DETAIL
 * table. GUID is the primary key and the only property marked required.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class temp_redirected_pick_detailMap : IEntityTypeConfiguration<temp_redirected_pick_detail>
    {
        public void Configure(EntityTypeBuilder<temp_redirected_pick_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // FROM_PICK_ID, TO_PICK_ID, SHIPPING_ORDER_ID and IS_BOM use default mapping, so
            // whether each can be null depends only on its CLR type.
            builder.Property(t => t.FROM_PICK_ID);

            builder.Property(t => t.TO_PICK_ID);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.IS_BOM);

            // Table & Column Mappings
            builder.ToTable("TEMP_REDIRECTED_PICK_DETAIL");
        }
    }
}
