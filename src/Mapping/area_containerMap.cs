/*
 * Configures EF Core for area_container, binding it to the AREA_CONTAINER table with GUID as the
 * key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class area_containerMap : IEntityTypeConfiguration<area_container>
    {
        public void Configure(EntityTypeBuilder<area_container> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Properties
            builder.Property(t => t.GUID);

            // Every property is declared without facets, and no HasColumnName call follows. Each
            // column name therefore equals its property name, and nullability follows the CLR
            // type.
            builder.Property(t => t.CONTAINER_ID);

            builder.Property(t => t.AREA);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // The five AREA_CONTAINER_UDF columns are mapped one-to-one like any other property.
            builder.Property(t => t.AREA_CONTAINER_UDF1);

            builder.Property(t => t.AREA_CONTAINER_UDF2);

            builder.Property(t => t.AREA_CONTAINER_UDF3);

            builder.Property(t => t.AREA_CONTAINER_UDF4);

            builder.Property(t => t.AREA_CONTAINER_UDF5);

            builder.Property(t => t.SKU_COUNT);

            builder.Property(t => t.WEIGHT);

            builder.Property(t => t.CONTAINER_TYPE);

            // Table & Column Mappings
            builder.ToTable("AREA_CONTAINER");
        }
    }
}
