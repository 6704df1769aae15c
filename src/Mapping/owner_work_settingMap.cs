/*
 * Maps owner_work_setting onto the OWNER_WORK_SETTING table for EF Core. Unlike the other
 * mappings, it uses a two-part key of OWNER_ID and SETTING_ID, and both parts are marked required.
 * Configure then binds every property, along with CREATED_DATE and UPDATED_DATE, to a column of
 * the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_work_settingMap : IEntityTypeConfiguration<owner_work_setting>
    {
        public void Configure(EntityTypeBuilder<owner_work_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SETTING_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // A key lookup needs both parts in key order, such as Find(ownerId, settingId); a
            // lookup by SETTING_ID alone is not a key lookup.
            builder.Property(t => t.SETTING_ID)
                .IsRequired();

            builder.Property(t => t.SETTING_DESCR_CH);

            builder.Property(t => t.SETTING_DESCR_EN);

            // VALUE and VALUE_DEFAULT are mapped as two independent columns, and nothing in this
            // mapping fills one from the other.
            builder.Property(t => t.VALUE);

            builder.Property(t => t.VALUE_DEFAULT);

            builder.Property(t => t.PARAM_TYPE);

            builder.Property(t => t.IS_MODIFIABLE);

            builder.Property(t => t.SYS_GROUP);

            builder.Property(t => t.KEY_WORDS);

            builder.Property(t => t.PROFESSION);

            builder.Property(t => t.SETTING_UDF_DESCR);

            builder.Property(t => t.IS_OWNER);

            builder.Property(t => t.IS_AUTHORIZE_ROLE);

            builder.Property(t => t.SYS_CODE_TYPE);

            builder.Property(t => t.AUTHORIZE_ROLE_IDS);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("OWNER_WORK_SETTING");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SETTING_ID).HasColumnName("SETTING_ID");
            builder.Property(t => t.SETTING_DESCR_CH).HasColumnName("SETTING_DESCR_CH");
            builder.Property(t => t.SETTING_DESCR_EN).HasColumnName("SETTING_DESCR_EN");
            builder.Property(t => t.VALUE).HasColumnName("VALUE");
            builder.Property(t => t.VALUE_DEFAULT).HasColumnName("VALUE_DEFAULT");
            builder.Property(t => t.PARAM_TYPE).HasColumnName("PARAM_TYPE");
            builder.Property(t => t.IS_MODIFIABLE).HasColumnName("IS_MODIFIABLE");
            builder.Property(t => t.SYS_GROUP).HasColumnName("SYS_GROUP");
            builder.Property(t => t.KEY_WORDS).HasColumnName("KEY_WORDS");
            builder.Property(t => t.PROFESSION).HasColumnName("PROFESSION");
            builder.Property(t => t.SETTING_UDF_DESCR).HasColumnName("SETTING_UDF_DESCR");
            builder.Property(t => t.IS_OWNER).HasColumnName("IS_OWNER");
            builder.Property(t => t.IS_AUTHORIZE_ROLE).HasColumnName("IS_AUTHORIZE_ROLE");
            builder.Property(t => t.SYS_CODE_TYPE).HasColumnName("SYS_CODE_TYPE");
            builder.Property(t => t.AUTHORIZE_ROLE_IDS).HasColumnName("AUTHORIZE_ROLE_IDS");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // The audit date columns are registered only in this block; their Property calls both
            // include and name them.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
