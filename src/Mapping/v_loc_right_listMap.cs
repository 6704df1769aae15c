/*
 * Maps v_loc_right_list to V_LOC_RIGHT_LIST with a key of location and user. Properties are first
 * registered without settings, and then each is given an explicit column name. Both calls reach
 * the same property builder, so the later step only adds the name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_loc_right_listMap: IEntityTypeConfiguration<v_loc_right_list>
    {
        public void Configure(EntityTypeBuilder<v_loc_right_list> builder)
        {
            // LOC together with USER_ID is the key, so within one tracked query, rows for
            // several users with the same LOC stay separate instances.
            builder.HasKey(t => new { t.LOC, t.USER_ID });

// Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.LOC)
                .IsRequired();

            builder.Property(t => t.ZONE_ID);

            builder.Property(t => t.STATUS);

            builder.Property(t => t.LOC_FLAG);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.ROW);

            builder.Property(t => t.COLUMN);

            // Table & Column Mappings
            builder.ToTable("V_LOC_RIGHT_LIST");
            // Every explicit name equals its property name, which matches the convention but keeps
            // the column fixed if a property is renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.LOC_FLAG).HasColumnName("LOC_FLAG");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE, UPDATED_DATE, AREA_ID and USER_ID are configured only in this block,
            // through the same Property call that names their columns.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            // EF Core relational providers delimit identifiers in generated SQL, so columns named
            // ROW and COLUMN are used as they stand.
            builder.Property(t => t.ROW).HasColumnName("ROW");
            builder.Property(t => t.COLUMN).HasColumnName("COLUMN");
            builder.Property(t => t.AREA_ID).HasColumnName("AREA_ID");
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");
        }
    }
}
