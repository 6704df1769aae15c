/*
 * Maps the multi_platform entity to the MULTI_PLATFORM table for Entity Framework Core, keyed by
 * the pair CARRIER_ID and LINE_ID. Configure never calls HasColumnName, so every column takes its
 * property's name by convention. Configure also declares no relationship.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class multi_platformMap : IEntityTypeConfiguration<multi_platform>
    {
        public void Configure(EntityTypeBuilder<multi_platform> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.CARRIER_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // LINE_ID gets no value-generation setting. As one part of a composite key, EF does
            // not generate it by convention, so callers must assign it.
            builder.Property(t => t.LINE_ID);

            builder.Property(t => t.ORDER_FILTER);

            // IsRequired marks CARRIER_ID as non-nullable in the model, and so does every later
            // property chained with IsRequired. The bare Property calls leave nullability to each
            // property's CLR type.
            builder.Property(t => t.CARRIER_ID)
                .IsRequired();

            builder.Property(t => t.ORDER_SOURCE)
                .IsRequired();

            builder.Property(t => t.EXPRESS_INTERFACE)
                .IsRequired();

            builder.Property(t => t.ELECTRONIC_SHEET);

            builder.Property(t => t.IS_ACTIVE)
                .IsRequired();

            builder.Property(t => t.EXECUTION_ORDER)
                .IsRequired();

            builder.Property(t => t.CREATED_BY)
                .IsRequired();

            // CREATED_BY and CREATED_DATE are required, but UPDATED_BY and UPDATED_DATE are not,
            // so a row that was never updated may leave both empty.
            builder.Property(t => t.CREATED_DATE)
                .IsRequired();

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.PRINTING_URL);

            builder.Property(t => t.CUSTOMIZE_URL);

            builder.Property(t => t.UPDATED_DATE);

            builder.Property(t => t.PLATFORM_CARRIER_CODE);

            builder.Property(t => t.PLATFORM_ADDRESS);

            // All fifteen MULTI_PLATFORM_UDF properties are mapped without settings, each to a
            // column named after the property.
            builder.Property(t => t.MULTI_PLATFORM_UDF1);

            builder.Property(t => t.MULTI_PLATFORM_UDF2);

            builder.Property(t => t.MULTI_PLATFORM_UDF3);

            builder.Property(t => t.MULTI_PLATFORM_UDF4);

            builder.Property(t => t.MULTI_PLATFORM_UDF5);

            builder.Property(t => t.MULTI_PLATFORM_UDF6);

            builder.Property(t => t.MULTI_PLATFORM_UDF7);

            builder.Property(t => t.MULTI_PLATFORM_UDF8);

            builder.Property(t => t.MULTI_PLATFORM_UDF9);

            builder.Property(t => t.MULTI_PLATFORM_UDF10);

            builder.Property(t => t.MULTI_PLATFORM_UDF11);

            builder.Property(t => t.MULTI_PLATFORM_UDF12);

            builder.Property(t => t.MULTI_PLATFORM_UDF13);

            builder.Property(t => t.MULTI_PLATFORM_UDF14);

            builder.Property(t => t.MULTI_PLATFORM_UDF15);

            // Table & Column Mappings
            builder.ToTable("MULTI_PLATFORM");
        }
    }
}
