/*
 * Maps the merge_rule entity to the MERGE_RULE table for Entity Framework Core, keyed by
 * MERGE_RULE_ID. Configure first lists properties, then names each column explicitly after
 * ToTable. Both passes act on the same property metadata.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class merge_ruleMap : IEntityTypeConfiguration<merge_rule>
    {
        public void Configure(EntityTypeBuilder<merge_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.MERGE_RULE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.MERGE_RULE_ID)
                .IsRequired();

            builder.Property(t => t.MERGE_RULE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.MERGE_RULE_REMARK);

            builder.Property(t => t.MERGE_FILTER_SQL);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("MERGE_RULE");
            // Calling Property again on an already registered property returns the existing
            // builder, so these calls add a column name to the earlier setup instead of defining a
            // second property. Each name equals its property name, which is also the convention
            // default.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.MERGE_RULE_ID).HasColumnName("MERGE_RULE_ID");
            builder.Property(t => t.MERGE_RULE_NAME).HasColumnName("MERGE_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            // The three maximum-limit columns and the two date columns appear only in this second
            // pass, not in the property list above.
            builder.Property(t => t.MERGE_MAX_VOLUME).HasColumnName("MERGE_MAX_VOLUME");
            builder.Property(t => t.MERGE_MAX_WEIGHT).HasColumnName("MERGE_MAX_WEIGHT");
            builder.Property(t => t.MERGE_MAX_AMOUNT).HasColumnName("MERGE_MAX_AMOUNT");
            builder.Property(t => t.MERGE_RULE_REMARK).HasColumnName("MERGE_RULE_REMARK");
            builder.Property(t => t.MERGE_FILTER_SQL).HasColumnName("MERGE_FILTER_SQL");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
