/*
 * Maps billing_contract_status to BILLING_CONTRACT_STATUS with a GUID key, marks GUID and
 * CONTRACT_ID as required, and then names every column after its property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_contract_statusMap : IEntityTypeConfiguration<billing_contract_status>
    {
        public void Configure(EntityTypeBuilder<billing_contract_status> builder)
        {
            
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.WH_ID);

            // Because the key is GUID rather than CONTRACT_ID, several status rows may refer to
            // one contract; nothing in this map declares CONTRACT_ID as a foreign key to
            // billing_contract.
            builder.Property(t => t.CONTRACT_ID)
                .IsRequired();

            builder.Property(t => t.STATUS_NAME);

            builder.Property(t => t.CONTRACT_TYPE);

            builder.Property(t => t.EXECUTE_BY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);
            // ToTable fixes the table name regardless of the class or DbSet name.
            builder.ToTable("BILLING_CONTRACT_STATUS");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.CONTRACT_ID).HasColumnName("CONTRACT_ID");
            // STATUS, SEQ_NO and EXECUTE_DATE are configured only through HasColumnName, which is
            // enough to include them in the model.
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.STATUS_NAME).HasColumnName("STATUS_NAME");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.EXECUTE_DATE).HasColumnName("EXECUTE_DATE");
            builder.Property(t => t.EXECUTE_BY).HasColumnName("EXECUTE_BY");
            builder.Property(t => t.CONTRACT_TYPE).HasColumnName("CONTRACT_TYPE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
