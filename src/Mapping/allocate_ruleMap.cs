/*
 * Maps the allocate_rule entity onto the ALLOCATE_RULE table with ALLOCATE_RULE_ID as its primary
 * key. Properties are registered in one block and given explicit column names in a second block.
 * Repeated Property calls on the same member merge into one configuration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
using FENLARIA.WMS7.Model.Models.WMS;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class allocate_ruleMap : IEntityTypeConfiguration<allocate_rule>
    {
        public void Configure(EntityTypeBuilder<allocate_rule> builder)
        {
            builder.HasKey(t => t.ALLOCATE_RULE_ID);
            // The bare Property calls in this block only register members; their column names come
            // from the later HasColumnName calls.
            builder.Property(t => t.WH_ID);
            // ALLOCATE_RULE_ID is already non-nullable as the key set above; IsRequired states
            // that explicitly.
            builder.Property(t => t.ALLOCATE_RULE_ID).IsRequired();
            builder.Property(t => t.ALLOCATE_RULE_NAME);
            builder.Property(t => t.WHOLE_ROTATION_SETTING);
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.IS_SYS_CREATED);
            builder.Property(t => t.IS_DEFAULT);
            builder.Property(t => t.ALLOCATE_RULE_REMARK);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.ToTable("ALLOCATE_RULE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ALLOCATE_RULE_ID).HasColumnName("ALLOCATE_RULE_ID");
            builder.Property(t => t.ALLOCATE_RULE_NAME).HasColumnName("ALLOCATE_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.ALLOCATE_RULE_REMARK).HasColumnName("ALLOCATE_RULE_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // WHOLE_ROTATION_SETTING is named last, out of step with its place in the first block,
            // but the order of calls does not change the model.
            builder.Property(t => t.WHOLE_ROTATION_SETTING).HasColumnName("WHOLE_ROTATION_SETTING");
        }
    }
}
