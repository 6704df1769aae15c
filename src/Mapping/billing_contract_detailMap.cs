/*
 * Maps billing_contract_detail to BILLING_CONTRACT_DETAIL using the same two-pass layout as the
 * contract map: options first, then the table name and column names that match the property names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_contract_detailMap : IEntityTypeConfiguration<billing_contract_detail>
    {
        public void Configure(EntityTypeBuilder<billing_contract_detail> builder)
        {
            
            // Primary Key
            builder.HasKey(t => new { t.CONTRACT_ID,t.LINE_ID});

            // Properties
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.CONTRACT_ID)
                .IsRequired();

            // RATE_ID is marked required even though it is not part of the key, so the model
            // treats its column as not nullable.
            builder.Property(t => t.RATE_ID)
                .IsRequired();

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.IS_COPY);
            builder.ToTable("BILLING_CONTRACT_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.CONTRACT_ID).HasColumnName("CONTRACT_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.IS_COPY).HasColumnName("IS_COPY");
        }
    }
}
