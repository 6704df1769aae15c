/*
 * Maps device_task_rule_detail to the DEVICE_TASK_RULE_DETAIL table. Its composite key is
 * DEVICE_TASK_RULE_ID plus LINE_ID, so one rule ID can own many numbered lines.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class device_task_rule_detailMap : IEntityTypeConfiguration<device_task_rule_detail>
    {
        public void Configure(EntityTypeBuilder<device_task_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.DEVICE_TASK_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.CARRY_RULE_ID);
            // MODULE must be set on every rule line. CARRY_RULE_ID, listed just above without
            // IsRequired, takes its nullability from its CLR type.
            builder.Property(t => t.MODULE).IsRequired();
            // The three mode columns are required here, while the DEVICE_INTERACTIVE_TASK mapping
            // leaves them unconstrained.
            builder.Property(t => t.TASK_PUSH_MODE).IsRequired();
            builder.Property(t => t.TASK_ISSUED_MODE).IsRequired();
            builder.Property(t => t.TASK_EXECUTE_MODE).IsRequired();

            // Table & Column Mappings
            builder.ToTable("DEVICE_TASK_RULE_DETAIL");


        }
    }
}
