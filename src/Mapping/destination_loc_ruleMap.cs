/*
 * Maps destination_loc_rule to the DESTINATION_LOC_RULE table with a single-column key and
 * explicit column names that match the property names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class destination_loc_ruleMap : IEntityTypeConfiguration<destination_loc_rule>
    {
        public void Configure(EntityTypeBuilder<destination_loc_rule> builder)
        {
            // HasColumnName pins each column to the given string, so renaming a property in the
            // entity class leaves its column unchanged. Only the ID is required.
            builder.HasKey(t => new {t.DESTINATION_LOC_RULE_ID }); builder.Property(t => t.DESTINATION_LOC_RULE_ID).HasColumnName("DESTINATION_LOC_RULE_ID").IsRequired(); builder.Property(t => t.DESTINATION_LOC_RULE_NAME).HasColumnName("DESTINATION_LOC_RULE_NAME"); builder.Property(t => t.DESTINATION_LOC_TYPE).HasColumnName("DESTINATION_LOC_TYPE"); builder.Property(t => t.TASK_SOURCE).HasColumnName("TASK_SOURCE"); builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE"); builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY"); builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.ToTable("DESTINATION_LOC_RULE");
        }
    }
}
