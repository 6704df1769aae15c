/*
 * Configures how Entity Framework Core maps the maintenance_tracking_detail entity onto the
 * MAINTENANCE_TRACKING_DETAIL table when this configuration is applied to a model builder.
 * Configure sets a two-part key, marks both key columns required and lists the rest of the
 * properties with no further settings.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class maintenance_tracking_detailMap : IEntityTypeConfiguration<maintenance_tracking_detail>
    {
        /// <summary>
        /// Each builder call adds to the same entity metadata, so the order of these calls does not
        /// change the resulting model.
        /// </summary>
        public void Configure(EntityTypeBuilder<maintenance_tracking_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.TRACKING_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.TRACKING_ID)
                .IsRequired();

            // Together with TRACKING_ID this forms the composite key, so only the pair must be
            // unique: rows (T1, 1) and (T1, 2) can coexist, but a second (T1, 1) cannot be stored.
            builder.Property(t => t.LINE_ID)
                .IsRequired();

            // From here on the calls only name properties and set no length, nullability or column
            // name, so EF Core conventions decide those.
            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.SKU_OWNER_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.TRACKING_SERIAL_NO);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.LOT_ATTR01);

            builder.Property(t => t.LOT_ATTR02);

            builder.Property(t => t.LOT_ATTR03);

            builder.Property(t => t.LOT_ATTR04);

            builder.Property(t => t.LOT_ATTR05);

            builder.Property(t => t.LOT_ATTR06);

            builder.Property(t => t.LOT_ATTR07);

            builder.Property(t => t.LOT_ATTR08);

            builder.Property(t => t.LOT_ATTR09);

            builder.Property(t => t.LOT_ATTR10);

            builder.Property(t => t.LOT_ATTR11);

            builder.Property(t => t.LOT_ATTR12);

            builder.Property(t => t.LOT_ATTR13);

            builder.Property(t => t.LOT_ATTR14);

            builder.Property(t => t.LOT_ATTR15);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.VENDOR_NAME);

            builder.Property(t => t.BREAKAGE_ID);

            builder.Property(t => t.TD_UDF1);

            builder.Property(t => t.TD_UDF2);

            builder.Property(t => t.TD_UDF3);

            builder.Property(t => t.TD_UDF4);

            builder.Property(t => t.TD_UDF5);

            // Table & Column Mappings
            builder.ToTable("MAINTENANCE_TRACKING_DETAIL");
        }
    }
}
