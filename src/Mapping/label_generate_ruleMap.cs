/*
 * Configures label_generate_rule for EF Core: LABEL_RULE_ID is the required primary key, the other
 * string properties are touched without adding settings, and the entity maps to the
 * LABEL_GENERATE_RULE table.
 */
using FENLARIA.WMS7.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Unlike labelMap, this class sets no column names, so every column takes EF Core's default,
    /// which is the property name.
    /// </summary>
    public class label_generate_ruleMap : IEntityTypeConfiguration<label_generate_rule>
    {
        public void Configure(EntityTypeBuilder<label_generate_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.LABEL_RULE_ID);

            // Properties
            builder.Property(t => t.LABEL_RULE_ID)
                .IsRequired();

            // These calls add nothing, so lengths come from the StringLength attributes and the
            // one-character flag columns stay nullable.
            builder.Property(t => t.LABEL_RULE_NAME);

            builder.Property(t => t.LABEL_RULE_TYPE);

            builder.Property(t => t.PRINT_REPORT_ID);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.LABEL_ALPHA_PREFIX);

            builder.Property(t => t.ALPHA_SUFFIX);

            builder.Property(t => t.IS_INCREASE_LENGTH);

            builder.Property(t => t.DATE_FORMAT);

            builder.Property(t => t.IS_DATE_BASED);

            builder.Property(t => t.IS_RESET_YEAR);

            builder.Property(t => t.IS_RESET_MONTH);

            builder.Property(t => t.LEADING_ZEROS);

            builder.Property(t => t.LABEL_RULE_UDF1);

            builder.Property(t => t.LABEL_RULE_UDF2);

            builder.Property(t => t.LABEL_RULE_UDF3);

            builder.Property(t => t.LABEL_RULE_UDF4);

            builder.Property(t => t.LABEL_RULE_UDF5);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LABEL_GENERATE_RULE");
        }
    }
}
