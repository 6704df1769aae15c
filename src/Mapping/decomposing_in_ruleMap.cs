/*
 * Tells EF Core how the decomposing_in_rule entity is stored: its key, which properties are
 * non-nullable, and its table. The model builder calls Configure once while building the model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class decomposing_in_ruleMap : IEntityTypeConfiguration<decomposing_in_rule>
    {
        public void Configure(EntityTypeBuilder<decomposing_in_rule> builder)
        {
            // Only the ID and the name are marked required.
            builder.HasKey(t => new { t.DECOMPOSING_IN_RULE_ID }); builder.Property(t => t.DECOMPOSING_IN_RULE_ID).IsRequired(); builder.Property(t => t.DECOMPOSING_IN_RULE_NAME).IsRequired(); builder.Property(t => t.WH_ID); builder.Property(t => t.IS_ACTIVE); builder.Property(t => t.CREATED_BY); builder.Property(t => t.UPDATED_BY);
            builder.ToTable("DECOMPOSING_IN_RULE");
        }
    }
}
