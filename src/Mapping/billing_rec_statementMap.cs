/*
 * Maps the billing_rec_statement entity to the BILLING_REC_STATEMENT table for Entity Framework
 * Core. Configure keys the table on STATEMENT_ID and requires a status. It then lists the other
 * properties with no extra settings and names four columns explicitly. Properties without a
 * HasColumnName call take EF Core's default column name, which is the property name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_rec_statementMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<billing_rec_statement>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<billing_rec_statement> builder)
        {
            // Primary Key
            builder.HasKey(t => t.STATEMENT_ID);

            // Properties
            builder.Property(t => t.STATEMENT_ID)
                .IsRequired();

            // STATEMENT_STATUS is the only non-key property marked required, so it is non-nullable
            // in the model while the properties below keep the nullability of their CLR types.
            builder.Property(t => t.STATEMENT_STATUS)
                .IsRequired();

            // A Property call with no further setting only brings the property into the model; its
            // type and nullability come from conventions.
            builder.Property(t => t.CONTRACT_TYPE);

            builder.Property(t => t.BILLING_OBJECT_ID);

            builder.Property(t => t.BILLING_OBJECT_NAME);

            builder.Property(t => t.RECEIVABLE_STATUS);

            builder.Property(t => t.CURRENCY_SC);

            builder.Property(t => t.STATEMENT_BY);

            builder.Property(t => t.STATEMENT_YEAR);

            builder.Property(t => t.STATEMENT_MONTH);

            builder.Property(t => t.INVOICE_PARTY);

            builder.Property(t => t.INVOICE_TITLE);

            builder.Property(t => t.INVOICE_TITLE_CODE);

            builder.Property(t => t.TAX_NUMBER);

            builder.Property(t => t.INVOICE_NO);

            builder.Property(t => t.INVOICES_TYPE);

            builder.Property(t => t.PAYMENT_MODE);

            builder.Property(t => t.INVOICE_SIGNED_BY);

            builder.Property(t => t.DOMAIN_NAME);

            builder.Property(t => t.O_BRS_UDF1);

            builder.Property(t => t.O_BRS_UDF2);

            builder.Property(t => t.O_BRS_UDF3);

            builder.Property(t => t.O_BRS_UDF4);

            builder.Property(t => t.O_BRS_UDF5);

            builder.Property(t => t.O_BRS_UDF6);

            builder.Property(t => t.O_BRS_UDF7);

            builder.Property(t => t.O_BRS_UDF8);

            builder.Property(t => t.O_BRS_UDF9);

            builder.Property(t => t.O_BRS_UDF10);

            builder.Property(t => t.O_BRS_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BILLING_REC_STATEMENT");
            // Property returns the same builder for an already-configured property, so these calls
            // add a column name to the earlier configuration instead of replacing it.
            builder.Property(t => t.INVOICE_TITLE_CODE).HasColumnName("INVOICE_TITLE_CODE");
            builder.Property(t => t.TAX_NUMBER).HasColumnName("TAX_NUMBER");
            // The two total amounts are configured only here, by column name.
            builder.Property(t => t.TOTAL_ORIGINAL_AMOUNT).HasColumnName("TOTAL_ORIGINAL_AMOUNT");
            builder.Property(t => t.TOTAL_TAX_AMOUNT).HasColumnName("TOTAL_TAX_AMOUNT");
        }
    }
}
