/*
 * Maps refund lines to TT_TELDEFEN_STATEMENT_REFUND_LINE, keyed by the refund deal number together
 * with a line number.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class tt_teldefen_statement_refund_lineMap : IEntityTypeConfiguration<tt_teldefen_statement_refund_line>
    {
        public void Configure(EntityTypeBuilder<tt_teldefen_statement_refund_line> builder)
        {
            // Because the key is composite, EF Core sets up no value generation for LINE_ID by
            // convention. Each line therefore needs its number set before saving.
            builder.HasKey(t => new { t.REFUND_DEAL_NO, t.LINE_ID});

			// Properties
			builder.Property(t => t.REFUND_DEAL_NO).IsRequired();

			builder.Property(t => t.STATEMENT_ID).IsRequired();

			builder.Property(t => t.REFUND_REASON);

			builder.Property(t => t.REMARK);

			// Table & Column Mappings
            builder.ToTable("TT_TELDEFEN_STATEMENT_REFUND_LINE");
            builder.Property(t => t.REFUND_DEAL_NO).HasColumnName("REFUND_DEAL_NO");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.STATEMENT_ID).HasColumnName("STATEMENT_ID");
            // Unlike the payment lines, no column types are given here, so REFUND_SCALE and
            // REFUND_AMOUNT use the provider's defaults for their CLR types.
            builder.Property(t => t.REFUND_SCALE).HasColumnName("REFUND_SCALE");
            builder.Property(t => t.REFUND_AMOUNT).HasColumnName("REFUND_AMOUNT");
            builder.Property(t => t.REFUND_REASON).HasColumnName("REFUND_REASON");
            builder.Property(t => t.REMARK).HasColumnName("REMARK");
        }
    }
}
