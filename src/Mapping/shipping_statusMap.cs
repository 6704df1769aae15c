/*
 * Maps the shipping_status entity onto the SHIPPING_STATUS table, keyed by GUID, and links each
 * status row to its parent shipping_order through ORDER_ID. Configure declares the properties,
 * then the column names, then the relationship, and EF Core assembles them into one model when the
 * context is built.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_statusMap : IEntityTypeConfiguration<shipping_status>
    {
        public void Configure(EntityTypeBuilder<shipping_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WH_ID);

            // ORDER_ID is both required and the foreign key declared below, which makes the
            // relationship required. Each status row must point at an order, and by EF Core
            // convention deleting an order cascades to its status rows.
            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            builder.Property(t => t.STATUS)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME);

            
            

            
            

            

            

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_STATUS");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            // SEQ_NO, EXECUTE_B_DATE and EXECUTE_E_DATE are only named here, so their nullability
            // follows their CLR types.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.shipping_order)
                .WithMany(t => t.shipping_status)
                .HasForeignKey(d => d.ORDER_ID);
        }
    }
}
