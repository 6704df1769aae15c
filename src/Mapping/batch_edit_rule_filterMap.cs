/*
 * Maps batch_edit_rule_filter rows onto the BATCH_EDIT_RULE_FILTER table for Entity Framework
 * Core. Each filter row is keyed by its own GUID column and carries RULE_ID as a required value,
 * so several filter rows can belong to one rule. Configure marks the key and RULE_ID as required,
 * then names the table and each column after its property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class batch_edit_rule_filterMap : IEntityTypeConfiguration<batch_edit_rule_filter>
    {
        public void Configure(EntityTypeBuilder<batch_edit_rule_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // Unlike the detail mapping, the key here is the single GUID column. Two filters count
            // as the same entity only when their GUID values match, whatever their RULE_ID or line
            // number.
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.RULE_ID)
                .IsRequired();

            builder.Property(t => t.FILTER_TABLE);

            builder.Property(t => t.FILTER_FIELD);

            builder.Property(t => t.OPERATOR);

            builder.Property(t => t.FILTER_VALUE);

            builder.Property(t => t.FILTER_GROUP);

            builder.Property(t => t.LOGIC);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BATCH_EDIT_RULE_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            // FILTER_LINE_ID is mapped but is not part of the key, so the model does not require
            // it to be unique, even within one rule.
            builder.Property(t => t.FILTER_LINE_ID).HasColumnName("FILTER_LINE_ID");
            builder.Property(t => t.RULE_ID).HasColumnName("RULE_ID");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            builder.Property(t => t.FILTER_GROUP).HasColumnName("FILTER_GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
