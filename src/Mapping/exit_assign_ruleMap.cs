/*
 * Maps exit_assign_rule to the EXIT_ASSIGN_RULE table, keyed on EXIT_ASSIGN_RULE_ID, with explicit
 * column names for its properties.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class exit_assign_ruleMap : IEntityTypeConfiguration<exit_assign_rule>
    {
        /// <summary>
        /// The key is written as an anonymous type with a single member. EF Core treats it as a
        /// one-column key, the same as HasKey(t =&gt; t.EXIT_ASSIGN_RULE_ID).
        /// </summary>
        public void Configure(EntityTypeBuilder<exit_assign_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.EXIT_ASSIGN_RULE_ID });

            // Table & Column Mappings
            builder.Property(t => t.EXIT_ASSIGN_RULE_ID).HasColumnName("EXIT_ASSIGN_RULE_ID").IsRequired();
            builder.Property(t => t.EXIT_ASSIGN_RULE_NAME).HasColumnName("EXIT_ASSIGN_RULE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.ToTable("EXIT_ASSIGN_RULE");

        }
    }
}
