/*
 * Configures the EF Core mapping of task_scheduler_rule_strategy to the
 * TASK_SCHEDULER_RULE_STRATEGY table, keyed by GUID. It has the same required columns as
 * TASK_SCHEDULER_RULE_DETAIL, except for LINE_ID and TASK_SCHEDULER_RULE_ID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_scheduler_rule_strategyMap : IEntityTypeConfiguration<task_scheduler_rule_strategy>
    {
        public void Configure(EntityTypeBuilder<task_scheduler_rule_strategy> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // The sequence number, scheduler name and setting are all marked non-nullable in the
            // model.
            builder.Property(t => t.EXECUTE_SEQ_NO)
                .IsRequired();

            builder.Property(t => t.SCHEDULER_NAME)
                .IsRequired();

            builder.Property(t => t.SCHEDULER_SETTING)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("TASK_SCHEDULER_RULE_STRATEGY");
        }
    }
}
