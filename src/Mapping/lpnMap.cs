/*
 * Configures how Entity Framework Core maps the lpn entity onto the LPN table. LPN_ID alone is the
 * primary key, and each property is given a column name. No relationships to other entities are
 * configured in this mapping.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class lpnMap : IEntityTypeConfiguration<lpn>
    {
        public void Configure(EntityTypeBuilder<lpn> builder)
        {
            // Primary Key
            builder.HasKey(t => t.LPN_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // LPN_ID is the sole key and is non-nullable, so one value identifies each LPN row,
            // and two rows with the same LPN_ID would conflict.
            builder.Property(t => t.LPN_ID)
                .IsRequired();

            builder.Property(t => t.STATUS);

            builder.Property(t => t.IPSKEY);

            builder.Property(t => t.LPN_TYPE_SC);

            builder.Property(t => t.LPN_UDF1);

            builder.Property(t => t.LPN_UDF2);

            builder.Property(t => t.LPN_UDF3);

            builder.Property(t => t.LPN_UDF4);

            builder.Property(t => t.LPN_UDF5);

            builder.Property(t => t.LPN_UDF6);

            builder.Property(t => t.LPN_UDF7);

            builder.Property(t => t.LPN_UDF8);

            builder.Property(t => t.LPN_UDF9);

            builder.Property(t => t.LPN_UDF10);

            builder.Property(t => t.LPN_REMARK);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // PRINT_RECORD has no HasColumnName call below, so it takes EF Core's default column
            // name, which is the property name.
            builder.Property(t => t.PRINT_RECORD);

            builder.Property(t => t.PALLET_POSITION);

            // Table & Column Mappings
            builder.ToTable("LPN");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            // INV_QTY, the PUTAWAY_TI and PUTAWAY_HI pair, the dimension and weight fields,
            // CREATED_DATE and UPDATED_DATE appear only in this section, so each call here both
            // adds the property to the model and names its column.
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.PUTAWAY_TI).HasColumnName("PUTAWAY_TI");
            builder.Property(t => t.PUTAWAY_HI).HasColumnName("PUTAWAY_HI");
            builder.Property(t => t.IPSKEY).HasColumnName("IPSKEY");
            builder.Property(t => t.LPN_TYPE_SC).HasColumnName("LPN_TYPE_SC");
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            // VOLUME is stored as its own column, and nothing in this mapping computes it from
            // LENGTH, WIDTH and HEIGHT, so changing the dimensions does not change it here.
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.LPN_UDF1).HasColumnName("LPN_UDF1");
            builder.Property(t => t.LPN_UDF2).HasColumnName("LPN_UDF2");
            builder.Property(t => t.LPN_UDF3).HasColumnName("LPN_UDF3");
            builder.Property(t => t.LPN_UDF4).HasColumnName("LPN_UDF4");
            builder.Property(t => t.LPN_UDF5).HasColumnName("LPN_UDF5");
            builder.Property(t => t.LPN_UDF6).HasColumnName("LPN_UDF6");
            builder.Property(t => t.LPN_UDF7).HasColumnName("LPN_UDF7");
            builder.Property(t => t.LPN_UDF8).HasColumnName("LPN_UDF8");
            builder.Property(t => t.LPN_UDF9).HasColumnName("LPN_UDF9");
            builder.Property(t => t.LPN_UDF10).HasColumnName("LPN_UDF10");
            builder.Property(t => t.LPN_REMARK).HasColumnName("LPN_REMARK");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // PALLET_POSITION is the last mapped column and, like the others, keeps its property
            // name as its column name.
            builder.Property(t => t.PALLET_POSITION).HasColumnName("PALLET_POSITION");
        }
    }
}
