/*
 * Maps print_point_detail to PRINT_POINT_DETAIL. Rows are keyed by the owning PRINT_POINT_ID plus
 * a LINE_ID, so one print point id can hold many detail lines. Configure declares the key, lists
 * each property, then names each column after its property. This class configures no navigation or
 * foreign key between the detail and print_point.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class print_point_detailMap : IEntityTypeConfiguration<print_point_detail>
    {
        public void Configure(EntityTypeBuilder<print_point_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.PRINT_POINT_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.PRINT_POINT_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.PRINT_TYPE_SC);

            builder.Property(t => t.PRINTER_IP);

            builder.Property(t => t.PRINTER_NAME);

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.CARRIER_NAME);

            // CURRENT_NO and END_NO get no range or check in this mapping, so any ordering between
            // them is left to the code that writes them.
            builder.Property(t => t.CURRENT_NO);
                      
            builder.Property(t => t.END_NO);

            builder.Property(t => t.PRINT_FUNCTION);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("PRINT_POINT_DETAIL");
            // Column names repeat the property names. CREATED_DATE and UPDATED_DATE are configured
            // only through these calls.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PRINT_POINT_ID).HasColumnName("PRINT_POINT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.PRINT_TYPE_SC).HasColumnName("PRINT_TYPE_SC");
            builder.Property(t => t.PRINTER_IP).HasColumnName("PRINTER_IP");
            builder.Property(t => t.PRINTER_NAME).HasColumnName("PRINTER_NAME");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            builder.Property(t => t.CURRENT_NO).HasColumnName("CURRENT_NO");
            builder.Property(t => t.END_NO).HasColumnName("END_NO");
            builder.Property(t => t.PRINT_FUNCTION).HasColumnName("PRINT_FUNCTION");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
