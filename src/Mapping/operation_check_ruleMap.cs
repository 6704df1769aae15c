/*
 * Maps operation_check_rule to OPERATION_CHECK_RULE for EF Core, keyed on OPERATION_RULE_ID.
 * Column names are then set explicitly to the property names. operation_check_rule_detail
 * configures its rows as dependents of this entity through OPERATION_RULE_ID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class operation_check_ruleMap : IEntityTypeConfiguration<operation_check_rule>
    {
        public void Configure(EntityTypeBuilder<operation_check_rule> builder)
        {
            // OPERATION_RULE_ID is the principal key that operation_check_rule_detail's foreign
            // key points to.
            builder.HasKey(t => t.OPERATION_RULE_ID);
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.OPERATION_RULE_ID).IsRequired();
            builder.Property(t => t.OPERATION_RULE_NAME);
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.ToTable("OPERATION_CHECK_RULE");
            // These names repeat the property names, so they pin the existing mapping rather than
            // change it.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OPERATION_RULE_ID).HasColumnName("OPERATION_RULE_ID");
            builder.Property(t => t.OPERATION_RULE_NAME).HasColumnName("OPERATION_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
