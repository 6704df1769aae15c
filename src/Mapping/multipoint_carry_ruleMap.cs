/*
 * Maps the multipoint_carry_rule entity to the MULTIPOINT_CARRY_RULE table, with CARRY_RULE_ID as
 * its single key. No column names are set, so each column is named after its property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class multipoint_carry_ruleMap : IEntityTypeConfiguration<multipoint_carry_rule>
    {
        public void Configure(EntityTypeBuilder<multipoint_carry_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.CARRY_RULE_ID);

            // Properties
            builder.Property(t => t.CARRY_RULE_ID)
                .IsRequired();

            // Apart from the key, no property is marked required.
            builder.Property(t => t.CARRY_RULE_NAME);

            builder.Property(t => t.GENERATE_TIME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.CREATED_DATE);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.UPDATED_DATE);

            // Table & Column Mappings
            builder.ToTable("MULTIPOINT_CARRY_RULE");
        }
    }
}
