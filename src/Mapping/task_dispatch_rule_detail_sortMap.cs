/*
 * Configures the EF Core mapping of task_dispatch_rule_detail_sort to the
 * TASK_DISPATCH_RULE_DETAIL_SORT table, keyed by GUID. The TASK_DISPATCH_RULE_ID value here has
 * the same name as the column in TASK_DISPATCH_RULE_DETAIL, but this mapping sets up no foreign
 * key between the two.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class task_dispatch_rule_detail_sortMap : IEntityTypeConfiguration<task_dispatch_rule_detail_sort>
    {
        public void Configure(EntityTypeBuilder<task_dispatch_rule_detail_sort> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.TASK_DISPATCH_RULE_ID)
                .IsRequired();

            // TABLE_NAME, FIELD and SORT_SC are all required, so a sort row must carry every one
            // of them.
            builder.Property(t => t.TABLE_NAME)
                .IsRequired();

            builder.Property(t => t.FIELD)
                .IsRequired();

            builder.Property(t => t.SORT_SC)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("TASK_DISPATCH_RULE_DETAIL_SORT");
        }
    }
}
