/*
 * Maps workstation_assignment_rule to WS_ASSIGNMENT_RULE, keyed by WS_ASSIGNMENT_RULE_ID. The
 * table name differs from the class name, so the ToTable call is what ties the two together.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class workstation_assignment_ruleMap : IEntityTypeConfiguration<workstation_assignment_rule>
    {
        public void Configure(EntityTypeBuilder<workstation_assignment_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.WS_ASSIGNMENT_RULE_ID);

            // Properties
            builder.Property(t => t.WS_ASSIGNMENT_RULE_ID)
                .IsRequired();

            // The remaining properties are registered without options and keep conventional
            // nullability.
            builder.Property(t => t.WS_ASSIGNMENT_RULE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("WS_ASSIGNMENT_RULE");
        }
    }
}
