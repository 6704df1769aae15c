/*
 * Maps billing_rec_statement_detail rows to the BILLING_REC_STATEMENT_DETAIL table for EF Core.
 * Each row is keyed on STATEMENT_ID plus LINE_ID, and both parts are required. Other properties
 * keep their conventional columns, and only the two amount columns are named explicitly.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_rec_statement_detailMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<billing_rec_statement_detail>
    {
        public void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<billing_rec_statement_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.STATEMENT_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.STATEMENT_ID)
                .IsRequired();

            builder.Property(t => t.LINE_ID)
                .IsRequired();

            // This configuration declares no relationship, so RECEIVABLE_ID is stored as a plain
            // column.
            builder.Property(t => t.RECEIVABLE_ID);

            builder.Property(t => t.INVOICE_NO);

            builder.Property(t => t.O_BRSD_UDF1);

            builder.Property(t => t.O_BRSD_UDF2);

            builder.Property(t => t.O_BRSD_UDF3);

            builder.Property(t => t.O_BRSD_UDF4);

            builder.Property(t => t.O_BRSD_UDF5);

            builder.Property(t => t.O_BRSD_UDF6);

            builder.Property(t => t.O_BRSD_UDF7);

            builder.Property(t => t.O_BRSD_UDF8);

            builder.Property(t => t.O_BRSD_UDF9);

            builder.Property(t => t.O_BRSD_UDF10);

            builder.Property(t => t.O_BRSD_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BILLING_REC_STATEMENT_DETAIL");
            builder.Property(t => t.ORIGINAL_AMOUNT).HasColumnName("ORIGINAL_AMOUNT");
            builder.Property(t => t.TAX_AMOUNT).HasColumnName("TAX_AMOUNT");
        }
    }
}
