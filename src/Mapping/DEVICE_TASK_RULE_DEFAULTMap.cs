/*
 * Maps device_task_rule_default to the DEVICE_TASK_RULE_DEFAULT table, keyed by GUID, and makes
 * both TABLE_NAME and FIELD non-null.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class device_task_rule_defaultMap : IEntityTypeConfiguration<device_task_rule_default>
    {
        public void Configure(EntityTypeBuilder<device_task_rule_default> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.TABLE_NAME).IsRequired();
            // Only TABLE_NAME and FIELD are constrained here. EF conventions decide the
            // nullability of every other property.
            builder.Property(t => t.FIELD).IsRequired();

            // Table & Column Mappings
            builder.ToTable("DEVICE_TASK_RULE_DEFAULT");


        }
    }
}
