/*
 * Maps the owner_rp_setting_udf entity onto the OWNER_RP_SETTING_UDF table for EF Core, keyed on
 * GUID. Configure first registers the properties and marks GUID, ORPS_GUID and EXECUTE_STEP_SC as
 * required. It then names the table and gives each property a column of the same name. Both passes
 * on a property reach the same property builder, so their settings add up and the order between
 * them does not matter.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_rp_setting_udfMap : IEntityTypeConfiguration<owner_rp_setting_udf>
    {
        /// <summary>
        /// EF Core calls this with the entity's builder when the configuration is applied to the
        /// model; it reads and writes no data and only shapes the model used for queries and saves.
        /// </summary>
        public void Configure(EntityTypeBuilder<owner_rp_setting_udf> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            // Required properties map to non-nullable columns; every property here without
            // IsRequired keeps the nullability its CLR type gives it.
            builder.Property(t => t.ORPS_GUID)
                .IsRequired();

            builder.Property(t => t.EXECUTE_STEP_CODE);

            builder.Property(t => t.EXECUTE_STEP_DESCR);

            builder.Property(t => t.EXECUTE_STEP_SC)
                .IsRequired();

            builder.Property(t => t.BUTTON_NAME);

            builder.Property(t => t.DISPLAY_NAME);

            builder.Property(t => t.REV_BUTTON_NAME);

            builder.Property(t => t.REV_DISPLAY_NAME);

            builder.Property(t => t.CHECK_FUNCTION);

            builder.Property(t => t.IS_AUTO_EXECUTE);

            builder.Property(t => t.REV_CHECK_FUNCTION);

            builder.Property(t => t.CUST_STATUS_TYPE);

            builder.Property(t => t.CUST_STATUS_ID);

            builder.Property(t => t.PART_STATUS);

            builder.Property(t => t.COMPLETE_STATUS);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("OWNER_RP_SETTING_UDF");
            // Each column name matches its property name, so a renamed C# property keeps its old
            // column only through these calls.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ORPS_GUID).HasColumnName("ORPS_GUID");
            builder.Property(t => t.EXECUTE_STEP_CODE).HasColumnName("EXECUTE_STEP_CODE");
            builder.Property(t => t.EXECUTE_STEP_DESCR).HasColumnName("EXECUTE_STEP_DESCR");
            builder.Property(t => t.EXECUTE_STEP_SC).HasColumnName("EXECUTE_STEP_SC");
            builder.Property(t => t.BUTTON_NAME).HasColumnName("BUTTON_NAME");
            builder.Property(t => t.DISPLAY_NAME).HasColumnName("DISPLAY_NAME");
            builder.Property(t => t.REV_BUTTON_NAME).HasColumnName("REV_BUTTON_NAME");
            builder.Property(t => t.REV_DISPLAY_NAME).HasColumnName("REV_DISPLAY_NAME");
            builder.Property(t => t.CHECK_FUNCTION).HasColumnName("CHECK_FUNCTION");
            builder.Property(t => t.IS_AUTO_EXECUTE).HasColumnName("IS_AUTO_EXECUTE");
            builder.Property(t => t.REV_CHECK_FUNCTION).HasColumnName("REV_CHECK_FUNCTION");
            builder.Property(t => t.CUST_STATUS_TYPE).HasColumnName("CUST_STATUS_TYPE");
            builder.Property(t => t.CUST_STATUS_ID).HasColumnName("CUST_STATUS_ID");
            builder.Property(t => t.PART_STATUS).HasColumnName("PART_STATUS");
            builder.Property(t => t.COMPLETE_STATUS).HasColumnName("COMPLETE_STATUS");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE are not listed in the properties block above; this
            // Property call alone is enough to include and name them.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
