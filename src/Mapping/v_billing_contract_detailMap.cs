/*
 * Tells EF Core how the v_billing_contract_detail entity maps onto V_BILLING_CONTRACT_DETAIL. It
 * sets the key columns, the properties that may not be null, and the column each property reads.
 * When a model builder applies this configuration, Configure only records metadata, so the order
 * of the calls inside does not change the resulting mapping.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_billing_contract_detailMap : IEntityTypeConfiguration<v_billing_contract_detail>
    {
        public void Configure(EntityTypeBuilder<v_billing_contract_detail> builder)
        {
            // A row is identified by the pair (CONTRACT_ID, LINE_ID), and the change tracker
            // rejects two instances with the same pair. Because the key is composite, EF Core by
            // convention generates neither part, so both must be set before insert.
            builder.HasKey(t => new { t.CONTRACT_ID, t.LINE_ID });
            builder.Property(t => t.WH_ID);
            // IsRequired makes CONTRACT_ID and RATE_ID non-nullable in the model. The other bare
            // Property calls only register the property and add no setting of their own.
            builder.Property(t => t.CONTRACT_ID).IsRequired();
            builder.Property(t => t.RATE_ID).IsRequired();
            builder.Property(t => t.RATE_NAME);
            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC);
            builder.Property(t => t.PRICE_METHOD_ID);
            builder.Property(t => t.CHARGE_TYPE_SC);
            builder.Property(t => t.CALCULATE_TYPE);
            builder.Property(t => t.IS_ACTIVE);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);
            builder.ToTable("V_BILLING_CONTRACT_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.CONTRACT_ID).HasColumnName("CONTRACT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.RATE_NAME).HasColumnName("RATE_NAME");
            builder.Property(t => t.BILLING_BUSINESS_TYPE_SC).HasColumnName("BILLING_BUSINESS_TYPE_SC");
            builder.Property(t => t.PRICE_METHOD_ID).HasColumnName("PRICE_METHOD_ID");
            builder.Property(t => t.CHARGE_TYPE_SC).HasColumnName("CHARGE_TYPE_SC");
            builder.Property(t => t.CALCULATE_TYPE).HasColumnName("CALCULATE_TYPE");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE appear only in this column-name block, so their
            // nullability comes from their CLR types.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
