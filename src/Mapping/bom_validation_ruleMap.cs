/*
 * Maps bom_validation_rule onto the lowercase bom_validation_rule table, with
 * BOM_VALIDATION_RULE_ID as the primary key.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class bom_validation_ruleMap : IEntityTypeConfiguration<bom_validation_rule>
    {
        public void Configure(EntityTypeBuilder<bom_validation_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.BOM_VALIDATION_RULE_ID);

            // Properties
            builder.Property(t => t.BOM_VALIDATION_RULE_ID)
                .IsRequired();
            builder.Property(t => t.BOM_VALIDATION_RULE_ID);
            // These Property calls set no column names, so each column takes the property name by
            // EF convention. ToTable comes last, which works because these builder calls do not
            // depend on their order.
            builder.Property(t => t.BOM_VALIDATION_RULE_NAME);
            builder.Property(t => t.IS_SYS_CREATED);
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table Mapping
            builder.ToTable("bom_validation_rule");
        }
    }
}
