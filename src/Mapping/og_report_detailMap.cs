/*
 * Maps og_report_detail to the og_report_detail table for EF Core, using a composite key of
 * OUTGOING_ID and LINE_ID. Apart from the key, every listed property keeps convention-based
 * mapping, with no renamed columns and no required flags. This class configures no relationship to
 * og_report.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class og_report_detailMap : IEntityTypeConfiguration<og_report_detail>
    {
        public void Configure(EntityTypeBuilder<og_report_detail> builder)
        {
            // Rows are unique by the pair of key values. For example, (OUTGOING_ID 5, LINE_ID 1)
            // and (5, 2) are two lines under one OUTGOING_ID, while a second (5, 1) is a duplicate
            // key. LINE_ID needs no IsRequired because key properties are always required.
            builder.HasKey(t => new { t.OUTGOING_ID, t.LINE_ID });
            builder.Property(t => t.OUTGOING_ID).IsRequired();
            builder.Property(t => t.EBOOK_PROJECT);
            // OUTGOING_REPORT_ID is not marked required here, unlike in og_report, so detail rows
            // may leave it null if its CLR type allows.
            builder.Property(t => t.OUTGOING_REPORT_ID);
            builder.Property(t => t.ENTITY);
            builder.Property(t => t.MARKS_NUMBER);
            builder.Property(t => t.OG_PACKAGE_TYPE);
            builder.Property(t => t.OG_CTN_NO);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.Property(t => t.OG_BATCH);
            builder.Property(t => t.VENDOR_NAME);
            builder.Property(t => t.OG_PO);
            builder.Property(t => t.OG_INVOICE_NO);
            builder.Property(t => t.OG_HAWB_BL);
            builder.Property(t => t.OG_INCLTERMS);
            builder.Property(t => t.COO);
            builder.Property(t => t.OG_PN);
            builder.Property(t => t.OG_CHINESE_DESCRIPTION);
            builder.Property(t => t.OG_STANDARD_DECLARATION_INFO);
            builder.Property(t => t.OG_BRAND_SPECIFICATION);
            builder.Property(t => t.OG_UNIT);
            builder.Property(t => t.OG_EBOOK);
            builder.Property(t => t.OG_MONITOR_REQUIREMENT);
            builder.Property(t => t.OG_SEQUENCE_NO);
            builder.Property(t => t.OG_CURRENCY);
            builder.Property(t => t.VENDOR_ID);
            // OG_PULL_SIGNAL and OG_CONTAINER_SIZE also appear in og_report. Each table maps its
            // own copy, and this mapping does nothing to keep them in step.
            builder.Property(t => t.OG_PULL_SIGNAL);
            builder.Property(t => t.OG_RATE_CMB);
            builder.Property(t => t.OG_TOTAL_FRIGHT_AMT);
            builder.Property(t => t.OG_PLTS_PACKAGE_BATCH);
            builder.Property(t => t.OG_MPN);
            builder.Property(t => t.OG_CONTAINER);
            builder.Property(t => t.OG_CONTAINER_SIZE);
            builder.Property(t => t.OG_SHIPPING_MODE);
            builder.Property(t => t.OG_PULL_SIGNAL_CODE);
            builder.Property(t => t.IS_FLEX_PLTS);
            builder.Property(t => t.SHIPPING_CONTAINER_ID);

            // The table name is given explicitly and the columns take their property names.
            builder.ToTable("og_report_detail");
        }
    }
}
