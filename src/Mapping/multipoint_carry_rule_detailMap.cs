/*
 * Maps multipoint_carry_rule_detail rows to the MULTIPOINT_CARRY_RULE_DETAIL table, keyed by
 * CARRY_RULE_ID and LINE_ID together. Every property is configured without extra settings, and
 * columns take their property names by convention. Configure declares no relationship to
 * multipoint_carry_rule, even though both use CARRY_RULE_ID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class multipoint_carry_rule_detailMap : IEntityTypeConfiguration<multipoint_carry_rule_detail>
    {
        public void Configure(EntityTypeBuilder<multipoint_carry_rule_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.CARRY_RULE_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.EQUIPMENT_CODE);

            // CARRY_RULE_ID and LINE_ID have no Property call. HasKey alone maps them and makes
            // them non-nullable.
            builder.Property(t => t.DEVICE_TASK_TYPE);

            builder.Property(t => t.EXECUTION_ORDER);

            builder.Property(t => t.ORDER_CONSTRAINT_ID);

            builder.Property(t => t.START_BIT_TYPE);

            builder.Property(t => t.DEST_BIT_TYPE);

            builder.Property(t => t.START_BIT_TABLE);

            builder.Property(t => t.DEST_BIT_TABLE);

            builder.Property(t => t.START_BIT_FIELD);

            builder.Property(t => t.DEST_BIT_FIELD);

            // The fixed start and destination values sit beside their bit type, table and field
            // properties. None of these is marked required, so each one's nullability follows its
            // property type.
            builder.Property(t => t.FIXED_START_BIT_VALUE);

            builder.Property(t => t.FIXED_DEST_BIT_VALUE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.CREATED_DATE);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.UPDATED_DATE);

            // Table & Column Mappings
            builder.ToTable("MULTIPOINT_CARRY_RULE_DETAIL");
        }
    }
}
