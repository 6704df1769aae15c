/*
 * Maps early_warning_rule to EARLY_WARNING_RULE with EARLY_WARNING_RULE_ID as the sole key column;
 * nothing else is configured, so conventions decide how every other column is mapped.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class early_warning_ruleMap : IEntityTypeConfiguration<early_warning_rule>
    {
        public void Configure(EntityTypeBuilder<early_warning_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.EARLY_WARNING_RULE_ID);
            // Table & Column Mappings
            builder.ToTable("EARLY_WARNING_RULE");
        }
    }
}
