/*
 * Maps validation_ot_rule entities to the VALIDATION_OT_RULE table, keyed by
 * VALIDATION_OT_RULE_ID, and names every column after its property. Configure only records
 * settings on the builder that EF Core supplies while it builds the model.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class validation_ot_ruleMap : IEntityTypeConfiguration<validation_ot_rule>
    {
        public void Configure(EntityTypeBuilder<validation_ot_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.VALIDATION_OT_RULE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // The rule id is the only key, so each rule row needs a distinct id; unlike the filter
            // tables, no GUID column is involved.
            builder.Property(t => t.VALIDATION_OT_RULE_ID)
                .IsRequired();

            builder.Property(t => t.VALIDATION_OT_RULE_NAME);

            // IS_ACTIVE, IS_DEFAULT and IS_SYS_CREATED have no defaults or constraints set here,
            // so whatever the entity holds is written unchanged.
            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.VALIDATION_OT_RULE_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("VALIDATION_OT_RULE");
            // These explicit names keep the columns fixed if a C# property is renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.VALIDATION_OT_RULE_ID).HasColumnName("VALIDATION_OT_RULE_ID");
            builder.Property(t => t.VALIDATION_OT_RULE_NAME).HasColumnName("VALIDATION_OT_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.VALIDATION_OT_RULE_REMARK).HasColumnName("VALIDATION_OT_RULE_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
