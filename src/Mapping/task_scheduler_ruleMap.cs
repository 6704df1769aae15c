/*
 * Configures the EF Core mapping of task_scheduler_rule to the TASK_SCHEDULER_RULE table. The key
 * is TASK_SCHEDULER_RULE_ID, and TASK_SCHEDULER_RULE_NAME is required, so a rule row must always
 * have a name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_scheduler_ruleMap : IEntityTypeConfiguration<task_scheduler_rule>
    {
        public void Configure(EntityTypeBuilder<task_scheduler_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.TASK_SCHEDULER_RULE_ID);

            // Properties
            builder.Property(t => t.TASK_SCHEDULER_RULE_ID)
                .IsRequired();

            builder.Property(t => t.TASK_SCHEDULER_RULE_NAME)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("TASK_SCHEDULER_RULE");
        }
    }
}
