/*
 * Maps billing_statement_receipt onto the BILLING_STATEMENT_RECEIPT table with GUID as its key. No
 * column names are given, so every property reads the column of the same name by EF Core
 * convention. Renaming a property therefore changes the column it expects.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Models;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_statement_receiptMap : IEntityTypeConfiguration<billing_statement_receipt>
    {
        public void Configure(EntityTypeBuilder<billing_statement_receipt> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.BILLING_OBJECT_ID);

            builder.Property(t => t.BILLING_OBJECT_NAME);

            builder.Property(t => t.RECEIPT_YEAR);

            builder.Property(t => t.RECEIPT_MONTH);

            builder.Property(t => t.RECEIPT_METHOD);

            builder.Property(t => t.INVOICE_NO);

            builder.Property(t => t.O_BRSR_REMARK);

            builder.Property(t => t.DOMAIN_NAME);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.BSR_UDF1);

            builder.Property(t => t.BSR_UDF2);

            builder.Property(t => t.BSR_UDF3);

            builder.Property(t => t.BSR_UDF4);

            builder.Property(t => t.BSR_UDF5);

            builder.Property(t => t.BSR_UDF6);

            builder.Property(t => t.BSR_UDF7);

            builder.Property(t => t.BSR_UDF8);

            builder.Property(t => t.BSR_UDF9);

            builder.Property(t => t.BSR_UDF10);

            builder.Property(t => t.BSR_REMARK);

            builder.Property(t => t.PAYMENT_DEAL_NO);

            // PAYMENT_STATUS, like the calls above it, gets no facet, so its nullability follows
            // its CLR type.
            builder.Property(t => t.PAYMENT_STATUS)
                ;

            // Table & Column Mappings
            builder.ToTable("BILLING_STATEMENT_RECEIPT");
        }
    }
}
