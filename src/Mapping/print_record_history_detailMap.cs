/*
 * Maps print_record_history_detail to PRINT_RECORD_HISTORY_DETAIL keyed by GUID alone. Unlike
 * print_record_history, it can hold any number of rows for the same order id, print name and
 * PRINT_BY.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class print_record_history_detailMap : IEntityTypeConfiguration<print_record_history_detail>
    {
        public void Configure(EntityTypeBuilder<print_record_history_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID).IsRequired();
            // These properties get no explicit column names, so their columns are named after the
            // properties by convention.
            builder.Property(t => t.PRINT_ORDER_ID);
            builder.Property(t => t.PRINT_ORDER_TYPE);
            builder.Property(t => t.PRINT_NAME);
            builder.Property(t => t.PRINT_BY);

            // Table & Column Mappings
            builder.ToTable("PRINT_RECORD_HISTORY_DETAIL");
        }
    }
}
