/*
 * Configures the EF Core mapping of task_dispatch_rule_detail to the TASK_DISPATCH_RULE_DETAIL
 * table. GUID is the primary key, and TASK_DISPATCH_RULE_ID and TASK_DISPATCH_STRATEGY are marked
 * required, which makes them non-nullable in the model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_dispatch_rule_detailMap : IEntityTypeConfiguration<task_dispatch_rule_detail>
    {
        public void Configure(EntityTypeBuilder<task_dispatch_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.TASK_DISPATCH_RULE_ID)
                .IsRequired();

            builder.Property(t => t.TASK_DISPATCH_STRATEGY)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("TASK_DISPATCH_RULE_DETAIL");
        }
    }
}
