/*
 * Configures how Entity Framework Core stores inv_adj_status rows in the INV_ADJ_STATUS table.
 * Configure makes GUID the primary key, marks GUID, ORDER_ID and STATUS as required, and pins
 * every mapped property to a column of the same name. It also ties each row to one inv_adj through
 * ORDER_ID, which gives inv_adj its inv_adj_status collection.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_adj_statusMap
        : IEntityTypeConfiguration<inv_adj_status>
    {
        public void Configure(EntityTypeBuilder<inv_adj_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired()
                ;

            // A Property call with no further setting only registers the column; whether it
            // accepts null follows the property's own type.
            builder.Property(t => t.WH_ID)
                ;

            // ORDER_ID is required because it is the foreign key to inv_adj set up at the end of
            // Configure, so every status row depends on an existing parent.
            builder.Property(t => t.ORDER_ID)
                .IsRequired()
                ;

            builder.Property(t => t.STATUS)
                .IsRequired()
                ;

            builder.Property(t => t.STATUS_NAME)
                ;

            builder.Property(t => t.EXECUTE_BY)
                ;

            builder.Property(t => t.CREATED_BY)
                ;

            builder.Property(t => t.UPDATED_BY)
                ;

            // Table & Column Mappings
            builder.ToTable("INV_ADJ_STATUS");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            
            // SEQ_NO and the date columns get no entry in the Properties block, so whether they
            // may be null comes only from their types.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.inv_adj)
                .WithMany(x => x.inv_adj_status)
                .HasForeignKey(d => d.ORDER_ID);
        }
    }
}
