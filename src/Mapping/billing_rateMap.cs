/*
 * Tells Entity Framework Core how the billing_rate entity is stored. It sets RATE_ID as the key,
 * registers its properties and binds the entity to the BILLING_RATE table, giving each column the
 * same name as its property. EF Core runs Configure each time it builds the model from a
 * ModelBuilder this configuration is applied to. It only shapes that model and reads or writes no
 * rows.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class billing_rateMap : Microsoft.EntityFrameworkCore.IEntityTypeConfiguration<billing_rate>
    {
          /// <summary>
          /// For a given property, Property returns the same property builder each time, so the
          /// bare registrations below and the HasColumnName calls further down combine into one
          /// configuration per property.
          /// </summary>
          public void Configure(EntityTypeBuilder<billing_rate> builder)
        {
            // Primary Key
            builder.HasKey(t => t.RATE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // RATE_ID alone is the key, so two billing rates with the same RATE_ID clash when
            // tracked or saved. EF Core already treats key properties as required, so IsRequired
            // adds no new rule here.
            builder.Property(t => t.RATE_ID)
                .IsRequired();

            builder.Property(t => t.RATE_NAME);

            builder.Property(t => t.CONTRACT_ID);

            builder.Property(t => t.PRICE_METHOD_ID);

            builder.Property(t => t.CHARGE_TYPE_SC);

            builder.Property(t => t.CALCULATE_TYPE);

            builder.Property(t => t.TAX_CATEGORY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.ST_RATE_ID);

            builder.Property(t => t.BR_UDF1);

            builder.Property(t => t.BR_UDF2);

            builder.Property(t => t.BR_UDF3);

            builder.Property(t => t.BR_UDF4);

            builder.Property(t => t.BR_UDF5);

            builder.Property(t => t.DATA_SOURCE_SC);

            // Table & Column Mappings
            builder.ToTable("BILLING_RATE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.RATE_ID).HasColumnName("RATE_ID");
            builder.Property(t => t.RATE_NAME).HasColumnName("RATE_NAME");
            builder.Property(t => t.CONTRACT_ID).HasColumnName("CONTRACT_ID");
            builder.Property(t => t.PRICE_METHOD_ID).HasColumnName("PRICE_METHOD_ID");
            builder.Property(t => t.CHARGE_TYPE_SC).HasColumnName("CHARGE_TYPE_SC");
            builder.Property(t => t.CALCULATE_TYPE).HasColumnName("CALCULATE_TYPE");
            // LOW_CHARGE, the effective and expiration dates, TAX_RATE and the created and updated
            // dates have no registration above. These HasColumnName calls are their only explicit
            // configuration.
            builder.Property(t => t.LOW_CHARGE).HasColumnName("LOW_CHARGE");
            builder.Property(t => t.EFFECTIVE_DATE).HasColumnName("EFFECTIVE_DATE");
            builder.Property(t => t.EXPIRATION_DATE).HasColumnName("EXPIRATION_DATE");
            builder.Property(t => t.TAX_CATEGORY).HasColumnName("TAX_CATEGORY");
            builder.Property(t => t.TAX_RATE).HasColumnName("TAX_RATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.ST_RATE_ID).HasColumnName("ST_RATE_ID");
            builder.Property(t => t.BR_UDF1).HasColumnName("BR_UDF1");
            builder.Property(t => t.BR_UDF2).HasColumnName("BR_UDF2");
            builder.Property(t => t.BR_UDF3).HasColumnName("BR_UDF3");
            builder.Property(t => t.BR_UDF4).HasColumnName("BR_UDF4");
            builder.Property(t => t.BR_UDF5).HasColumnName("BR_UDF5");
            builder.Property(t => t.DATA_SOURCE_SC).HasColumnName("DATA_SOURCE_SC");
        }
    }
}
