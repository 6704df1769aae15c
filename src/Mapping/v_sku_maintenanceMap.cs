/*
 * Maps the v_sku_maintenance entity onto V_SKU_MAINTENANCE for Entity Framework Core. Configure
 * first declares the key and registers properties, then names the columns in a second block. Calls
 * on the same property accumulate, so the second block repeats or adds column names without
 * creating duplicate properties. If two HasColumnName calls on one property ever disagreed, the
 * later one would be the name the model keeps.
 */
using Microsoft.EntityFrameworkCore;

using Microsoft.EntityFrameworkCore.Metadata.Builders;



namespace FENLARIA.WMS7.Model.Models.Mapping

{
    public class v_sku_maintenanceMap : IEntityTypeConfiguration<FENLARIA.WMS7.Model.Models.v_sku_maintenance>

    {

        /// <summary>
        /// EF Core runs this while building the model once the class is applied to a ModelBuilder.
        /// The key is OWNER_ID plus SKU_ID only, so WH_ID plays no part in identity. If the view
        /// returned two rows with the same pair, such as one SKU under two WH_ID values, a tracking
        /// query would resolve them to one instance.
        /// </summary>
        public void Configure(EntityTypeBuilder<FENLARIA.WMS7.Model.Models.v_sku_maintenance> builder)

        {

            // Primary Key

            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID  });



            // Properties

            builder.Property(t => t.WH_ID)

                .HasColumnName("WH_ID");

            builder.Property(t => t.OWNER_ID)

                .HasColumnName("OWNER_ID")

                .IsRequired();

            // SKU_ID gets its column name only in the mapping block below. As part of the key it
            // would be required even without IsRequired.
            builder.Property(t => t.SKU_ID)

                .IsRequired();

            builder.Property(t => t.AUDITED_BY)

                .HasColumnName("AUDITED_BY");

            builder.Property(t => t.CREATED_BY)

                .HasColumnName("CREATED_BY");

            builder.Property(t => t.UPDATED_BY)

                .HasColumnName("UPDATED_BY");

            builder.Property(t => t.SKU_GROUP1);

            builder.Property(t => t.SKU_GROUP2);

            builder.Property(t => t.SKU_GROUP3);

            builder.Property(t => t.SKU_GROUP4);

            builder.Property(t => t.SKU_GROUP5);

            builder.Property(t => t.CHINESE_MEDICINE_APPROVAL_NO);

            builder.Property(t => t.FACTORY_ID);

            builder.Property(t => t.FACTORY_NAME);

            builder.Property(t => t.IS_MAINTENANCE);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.OWNER_NAME);



            // Table & Column Mappings

            builder.ToTable("V_SKU_MAINTENANCE");

            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");

            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");

            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");

            // SKU_MAINTENANCE_STATUS_SC, AUDITED_DATE, CREATED_DATE, UPDATED_DATE and
            // LAST_MAINTENANCE_DATE appear only in this block, so their column names are set here
            // and nowhere else.
            builder.Property(t => t.SKU_MAINTENANCE_STATUS_SC).HasColumnName("SKU_MAINTENANCE_STATUS_SC");

            builder.Property(t => t.AUDITED_BY).HasColumnName("AUDITED_BY");

            builder.Property(t => t.AUDITED_DATE).HasColumnName("AUDITED_DATE");

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");

            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            builder.Property(t => t.SKU_GROUP1).HasColumnName("SKU_GROUP1");

            builder.Property(t => t.SKU_GROUP2).HasColumnName("SKU_GROUP2");

            builder.Property(t => t.SKU_GROUP3).HasColumnName("SKU_GROUP3");

            builder.Property(t => t.SKU_GROUP4).HasColumnName("SKU_GROUP4");

            builder.Property(t => t.SKU_GROUP5).HasColumnName("SKU_GROUP5");

            builder.Property(t => t.CHINESE_MEDICINE_APPROVAL_NO).HasColumnName("CHINESE_MEDICINE_APPROVAL_NO");

            builder.Property(t => t.FACTORY_ID).HasColumnName("FACTORY_ID");

            builder.Property(t => t.FACTORY_NAME).HasColumnName("FACTORY_NAME");

            builder.Property(t => t.IS_MAINTENANCE).HasColumnName("IS_MAINTENANCE");

            builder.Property(t => t.LAST_MAINTENANCE_DATE).HasColumnName("LAST_MAINTENANCE_DATE");

        }

    }

}
