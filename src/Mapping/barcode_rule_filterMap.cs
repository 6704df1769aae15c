/*
 * Maps the barcode_rule_filter entity onto the BARCODE_RULE_FILTER table for Entity Framework
 * Core. Each row is identified by GUID alone, so several filter rows may share one
 * BARCODE_RULE_ID, LINE_ID or SEQ_NO. Configure sets the key, marks GUID and BARCODE_RULE_ID as
 * required, then names every column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class barcode_rule_filterMap : IEntityTypeConfiguration<barcode_rule_filter>
    {
        public void Configure(EntityTypeBuilder<barcode_rule_filter> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            builder.Property(t => t.WH_ID);
            builder.Property(t => t.GUID)
                .IsRequired();

            // IsRequired makes the column non-nullable in the model, so a filter with a null rule
            // id cannot be stored.
            builder.Property(t => t.BARCODE_RULE_ID)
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
            builder.ToTable("BARCODE_RULE_FILTER");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.BARCODE_RULE_ID).HasColumnName("BARCODE_RULE_ID");
            // LINE_ID and SEQ_NO get no facet above and are configured only by their column names.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is a reserved word in SQL; EF Core quotes identifiers in the SQL it generates,
            // so the column name can be used as it stands.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
