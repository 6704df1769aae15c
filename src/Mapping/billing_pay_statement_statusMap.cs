/*
 * Maps billing_pay_statement_status to the BILLING_PAY_STATEMENT_STATUS table for Entity Framework
 * Core. The row is keyed by GUID alone, and most of its columns are marked required. ORDER_ID and
 * SEQ_NO are required but not part of the key, so the model allows several status rows for one
 * order. Nothing here makes ORDER_ID with SEQ_NO unique.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_pay_statement_statusMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<billing_pay_statement_status>
    {
        public void Configure(EntityTypeBuilder<billing_pay_statement_status> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // GUID is the whole key, so each status row needs its own value; two rows with the
            // same GUID clash even when their ORDER_ID differs.
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.ORDER_ID)
                .IsRequired();

            builder.Property(t => t.STATUS_ID)
                .IsRequired();

            builder.Property(t => t.STATUS_DESC);

            builder.Property(t => t.SEQ_NO)
                .IsRequired();

            builder.Property(t => t.PROCESS_STATUS)
                .IsRequired();

            // The three dates are marked required, while EXECUTE_BY, CREATED_BY and UPDATED_BY get
            // no such setting and follow their CLR types.
            builder.Property(t => t.EXECUTE_DATE)
                .IsRequired();

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.CREATED_DATE)
                .IsRequired();

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.UPDATED_DATE)
                .IsRequired();

            // Table & Column Mappings
            builder.ToTable("BILLING_PAY_STATEMENT_STATUS");
            // Each column name matches its property name one to one.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ORDER_ID).HasColumnName("ORDER_ID");
            builder.Property(t => t.STATUS_ID).HasColumnName("STATUS_ID");
            builder.Property(t => t.STATUS_DESC).HasColumnName("STATUS_DESC");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.PROCESS_STATUS).HasColumnName("PROCESS_STATUS");
            builder.Property(t => t.EXECUTE_DATE).HasColumnName("EXECUTE_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
