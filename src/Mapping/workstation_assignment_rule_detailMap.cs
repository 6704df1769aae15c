/*
 * Maps the lines of a workstation assignment rule to WS_ASSIGNMENT_RULE_DETAIL.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class workstation_assignment_rule_detailMap : IEntityTypeConfiguration<workstation_assignment_rule_detail>
    {
        public void Configure(EntityTypeBuilder<workstation_assignment_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new {t.WS_ASSIGNMENT_RULE_ID, t.LINE_ID});

            // Properties
            builder.Property(t => t.LINE_ID);

            builder.Property(t => t.EXECUTION_ORDER);

            builder.Property(t => t.ASSIGNMENT_STRATEGY_ID);

            builder.Property(t => t.ORDER_CONSTRAINT_ID);

            builder.Property(t => t.MAXIMUM_ORDER_QUANTITY);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("WS_ASSIGNMENT_RULE_DETAIL");
        }
    }
}
