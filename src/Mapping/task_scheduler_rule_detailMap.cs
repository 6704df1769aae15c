/*
 * Configures the EF Core mapping of task_scheduler_rule_detail to the TASK_SCHEDULER_RULE_DETAIL
 * table, keyed by GUID. It has the same EXECUTE_SEQ_NO, SCHEDULER_NAME and SCHEDULER_SETTING
 * columns as TASK_SCHEDULER_RULE_STRATEGY, plus LINE_ID and TASK_SCHEDULER_RULE_ID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_scheduler_rule_detailMap : IEntityTypeConfiguration<task_scheduler_rule_detail>
    {
        public void Configure(EntityTypeBuilder<task_scheduler_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Every listed property is required. TASK_SCHEDULER_RULE_ID matches the key of
            // TASK_SCHEDULER_RULE by name only, because no foreign key is configured here.
            builder.Property(t => t.LINE_ID)
                .IsRequired();

            builder.Property(t => t.EXECUTE_SEQ_NO)
                .IsRequired();

            builder.Property(t => t.SCHEDULER_NAME)
                .IsRequired();

            builder.Property(t => t.SCHEDULER_SETTING)
                .IsRequired();

            builder.Property(t => t.TASK_SCHEDULER_RULE_ID)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("TASK_SCHEDULER_RULE_DETAIL");
        }
    }
}
