/*
 * Maps the validation_ot_rule_o_filter entity onto the VALIDATION_OT_RULE_O_FILTER table for EF
 * Core, keyed by a single GUID column. Each row carries a rule id and the filter table, field,
 * operator, value, group and logic columns. The mapping declares no navigation or foreign key, so
 * the tie to a rule exists only as the stored VALIDATION_OT_RULE_ID value.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class validation_ot_rule_order_filterMap : IEntityTypeConfiguration<validation_ot_rule_o_filter>
    {
        public void Configure(EntityTypeBuilder<validation_ot_rule_o_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            // Marking it required makes the column non-nullable in the model, so every filter row
            // must name the rule it belongs to.
            builder.Property(t => t.VALIDATION_OT_RULE_ID)
                .IsRequired();

            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            builder.Property(t => t.GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("VALIDATION_OT_RULE_O_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.VALIDATION_OT_RULE_ID).HasColumnName("VALIDATION_OT_RULE_ID");
            // LINE_ID and SEQ_NO are plain columns outside the key, so this mapping does not stop
            // two filters from sharing the same rule, line and sequence number.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is an SQL keyword; EF Core delimits column names in the SQL it generates, so
            // the name can be used as it is.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
