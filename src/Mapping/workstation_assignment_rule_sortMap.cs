/*
 * Maps sort entries of workstation assignment rules to WS_ASSIGNMENT_RULE_SORT. Each entry has its
 * own GUID key, so one rule can hold many entries.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// 工作站任务分配规则排序
    /// </summary>
    public class workstation_assignment_rule_sortMap : IEntityTypeConfiguration<workstation_assignment_rule_sort>
    {
        /// <summary>
        /// WS_ASSIGNMENT_RULE_ID, TABLE_NAME, FIELD and SORT_SC must all be set. The rule ID is a
        /// plain column, with no foreign key declared in this class.
        /// </summary>
        public void Configure(EntityTypeBuilder<workstation_assignment_rule_sort> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WS_ASSIGNMENT_RULE_ID)
                .IsRequired();

            builder.Property(t => t.TABLE_NAME)
                .IsRequired();

            builder.Property(t => t.FIELD)
                .IsRequired();

            builder.Property(t => t.SORT_SC)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("WS_ASSIGNMENT_RULE_SORT");
        }
    }
}
