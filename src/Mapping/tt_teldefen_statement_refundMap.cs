/*
 * Maps refund headers to TT_TELDEFEN_STATEMENT_REFUND in the same two passes as the payment
 * mapping: key and nullability first, then a column name for each property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Maps statement refunds to TT_TELDEFEN_STATEMENT_REFUND, keyed by the refund deal number.
    /// </summary>
    public class tt_teldefen_statement_refundMap : IEntityTypeConfiguration<tt_teldefen_statement_refund>
    {
        public void Configure(EntityTypeBuilder<tt_teldefen_statement_refund> builder)
        {
            // REFUND_DEAL_NO is the sole key, so each refund needs a deal number no other refund
            // uses.
            builder.HasKey(t => t.REFUND_DEAL_NO);
			builder.Property(t => t.REFUND_DEAL_NO).IsRequired();

			// Properties
			builder.Property(t => t.REFUND_STATUS).IsRequired();

			builder.Property(t => t.PAY_ORDER_NO);

			builder.Property(t => t.STATEMENT_ID);

			builder.Property(t => t.CREATED_BY);

			// Table & Column Mappings
            builder.ToTable("TT_TELDEFEN_STATEMENT_REFUND");
            builder.Property(t => t.REFUND_DEAL_NO).HasColumnName("REFUND_DEAL_NO");
            builder.Property(t => t.REFUND_STATUS).HasColumnName("REFUND_STATUS");
            // REFUND_AMOUNT and CREATED_DATE get no nullability setting here, so whether they
            // accept null depends on their CLR types.
            builder.Property(t => t.REFUND_AMOUNT).HasColumnName("REFUND_AMOUNT");
            builder.Property(t => t.PAY_ORDER_NO).HasColumnName("PAY_ORDER_NO");
            builder.Property(t => t.STATEMENT_ID).HasColumnName("STATEMENT_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
        }
    }
}
