/*
 * Maps owner_type_setting onto the OWNER_TYPE_SETTING table for EF Core, with GUID as the
 * single-column key. Only GUID is marked required, and every other property keeps the nullability
 * of its CLR type. The second block binds each property, SEQ_NO included, to a column of the same
 * name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_type_settingMap : IEntityTypeConfiguration<owner_type_setting>
    {
        public void Configure(EntityTypeBuilder<owner_type_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.TYPE_ID_SC);

            builder.Property(t => t.OWNER_ORDER_TYPE_SC);

            builder.Property(t => t.OWNER_ORDER_TYPE_DESCR);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // OTS_UDF1 to OTS_UDF5 are plain properties with no options; they differ only in the
            // column each one is bound to below.
            builder.Property(t => t.OTS_UDF1);

            builder.Property(t => t.OTS_UDF2);

            builder.Property(t => t.OTS_UDF3);

            builder.Property(t => t.OTS_UDF4);

            builder.Property(t => t.OTS_UDF5);

            // Table & Column Mappings
            builder.ToTable("OWNER_TYPE_SETTING");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.TYPE_ID_SC).HasColumnName("TYPE_ID_SC");
            builder.Property(t => t.OWNER_ORDER_TYPE_SC).HasColumnName("OWNER_ORDER_TYPE_SC");
            builder.Property(t => t.OWNER_ORDER_TYPE_DESCR).HasColumnName("OWNER_ORDER_TYPE_DESCR");
            // SEQ_NO appears only here and not in the properties block; HasColumnName on it is
            // enough to add it to the model.
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.OTS_UDF1).HasColumnName("OTS_UDF1");
            builder.Property(t => t.OTS_UDF2).HasColumnName("OTS_UDF2");
            builder.Property(t => t.OTS_UDF3).HasColumnName("OTS_UDF3");
            builder.Property(t => t.OTS_UDF4).HasColumnName("OTS_UDF4");
            builder.Property(t => t.OTS_UDF5).HasColumnName("OTS_UDF5");
        }
    }
}
