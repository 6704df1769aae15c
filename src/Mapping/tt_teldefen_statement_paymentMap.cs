/*
 * Describes the payment header entity to EF Core: the key, which columns may not be null, and the
 * column name for each property in TT_TELDEFEN_STATEMENT_PAYMENT. Properties are configured in two
 * passes, first nullability and then column names. Calling Property twice for the same member
 * returns the same builder, so the two passes combine rather than replace each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Maps statement payments to TT_TELDEFEN_STATEMENT_PAYMENT, keyed by the payment deal number.
    /// </summary>
    public class tt_teldefen_statement_paymentMap : IEntityTypeConfiguration<tt_teldefen_statement_payment>
    {
        public void Configure(EntityTypeBuilder<tt_teldefen_statement_payment> builder)
        {
            // PAY_DEAL_NO alone identifies a payment, so two payments with the same deal number
            // cannot be tracked or stored together.
            builder.HasKey(t => t.PAY_DEAL_NO);
			builder.Property(t => t.PAY_DEAL_NO).IsRequired();

			// Properties
			builder.Property(t => t.PAY_STATUS).IsRequired();

			// Property calls without further options only register the member with the model;
			// their nullability still comes from the CLR types.
			builder.Property(t => t.PAY_ORDER_NO);

			builder.Property(t => t.PAY_CHANNEL);

			builder.Property(t => t.BU_GID);

			builder.Property(t => t.BU_ID);

			builder.Property(t => t.BU_NAME);

			builder.Property(t => t.STATEMENT_ID);

			builder.Property(t => t.CREATED_BY);

			// Apart from the key, DOMAIN_NAME and PAY_STATUS are the only columns marked non-null
			// in this mapping.
			builder.Property(t => t.DOMAIN_NAME).IsRequired();

			builder.Property(t => t.UDF1);

			builder.Property(t => t.UDF2);

			builder.Property(t => t.UDF3);

			builder.Property(t => t.UDF4);

			builder.Property(t => t.UDF5);

			builder.Property(t => t.UDF6);

			builder.Property(t => t.UDF7);

			builder.Property(t => t.UDF8);

			builder.Property(t => t.UDF9);

			builder.Property(t => t.UDF10);

			// Table & Column Mappings
            builder.ToTable("TT_TELDEFEN_STATEMENT_PAYMENT");
            builder.Property(t => t.PAY_DEAL_NO).HasColumnName("PAY_DEAL_NO");
            builder.Property(t => t.PAY_STATUS).HasColumnName("PAY_STATUS");
            // PAY_AMOUNT and CREATED_DATE are first reached in this column section. That is enough
            // to map them, because Property both registers and configures a member.
            builder.Property(t => t.PAY_AMOUNT).HasColumnName("PAY_AMOUNT");
            builder.Property(t => t.PAY_ORDER_NO).HasColumnName("PAY_ORDER_NO");
            builder.Property(t => t.PAY_CHANNEL).HasColumnName("PAY_CHANNEL");
            builder.Property(t => t.BU_GID).HasColumnName("BU_GID");
            builder.Property(t => t.BU_ID).HasColumnName("BU_ID");
            builder.Property(t => t.BU_NAME).HasColumnName("BU_NAME");
            builder.Property(t => t.STATEMENT_ID).HasColumnName("STATEMENT_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            builder.Property(t => t.UDF1).HasColumnName("UDF1");
            builder.Property(t => t.UDF2).HasColumnName("UDF2");
            builder.Property(t => t.UDF3).HasColumnName("UDF3");
            builder.Property(t => t.UDF4).HasColumnName("UDF4");
            builder.Property(t => t.UDF5).HasColumnName("UDF5");
            builder.Property(t => t.UDF6).HasColumnName("UDF6");
            builder.Property(t => t.UDF7).HasColumnName("UDF7");
            builder.Property(t => t.UDF8).HasColumnName("UDF8");
            builder.Property(t => t.UDF9).HasColumnName("UDF9");
            builder.Property(t => t.UDF10).HasColumnName("UDF10");
        }
    }
}
