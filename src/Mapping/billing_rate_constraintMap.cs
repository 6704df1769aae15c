/*
 * Maps the billing_rate_constraint entity to the BILLING_RATE_CONSTRAINT table for Entity
 * Framework Core, keyed on RATE_ID alone, with each column named after its property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_rate_constraintMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<billing_rate_constraint>
    {
          public void Configure(EntityTypeBuilder<billing_rate_constraint> builder)
        {
            // Primary Key
            builder.HasKey(t => t.RATE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // With RATE_ID as the whole key, the table holds at most one constraint row per rate.
            // A second row with the same RATE_ID fails as a key clash when it is tracked or saved.
            builder.Property(t => t.RATE_ID)
                .IsRequired();

            builder.Property(t => t.TRANSPORT_MODE_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("BILLING_RATE_CONSTRAINT");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.TRANSPORT_MODE_ID).HasColumnName("TRANSPORT_MODE_ID");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
