/*
 * Maps the container entity to the CONTAINER table for Entity Framework Core, keyed by
 * CONTAINER_ID alone. Configure registers the key and a subset of properties first, then gives
 * every property an explicit column name. Each of those names repeats the property name, which is
 * what EF Core would pick by convention anyway, so the effect is to pin the names rather than
 * change them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class containerMap : IEntityTypeConfiguration<container>
    {
        /// <summary>
        /// Runs when this configuration is applied to a ModelBuilder. Calling Property again on the
        /// same member returns the same builder, so a bare entry above and a HasColumnName entry
        /// below add to one another rather than conflicting.
        /// </summary>
        public void Configure(EntityTypeBuilder<container> builder)
        {
            // Primary Key
            builder.HasKey(t => t.CONTAINER_ID);
            // WH_ID is mapped but is not part of the key, so two rows with the same CONTAINER_ID
            // under different WH_ID values collide on the primary key.
            builder.Property(t => t.WH_ID);
            // Properties
            builder.Property(t => t.CONTAINER_ID)
                .IsRequired();

            // The bare Property calls from here down set no facets, so nullability, length and
            // store type come from the CLR property types on container.
            builder.Property(t => t.CONTAINER_TYPE);

            builder.Property(t => t.CONTAINER_LOAD_STATUS_SC);

            builder.Property(t => t.CONTAINER_USE_STATUS_SC);

            builder.Property(t => t.CONTAINER_MATERIAL_SC);

            builder.Property(t => t.CONTAINER_LOCATION);

            builder.Property(t => t.CONTAINER_SHAPE);

            // CONTAINER_UDF1 to CONTAINER_UDF10 are handled alike: each gets no facets here and a
            // column of the same name further down.
            builder.Property(t => t.CONTAINER_UDF1);

            builder.Property(t => t.CONTAINER_UDF2);

            builder.Property(t => t.CONTAINER_UDF3);

            builder.Property(t => t.CONTAINER_UDF4);

            builder.Property(t => t.CONTAINER_UDF5);

            builder.Property(t => t.CONTAINER_UDF6);

            builder.Property(t => t.CONTAINER_UDF7);

            builder.Property(t => t.CONTAINER_UDF8);

            builder.Property(t => t.CONTAINER_UDF9);

            builder.Property(t => t.CONTAINER_UDF10);

            builder.Property(t => t.CONTAINER_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);


            // Table & Column Mappings
            builder.ToTable("CONTAINER");
            // Column names are set explicitly even though they match the property names. Renaming
            // a property on container without changing its string here keeps the old column name.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.CONTAINER_ID).HasColumnName("CONTAINER_ID");
            builder.Property(t => t.CONTAINER_TYPE).HasColumnName("CONTAINER_TYPE");
            builder.Property(t => t.CONTAINER_LOAD_STATUS_SC).HasColumnName("CONTAINER_LOAD_STATUS_SC");
            builder.Property(t => t.CONTAINER_USE_STATUS_SC).HasColumnName("CONTAINER_USE_STATUS_SC");
            builder.Property(t => t.CONTAINER_MATERIAL_SC).HasColumnName("CONTAINER_MATERIAL_SC");
            // The repair and cycle counters, expiry date, and the size and limit fields appear
            // only in this section. That is enough to include them in the model and fix their
            // column names.
            builder.Property(t => t.CONTAINER_REPAIR_TIMES).HasColumnName("CONTAINER_REPAIR_TIMES");
            builder.Property(t => t.CONTAINER_CYCLED_TIMES).HasColumnName("CONTAINER_CYCLED_TIMES");
            builder.Property(t => t.CONTAINER_MAXS_CYCLE_TIMES).HasColumnName("CONTAINER_MAXS_CYCLE_TIMES");
            builder.Property(t => t.CONTAINER_EXPIRE_DATE).HasColumnName("CONTAINER_EXPIRE_DATE");
            builder.Property(t => t.CONTAINER_LOCATION).HasColumnName("CONTAINER_LOCATION");
            builder.Property(t => t.CONTAINER_LENGTH).HasColumnName("CONTAINER_LENGTH");
            builder.Property(t => t.CONTAINER_WIDTH).HasColumnName("CONTAINER_WIDTH");
            builder.Property(t => t.CONTAINER_HEIGHT).HasColumnName("CONTAINER_HEIGHT");
            builder.Property(t => t.CONTAINER_VOLUME).HasColumnName("CONTAINER_VOLUME");
            builder.Property(t => t.CONTAINER_WEIGHT_LIMIT).HasColumnName("CONTAINER_WEIGHT_LIMIT");
            builder.Property(t => t.CONTAINER_VOLUME_LIMIT).HasColumnName("CONTAINER_VOLUME_LIMIT");
            builder.Property(t => t.CONTAINER_DIAMETER).HasColumnName("CONTAINER_DIAMETER");
            builder.Property(t => t.CONTAINER_AREA).HasColumnName("CONTAINER_AREA");
            builder.Property(t => t.CONTAINER_SHAPE).HasColumnName("CONTAINER_SHAPE");
            builder.Property(t => t.CONTAINER_UDF1).HasColumnName("CONTAINER_UDF1");
            builder.Property(t => t.CONTAINER_UDF2).HasColumnName("CONTAINER_UDF2");
            builder.Property(t => t.CONTAINER_UDF3).HasColumnName("CONTAINER_UDF3");
            builder.Property(t => t.CONTAINER_UDF4).HasColumnName("CONTAINER_UDF4");
            builder.Property(t => t.CONTAINER_UDF5).HasColumnName("CONTAINER_UDF5");
            builder.Property(t => t.CONTAINER_UDF6).HasColumnName("CONTAINER_UDF6");
            builder.Property(t => t.CONTAINER_UDF7).HasColumnName("CONTAINER_UDF7");
            builder.Property(t => t.CONTAINER_UDF8).HasColumnName("CONTAINER_UDF8");
            builder.Property(t => t.CONTAINER_UDF9).HasColumnName("CONTAINER_UDF9");
            builder.Property(t => t.CONTAINER_UDF10).HasColumnName("CONTAINER_UDF10");
            builder.Property(t => t.CONTAINER_REMARK).HasColumnName("CONTAINER_REMARK");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }

}
