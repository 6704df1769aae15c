/*
 * Maps payment lines to TT_TELDEFEN_STATEMENT_PAYMENT_LINE. Each line is identified by its payment
 * deal number plus a line number, and its numeric columns are stored as decimal(18,6).
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tt_teldefen_statement_payment_lineMap : IEntityTypeConfiguration<tt_teldefen_statement_payment_line>
    {
        public void Configure(EntityTypeBuilder<tt_teldefen_statement_payment_line> builder)
        {
            builder.HasKey(t => new { t.PAY_DEAL_NO, t.LINE_ID});
			builder.Property(t => t.PAY_DEAL_NO).IsRequired();

			// With ValueGeneratedNever, EF Core sends LINE_ID exactly as set, so the caller must
			// number lines, e.g. 1, 2, 3 under one PAY_DEAL_NO. A repeated pair clashes on the
			// key.
			builder.Property(t => t.LINE_ID).IsRequired().ValueGeneratedNever();

			builder.Property(t => t.STATEMENT_ID).IsRequired();

			builder.Property(t => t.PAY_SCALE).IsRequired();

			builder.Property(t => t.PAY_AMOUNT).IsRequired();

			builder.Property(t => t.REMARK);

			// Table & Column Mappings
            builder.ToTable("TT_TELDEFEN_STATEMENT_PAYMENT_LINE");
            builder.Property(t => t.PAY_DEAL_NO).HasColumnName("PAY_DEAL_NO");
            // decimal(18,6) keeps six digits after the point and twelve before it. So 123.4567
            // fits, but any value of 10^12 or more does not.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID").HasColumnType("decimal(18,6)");
            builder.Property(t => t.STATEMENT_ID).HasColumnName("STATEMENT_ID");
            builder.Property(t => t.PAY_SCALE).HasColumnName("PAY_SCALE").HasColumnType("decimal(18,6)");
            builder.Property(t => t.PAY_AMOUNT).HasColumnName("PAY_AMOUNT").HasColumnType("decimal(18,6)");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
        }
    }
}
