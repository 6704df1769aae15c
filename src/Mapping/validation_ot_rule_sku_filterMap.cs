/*
 * Maps the validation_ot_rule_sku_filter entity onto the VALIDATION_OT_RULE_SKU_FILTER table for
 * EF Core, with the same key, columns and settings as the order filter mapping. That means a GUID
 * key, a required rule id, and filter table, field, operator, value, group and logic columns. No
 * relationship is declared, so the link to a rule is only the stored VALIDATION_OT_RULE_ID value.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class validation_ot_rule_sku_filterMap : IEntityTypeConfiguration<validation_ot_rule_sku_filter>
    {
        public void Configure(EntityTypeBuilder<validation_ot_rule_sku_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            // Marking it required makes the column non-nullable in the model, so each SKU filter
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
            builder.ToTable("VALIDATION_OT_RULE_SKU_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.VALIDATION_OT_RULE_ID).HasColumnName("VALIDATION_OT_RULE_ID");
            // LINE_ID and SEQ_NO are not part of the key, so repeated line and sequence pairs
            // under one rule are not blocked by this mapping.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // The GROUP column name matches an SQL keyword and works because EF Core quotes
            // identifiers in the SQL it generates.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
