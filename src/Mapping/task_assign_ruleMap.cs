/*
 * Tells Entity Framework Core how task_assign_rule objects map to the TASK_ASSIGN_RULE table,
 * keyed by TASK_ASSIGN_RULE_ID, with each property pinned to a column of the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_assign_ruleMap : IEntityTypeConfiguration<task_assign_rule>
    {
        public void Configure(EntityTypeBuilder<task_assign_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.TASK_ASSIGN_RULE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // The key is declared through an anonymous type with a single member, which gives a
            // one-column key; adding members to that anonymous type would turn it into a composite
            // key spanning those columns.
            builder.Property(t => t.TASK_ASSIGN_RULE_ID)
                .IsRequired();

            builder.Property(t => t.TASK_ASSIGN_RULE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("TASK_ASSIGN_RULE");
            // The audit columns are listed with UPDATED before CREATED; that order has no effect
            // on the mapping.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.TASK_ASSIGN_RULE_ID).HasColumnName("TASK_ASSIGN_RULE_ID");
            builder.Property(t => t.TASK_ASSIGN_RULE_NAME).HasColumnName("TASK_ASSIGN_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
        }
    }
}
