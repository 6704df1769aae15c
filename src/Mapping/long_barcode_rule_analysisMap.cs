/*
 * Configures the EF Core mapping of long_barcode_rule_analysis onto LONG_BARCODE_RULE_ANALYSIS,
 * keyed by GUID. LONG_BARCODE_RULE_ID, LINE_ID and FIELD are required, and column names follow the
 * property names by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class long_barcode_rule_analysisMap : IEntityTypeConfiguration<long_barcode_rule_analysis>
    {
        public void Configure(EntityTypeBuilder<long_barcode_rule_analysis> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // The rule ID and LINE_ID are plain required columns outside the key, so this mapping
            // allows several rows to share the same pair.
            builder.Property(t => t.LONG_BARCODE_RULE_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .IsRequired();

            builder.Property(t => t.FIELD)
                .IsRequired();

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LONG_BARCODE_RULE_ANALYSIS");
        }
    }
}
