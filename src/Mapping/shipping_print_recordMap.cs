/*
 * Configures how Entity Framework Core maps shipping_print_record onto the SHIPPING_PRINT_RECORD
 * table, keyed by SHIPPING_ORDER_ID, with every column named exactly after its property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class shipping_print_recordMap : IEntityTypeConfiguration<shipping_print_record>
   {
        public void Configure(EntityTypeBuilder<shipping_print_record> builder)
        {
            // Primary Key
            builder.HasKey(t => t.SHIPPING_ORDER_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // SHIPPING_ORDER_ID is the whole primary key, so the table holds at most one print
            // record per shipping order id. A second row with the same id clashes with the tracked
            // or stored row.
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            builder.Property(t => t.WAYBILL_NO);

            builder.Property(t => t.PRINT_RECORD_HISTORY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("SHIPPING_PRINT_RECORD");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
            // The three print counters and the two date columns are not listed in the Properties
            // section, so their CLR types decide whether they accept null.
            builder.Property(t => t.PRINT_ORDER_COUNT).HasColumnName("PRINT_ORDER_COUNT");
            builder.Property(t => t.PRINT_WAYBILL_COUNT).HasColumnName("PRINT_WAYBILL_COUNT");
            builder.Property(t => t.PRINT_INVOICE_COUNT).HasColumnName("PRINT_INVOICE_COUNT");
            builder.Property(t => t.PRINT_RECORD_HISTORY).HasColumnName("PRINT_RECORD_HISTORY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            
        }
    }
}
