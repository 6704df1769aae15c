/*
 * Configures the EF Core mapping of long_barcode_rule_detail onto LONG_BARCODE_RULE_DETAIL, keyed
 * by GUID. Five non-key properties are required: LONG_BARCODE_RULE_ID, LINE_ID, EXECUTE_SEQ_NO,
 * ANALYSIS_TYPE and CONTROL_FLAG. The match flags, separators, fixed character and audit fields
 * stay optional where their types allow null. Column names follow the property names by
 * convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class long_barcode_rule_detailMap : IEntityTypeConfiguration<long_barcode_rule_detail>
    {
        public void Configure(EntityTypeBuilder<long_barcode_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.LONG_BARCODE_RULE_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .IsRequired();

            // EXECUTE_SEQ_NO is required but has no uniqueness rule here, so this mapping does not
            // reject duplicate sequence numbers within one rule.
            builder.Property(t => t.EXECUTE_SEQ_NO)
                .IsRequired();

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.BARCODE_TYPE);

            builder.Property(t => t.ANALYSIS_TYPE)
                .IsRequired();

            builder.Property(t => t.CONTROL_FLAG)
                .IsRequired();

            builder.Property(t => t.SEPARATORS);

            builder.Property(t => t.IS_MATCH_OWNER);

            builder.Property(t => t.IS_MATCH_VENDOR);

            builder.Property(t => t.IS_MATCH_SKU);

            builder.Property(t => t.IS_MATCH_LOT);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.FIXED_CHARACTER);

            // Table & Column Mappings
            builder.ToTable("LONG_BARCODE_RULE_DETAIL");
        }
    }
}
