/*
 * Maps device_task_rule to the DEVICE_TASK_RULE table, keyed by DEVICE_TASK_RULE_ID.
 * DEVICE_TASK_RULE_NAME is the only other column made non-null, and every other property follows
 * EF conventions.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class device_task_ruleMap : IEntityTypeConfiguration<device_task_rule>
    {
        public void Configure(EntityTypeBuilder<device_task_rule> builder)
        {
            // Primary Key
            builder.HasKey(t => t.DEVICE_TASK_RULE_ID);

            // Properties
            builder.Property(t => t.DEVICE_TASK_RULE_NAME).IsRequired();

            // Table & Column Mappings
            builder.ToTable("DEVICE_TASK_RULE");


        }
    }
}
