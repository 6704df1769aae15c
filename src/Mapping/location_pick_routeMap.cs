/*
 * Maps location_pick_route onto the LOCATION_PICK_ROUTE table with ID as the key, registering
 * properties first and naming columns afterwards. PICK_ROUTE_ID is required but is not the key, so
 * this mapping does not make route ids unique.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class location_pick_routeMap : IEntityTypeConfiguration<location_pick_route>
    {
        public void Configure(EntityTypeBuilder<location_pick_route> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired makes PICK_ROUTE_ID non-nullable in the model, unlike the other
            // properties registered here, which keep the nullability of their type.
            builder.Property(t => t.PICK_ROUTE_ID)
                .IsRequired();

            builder.Property(t => t.PICK_ROUTE_NAME);

            builder.Property(t => t.PACKAGE_LEVEL);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.UDF1);

            builder.Property(t => t.UDF2);

            builder.Property(t => t.UDF3);

            builder.Property(t => t.UDF4);

            builder.Property(t => t.UDF5);

            // Table & Column Mappings
            builder.ToTable("LOCATION_PICK_ROUTE");
            // From here each call sets a column name equal to the property name. AREA_ID, ZONE_ID,
            // CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE are absent from the block
            // above, so they are first brought into the configuration at this point.
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PICK_ROUTE_ID).HasColumnName("PICK_ROUTE_ID");
            builder.Property(t => t.PICK_ROUTE_NAME).HasColumnName("PICK_ROUTE_NAME");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.PACKAGE_LEVEL).HasColumnName("PACKAGE_LEVEL");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.UDF1).HasColumnName("UDF1");
            builder.Property(t => t.UDF2).HasColumnName("UDF2");
            builder.Property(t => t.UDF3).HasColumnName("UDF3");
            builder.Property(t => t.UDF4).HasColumnName("UDF4");
            builder.Property(t => t.UDF5).HasColumnName("UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // LOC_GROUP_WH_STATUS and RELATED_EQUIPMENT_CODE likewise appear only in this block.
            builder.Property(t => t.LOC_GROUP_WH_STATUS).HasColumnName("LOC_GROUP_WH_STATUS");
            builder.Property(t => t.RELATED_EQUIPMENT_CODE).HasColumnName("RELATED_EQUIPMENT_CODE");
        }
    }
}
