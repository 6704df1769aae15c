/*
 * Maps qc_rule_detail_filter onto QC_RULE_DETAIL_FILTER, where each row holds one filter
 * condition. A condition names the table, field, operator and value it tests, carries GROUP and
 * LOGIC columns, and is tied to a rule by QC_RULE_ID along with LINE_ID and SEQ_NO. Rows are keyed
 * by GUID alone, so one rule or line can own any number of conditions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class qc_rule_detail_filterMap : IEntityTypeConfiguration<qc_rule_detail_filter>
    {

        public void Configure(EntityTypeBuilder<qc_rule_detail_filter> builder)
        {
            // GUID is the only key, and QC_RULE_ID and LINE_ID are plain columns, with no
            // relationship to qc_rule or its details declared here.
            builder.HasKey(t => t.GUID);

            builder.Property(t => t.WH_ID);
            builder.Property(t => t.GUID).IsRequired();
            builder.Property(t => t.QC_RULE_ID).IsRequired();
            builder.Property(t => t.FILTER_TABLE);
            builder.Property(t => t.FILTER_FIELD);
            builder.Property(t => t.OPERATOR);
            builder.Property(t => t.FILTER_VALUE);
            builder.Property(t => t.GROUP);
            builder.Property(t => t.LOGIC);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.ToTable("QC_RULE_DETAIL_FILTER");

            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.QC_RULE_ID).HasColumnName("QC_RULE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.FILTER_TABLE).HasColumnName("FILTER_TABLE");
            builder.Property(t => t.FILTER_FIELD).HasColumnName("FILTER_FIELD");
            builder.Property(t => t.OPERATOR).HasColumnName("OPERATOR");
            builder.Property(t => t.FILTER_VALUE).HasColumnName("FILTER_VALUE");
            // GROUP is an SQL keyword, so although EF Core quotes column names in the SQL it
            // generates, any hand-written SQL against this table has to quote this column.
            builder.Property(t => t.GROUP).HasColumnName("GROUP");
            builder.Property(t => t.LOGIC).HasColumnName("LOGIC");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
