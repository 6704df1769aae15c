/*
 * Configures the EF Core mapping of long_barcode_rule_filter onto LONG_BARCODE_RULE_FILTER, keyed
 * by GUID. LONG_BARCODE_RULE_ID, FILTER_TABLE, FILTER_FIELD and FILTER_VALUE are required, and
 * column names come from the property names by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class long_barcode_rule_filterMap : IEntityTypeConfiguration<long_barcode_rule_filter>
    {
        public void Configure(EntityTypeBuilder<long_barcode_rule_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.LONG_BARCODE_RULE_ID)
                .IsRequired();

            builder.Property(t => t.FILTER_TABLE)
                .IsRequired();

            builder.Property(t => t.FILTER_FIELD)
                .IsRequired();

            // OPERATOR, GROUP and LOGIC are left optional, so a row can be saved with any of them
            // null when their types allow it.
            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE)
                .IsRequired();

            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LONG_BARCODE_RULE_FILTER");
        }
    }
}
