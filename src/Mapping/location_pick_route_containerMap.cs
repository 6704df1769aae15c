/*
 * Configures the EF Core mapping of location_pick_route_container onto the
 * LOCATION_PICK_ROUTE_CONTAINER table, with ID as the single-column key. PICK_ROUTE_ID and
 * CONTAINER_SYS_CODE are configured as required, which makes their columns non-nullable in the
 * model. Every other property stays optional wherever its CLR type allows null.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class location_pick_route_containerMap : IEntityTypeConfiguration<location_pick_route_container>
    {
        public void Configure(EntityTypeBuilder<location_pick_route_container> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.PICK_ROUTE_ID)
                .IsRequired();

            builder.Property(t => t.CONTAINER_SYS_CODE)
                .IsRequired();

            builder.Property(t => t.CONTAINER_DESCRIPTION);

            // A bare Property call like this one adds no facet; the property's column name is set
            // in the mapping block further down.
            builder.Property(t => t.IS_MAIN);

            builder.Property(t => t.UDF1);

            builder.Property(t => t.UDF2);

            builder.Property(t => t.UDF3);

            builder.Property(t => t.UDF4);

            builder.Property(t => t.UDF5);

            // Table & Column Mappings
            builder.ToTable("LOCATION_PICK_ROUTE_CONTAINER");
            // Each column name here equals its property name, so these calls produce the same
            // names EF Core would pick by convention. Editing one of these strings renames only
            // the database column, not the property.
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PICK_ROUTE_ID).HasColumnName("PICK_ROUTE_ID");
            builder.Property(t => t.CONTAINER_SYS_CODE).HasColumnName("CONTAINER_SYS_CODE");
            builder.Property(t => t.CONTAINER_DESCRIPTION).HasColumnName("CONTAINER_DESCRIPTION");
            // WEIGHT_LIMIT, VOLUME_LIMIT and SKU_COUNT_LIMIT appear only here, with no required
            // setting, so their nullability follows their CLR types.
            builder.Property(t => t.WEIGHT_LIMIT).HasColumnName("WEIGHT_LIMIT");
            builder.Property(t => t.VOLUME_LIMIT).HasColumnName("VOLUME_LIMIT");
            builder.Property(t => t.SKU_COUNT_LIMIT).HasColumnName("SKU_COUNT_LIMIT");
            builder.Property(t => t.UDF1).HasColumnName("UDF1");
            builder.Property(t => t.UDF2).HasColumnName("UDF2");
            builder.Property(t => t.UDF3).HasColumnName("UDF3");
            builder.Property(t => t.UDF4).HasColumnName("UDF4");
            builder.Property(t => t.UDF5).HasColumnName("UDF5");
            builder.Property(t => t.IS_MAIN).HasColumnName("IS_MAIN");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

        }
    }
}
