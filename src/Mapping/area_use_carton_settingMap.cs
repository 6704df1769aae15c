/*
 * Tells EF Core how the area carton-use setting is stored. It names the table, makes AUCC_ID the
 * key and binds each listed property to a column of the same name. Only AREA calls IsRequired.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class area_use_carton_settingMap
        : IEntityTypeConfiguration<area_use_carton_setting>
    {
        /// <summary>
        /// EF Core calls this while it builds the model. The anonymous-type key holds only AUCC_ID.
        /// No HasColumnName is set for AUCC_ID, so its column takes the property name by
        /// convention.
        /// </summary>
        public void Configure(EntityTypeBuilder<area_use_carton_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.AUCC_ID });

            // Table & Column Mappings
            builder.ToTable("AREA_USE_CARTON_SETTING");
            // AREA is the one property marked required here, so EF Core treats its column as NOT
            // NULL.
            builder.Property(t => t.AREA).HasColumnName("AREA").IsRequired();
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.ORIGINATING_PROVINCE).HasColumnName("ORIGINATING_PROVINCE");
            builder.Property(t => t.DESTINATION_PROVINCE).HasColumnName("DESTINATION_PROVINCE");
            builder.Property(t => t.IS_USE_CARTON).HasColumnName("IS_USE_CARTON");
            builder.Property(t => t.DISTRIBUTION_PACKAGING_TYPE).HasColumnName("DISTRIBUTION_PACKAGING_TYPE");
            builder.Property(t => t.AUCC_UDF1).HasColumnName("AUCC_UDF1");
            builder.Property(t => t.AUCC_UDF2).HasColumnName("AUCC_UDF2");
            builder.Property(t => t.AUCC_UDF3).HasColumnName("AUCC_UDF3");
            builder.Property(t => t.AUCC_UDF4).HasColumnName("AUCC_UDF4");
            builder.Property(t => t.AUCC_UDF5).HasColumnName("AUCC_UDF5");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

        }
    }
}
