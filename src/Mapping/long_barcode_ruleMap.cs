/*
 * Configures the EF Core mapping of long_barcode_rule onto LONG_BARCODE_RULE, keyed by
 * LONG_BARCODE_RULE_ID, with LONG_BARCODE_RULE_NAME also required.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class long_barcode_ruleMap : IEntityTypeConfiguration<long_barcode_rule>
    {
        public void Configure(EntityTypeBuilder<long_barcode_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.LONG_BARCODE_RULE_ID);

            // Properties
            builder.Property(t => t.LONG_BARCODE_RULE_ID)
                .IsRequired();

            builder.Property(t => t.LONG_BARCODE_RULE_NAME)
                .IsRequired();

            // No HasColumnName calls follow, so every column name comes from its property name by
            // EF Core convention.
            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LONG_BARCODE_RULE");
        }
    }
}
