/*
 * Tells Entity Framework Core that inv_transfer_batch entities are stored in INV_TRANSFER_BATCH,
 * keyed on TRANSFER_BATCH_ID, with every column named after its property by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.SC7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_transfer_batchMap
        : IEntityTypeConfiguration<inv_transfer_batch>
    {

        public void Configure(EntityTypeBuilder<inv_transfer_batch> builder)
        {
            // Primary Key
            
            builder.HasKey(t => t.TRANSFER_BATCH_ID);
          

            // Properties
            builder.Property(t => t.WH_ID);

            // EF Core already treats a primary key as non-nullable, so this call only states that
            // rule.
            builder.Property(t => t.TRANSFER_BATCH_ID)
                .IsRequired();
            // Table & Column Mappings
            builder.ToTable("INV_TRANSFER_BATCH");

        }
    }
}
