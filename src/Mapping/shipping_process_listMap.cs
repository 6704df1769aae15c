/*
 * Maps shipping_process_list to the SHIPPING_PROCESS_LIST table and ties each row to one
 * shipping_order. That order's shipping_process_list collection holds all rows sharing its
 * ORDER_ID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_process_listMap : IEntityTypeConfiguration<shipping_process_list>
   {
        public void Configure(EntityTypeBuilder<shipping_process_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // Keying on GUID rather than ORDER_ID is what lets one order own many rows, and each
            // row needs its own distinct GUID.
            builder.Property(t => t.GUID)
                .IsRequired();

            // ORDER_ID is the foreign key of the many-to-one relationship set up at the end.
            // Making it required means every row must reference an existing order, and EF Core
            // then defaults to cascading deletes from that order.
            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            builder.Property(t => t.EXECUTE_OPSTEP_SC);

            builder.Property(t => t.EXECUTE_OPSTEP_DESCR);

            builder.Property(t => t.PROCESS_STATUS);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_PROCESS_LIST");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            // SEQ_NO, EXECUTE_B_DATE and EXECUTE_E_DATE are mapped by name only, so their CLR
            // types decide whether they accept null.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_OPSTEP_SC).HasColumnName("EXECUTE_OPSTEP_SC");
            builder.Property(t => t.EXECUTE_OPSTEP_DESCR).HasColumnName("EXECUTE_OPSTEP_DESCR");
            builder.Property(t => t.PROCESS_STATUS).HasColumnName("PROCESS_STATUS");
            builder.Property(t => t.EXECUTE_B_DATE).HasColumnName("EXECUTE_B_DATE");
            builder.Property(t => t.EXECUTE_E_DATE).HasColumnName("EXECUTE_E_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.shipping_order)
                .WithMany(t => t.shipping_process_list)
                .HasForeignKey(d => d.ORDER_ID);
            
        }
    }
}
