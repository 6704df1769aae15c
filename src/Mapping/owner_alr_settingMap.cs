/*
 * Describes to Entity Framework Core how owner_alr_setting objects map onto the OWNER_ALR_SETTING
 * table. GUID becomes the single-column primary key, and each property is bound to a column of the
 * same name. The first block only registers the key and properties, and the second pins the table
 * and column names. Both blocks configure the same property builders, so their settings add up.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_alr_settingMap : IEntityTypeConfiguration<owner_alr_setting>
    {
        /// <summary>
        /// GUID alone identifies a row, so two settings with equal GUID values cannot be tracked in
        /// one context at the same time.
        /// </summary>
        public void Configure(EntityTypeBuilder<owner_alr_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.TABLE_NAME_SC);

            builder.Property(t => t.FIELD_NAME);

            builder.Property(t => t.LOT_ATTR_FIELD);

            builder.Property(t => t.IS_REPLACE);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("OWNER_ALR_SETTING");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.TABLE_NAME_SC).HasColumnName("TABLE_NAME_SC");
            builder.Property(t => t.FIELD_NAME).HasColumnName("FIELD_NAME");
            builder.Property(t => t.LOT_ATTR_FIELD).HasColumnName("LOT_ATTR_FIELD");
            builder.Property(t => t.IS_REPLACE).HasColumnName("IS_REPLACE");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are configured only here, receiving a column name
            // without an earlier registration.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
