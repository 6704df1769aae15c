/*
 * Maps rotation_rule to the ROTATION_RULE table keyed by ROTATION_RULE_ID, then names every column
 * explicitly. Repeated Property calls on one member share a builder, so the bare calls above and
 * the HasColumnName calls below combine into a single configuration for each property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class rotation_ruleMap : IEntityTypeConfiguration<rotation_rule>
    {
        public void Configure(EntityTypeBuilder<rotation_rule> builder)
        {
            // ROTATION_RULE_ID alone is the key and WH_ID is not part of it, so two rows with the
            // same ROTATION_RULE_ID but different WH_ID values conflict.
            builder.HasKey(t => t.ROTATION_RULE_ID);

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.ROTATION_RULE_ID)
                .IsRequired();

            builder.Property(t => t.ROTATION_RULE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.ROTATION_RULE_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.ToTable("ROTATION_RULE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ROTATION_RULE_ID).HasColumnName("ROTATION_RULE_ID");
            builder.Property(t => t.ROTATION_RULE_NAME).HasColumnName("ROTATION_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            // IS_INV_GROUP is configured only by this line. Its column name matches the property
            // name, so it maps the same way as the other flags.
            builder.Property(t => t.IS_INV_GROUP).HasColumnName("IS_INV_GROUP");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.ROTATION_RULE_REMARK).HasColumnName("ROTATION_RULE_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
