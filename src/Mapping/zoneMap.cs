/*
 * Maps zone to table ZONE, keyed by ZONE_ID, and names every column explicitly after its property.
 * The first block only registers properties without facets, and the second sets column names
 * identical to the property names, which EF Core's default naming would also produce. Fluent calls
 * on the same builder add up regardless of order, so ToTable sitting between the two blocks
 * changes nothing.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class zoneMap : IEntityTypeConfiguration<zone>
    {
        public void Configure(EntityTypeBuilder<zone> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ZONE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // ZONE_ID is the key, which EF Core already treats as required, so IsRequired repeats
            // that rule.
            builder.Property(t => t.ZONE_ID)
                .IsRequired();

            // Property calls with nothing chained only include the property in the model;
            // nullability and type still come from conventions.
            builder.Property(t => t.ZONE_NAME);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.IN_LOC);

            builder.Property(t => t.OT_LOC);

            builder.Property(t => t.PICK_TO_LOC);

            builder.Property(t => t.COORD_LOC);

            builder.Property(t => t.VIRTUAL_LOC);

            // LOC_VAILD_METHOD is used as spelled, and the column name below matches that
            // spelling.
            builder.Property(t => t.LOC_VAILD_METHOD);

            builder.Property(t => t.IS_FROM_REPLENISHMENT);

            builder.Property(t => t.IS_TO_REPLENISHMENT);

            builder.Property(t => t.IS_PICK_ZONE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.REMNANT_TS_LOC);

            builder.Property(t => t.Z_UDF1);

            builder.Property(t => t.Z_UDF2);

            builder.Property(t => t.Z_UDF3);

            builder.Property(t => t.Z_UDF4);

            builder.Property(t => t.Z_UDF5);

            // Table & Column Mappings
            builder.ToTable("ZONE");
            // Each name here equals its property name, so renaming a property means updating its
            // string too or the column link breaks.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.ZONE_NAME).HasColumnName("ZONE_NAME");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IN_LOC).HasColumnName("IN_LOC");
            builder.Property(t => t.OT_LOC).HasColumnName("OT_LOC");
            builder.Property(t => t.PICK_TO_LOC).HasColumnName("PICK_TO_LOC");
            builder.Property(t => t.COORD_LOC).HasColumnName("COORD_LOC");
            builder.Property(t => t.VIRTUAL_LOC).HasColumnName("VIRTUAL_LOC");
            builder.Property(t => t.LOC_VAILD_METHOD).HasColumnName("LOC_VAILD_METHOD");
            builder.Property(t => t.IS_FROM_REPLENISHMENT).HasColumnName("IS_FROM_REPLENISHMENT");
            builder.Property(t => t.IS_TO_REPLENISHMENT).HasColumnName("IS_TO_REPLENISHMENT");
            builder.Property(t => t.IS_PICK_ZONE).HasColumnName("IS_PICK_ZONE");
            builder.Property(t => t.Z_UDF1).HasColumnName("Z_UDF1");
            builder.Property(t => t.Z_UDF2).HasColumnName("Z_UDF2");
            builder.Property(t => t.Z_UDF3).HasColumnName("Z_UDF3");
            builder.Property(t => t.Z_UDF4).HasColumnName("Z_UDF4");
            builder.Property(t => t.Z_UDF5).HasColumnName("Z_UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE appear only in this block, not among the bare Property
            // calls above.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // REMNANT_TS_LOC is named last, though it sits among the location columns in the block
            // above; order has no effect.
            builder.Property(t => t.REMNANT_TS_LOC).HasColumnName("REMNANT_TS_LOC");
        }
    }
}
