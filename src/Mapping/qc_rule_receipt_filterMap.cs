/*
 * Maps qc_rule_receipt_filter onto QC_RULE_RECEIPT_FILTER, using the same column layout as the
 * detail filter table. There is one condition per row, keyed by GUID, holding QC_RULE_ID, LINE_ID
 * and SEQ_NO, the table, field, operator and value being tested, and GROUP and LOGIC columns.
 * Because the two filter sets live in separate tables, a query on one never returns rows of the
 * other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class qc_rule_receipt_filterMap : IEntityTypeConfiguration<qc_rule_receipt_filter>
    {

        public void Configure(EntityTypeBuilder<qc_rule_receipt_filter> builder)
        {
            builder.HasKey(t => t.GUID);

            builder.Property(t => t.WH_ID);
            builder.Property(t => t.GUID).IsRequired();
            // QC_RULE_ID must be set on every filter row, yet unlike the detail mapping this
            // configuration declares no foreign key for it.
            builder.Property(t => t.QC_RULE_ID).IsRequired();
            builder.Property(t => t.FILTER_TABLE);
            builder.Property(t => t.FILTER_FIELD);
            builder.Property(t => t.OPERATOR);
            builder.Property(t => t.FILTER_VALUE);
            builder.Property(t => t.GROUP);
            builder.Property(t => t.LOGIC);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.ToTable("QC_RULE_RECEIPT_FILTER");

            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.QC_RULE_ID).HasColumnName("QC_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // As in the detail filter table, GROUP must be quoted in any hand-written SQL because
            // it is an SQL keyword.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
