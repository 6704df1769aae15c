/*
 * Maps billing_contract_payment_mode to BILLING_CONTRACT_PAYMENT_MODE, keyed on GUID; unlike the
 * other maps it sets no column names, so EF Core's conventions name each column after its
 * property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_contract_payment_modeMap : IEntityTypeConfiguration<billing_contract_payment_mode>
    {
        public void Configure(EntityTypeBuilder<billing_contract_payment_mode> builder)
        {
            
            builder.HasKey(t => t.GUID);

            builder.Property(t => t.WH_ID);
            builder.Property(t => t.GUID)
                .IsRequired();

            // Nothing here marks CONTRACT_ID as required, so whether it may be null depends only
            // on its property type.
            builder.Property(t => t.CONTRACT_ID);

            builder.Property(t => t.PAYMENT_MODE_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);
            builder.ToTable("BILLING_CONTRACT_PAYMENT_MODE");
        }
    }
}
