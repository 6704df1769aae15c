/*
 * Maps standard_working_hours entities onto STANDARD_WORKING_HOURS, keyed by WSWH_ID; no column
 * names or facets are set beyond the key and its required flag, so the entity class and EF Core
 * conventions decide column names, types and nullability.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class standard_working_hoursMap : IEntityTypeConfiguration<standard_working_hours>
    {
        public void Configure(EntityTypeBuilder<standard_working_hours> builder)
        {
            // Primary Key
            builder.HasKey(t => t.WSWH_ID);


            // Properties
            builder.Property(t => t.WSWH_ID)
                .IsRequired();

            // A bare Property call only names a property for the model and adds no settings; a
            // public read-write property on the entity is mapped by convention even without one.
            builder.Property(t => t.WSWH_STEP);

            builder.Property(t => t.WSWH_TYPE);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_CLASS_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.MANUAL_EQUIPMENT_TYPE);

            // WSWH_UDF1 to WSWH_UDF10 are ten plain columns with no settings of their own.
            builder.Property(t => t.WSWH_UDF1);

            builder.Property(t => t.WSWH_UDF2);

            builder.Property(t => t.WSWH_UDF3);

            builder.Property(t => t.WSWH_UDF4);

            builder.Property(t => t.WSWH_UDF5);

            builder.Property(t => t.WSWH_UDF6);

            builder.Property(t => t.WSWH_UDF7);

            builder.Property(t => t.WSWH_UDF8);

            builder.Property(t => t.WSWH_UDF9);

            builder.Property(t => t.WSWH_UDF10);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("STANDARD_WORKING_HOURS");
        }
    }
}
