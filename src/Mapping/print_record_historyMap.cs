/*
 * Maps print_record_history to PRINT_RECORD_HISTORY with a three-part key of order id, print name
 * and PRINT_BY. The model therefore allows at most one row for each such combination, and all
 * three key parts are non-nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class print_record_historyMap : IEntityTypeConfiguration<print_record_history>
    {
        public void Configure(EntityTypeBuilder<print_record_history> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.PRINT_ORDER_ID, t.PRINT_NAME ,t.PRINT_BY });

            // Properties
            builder.Property(t => t.WH_ID);
                       
            builder.Property(t => t.PRINT_ORDER_ID)
                .IsRequired();

            // PRINT_ORDER_TYPE is required but is not in the key. Two records that differ only in
            // order type share a key, so they cannot both be tracked or stored.
            builder.Property(t => t.PRINT_ORDER_TYPE)
               .IsRequired();

            builder.Property(t => t.PRINT_NAME);

            builder.Property(t => t.PRINT_BY);

            // Table & Column Mappings
            builder.ToTable("PRINT_RECORD_HISTORY");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PRINT_ORDER_ID).HasColumnName("PRINT_ORDER_ID");
            builder.Property(t => t.PRINT_ORDER_TYPE).HasColumnName("PRINT_ORDER_TYPE");
            builder.Property(t => t.PRINT_NAME).HasColumnName("PRINT_NAME");
            // PRINT_COUNT and PRINT_DATE are configured only by their column names.
            builder.Property(t => t.PRINT_COUNT).HasColumnName("PRINT_COUNT");
            builder.Property(t => t.PRINT_BY).HasColumnName("PRINT_BY");
            builder.Property(t => t.PRINT_DATE).HasColumnName("PRINT_DATE");
        }
    }
}
