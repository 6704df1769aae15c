/*
 * Configures how Entity Framework Core stores owner_inv_setting_udf entities in the
 * OWNER_INV_SETTING_UDF table. Configure runs while the model is built, once this class is applied
 * to the model builder. It first declares the key and properties, then names the table and each
 * column. Calls on the same property add up on one property builder, so splitting them across two
 * blocks gives the same result as a single call chain.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_inv_setting_udfMap : IEntityTypeConfiguration<owner_inv_setting_udf>
    {
        public void Configure(EntityTypeBuilder<owner_inv_setting_udf> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // A bare Property call only includes the member in the model with conventional
            // settings; its column name is set further down.
            builder.Property(t => t.WH_ID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // IsRequired makes EF treat INV_PS_GUID, and EXECUTE_STEP_SC below, as non-nullable
            // columns.
            builder.Property(t => t.INV_PS_GUID)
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

            builder.Property(t => t.REV_CHECK_FUNCTION);

            builder.Property(t => t.CUST_STATUS_TYPE);

            builder.Property(t => t.CUST_STATUS_ID);

            builder.Property(t => t.PART_STATUS);

            builder.Property(t => t.COMPLETE_STATUS);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("OWNER_INV_SETTING_UDF");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.INV_PS_GUID).HasColumnName("INV_PS_GUID");
            builder.Property(t => t.EXECUTE_STEP_CODE).HasColumnName("EXECUTE_STEP_CODE");
            builder.Property(t => t.EXECUTE_STEP_DESCR).HasColumnName("EXECUTE_STEP_DESCR");
            builder.Property(t => t.EXECUTE_STEP_SC).HasColumnName("EXECUTE_STEP_SC");
            builder.Property(t => t.BUTTON_NAME).HasColumnName("BUTTON_NAME");
            builder.Property(t => t.DISPLAY_NAME).HasColumnName("DISPLAY_NAME");
            builder.Property(t => t.REV_BUTTON_NAME).HasColumnName("REV_BUTTON_NAME");
            builder.Property(t => t.REV_DISPLAY_NAME).HasColumnName("REV_DISPLAY_NAME");
            builder.Property(t => t.CHECK_FUNCTION).HasColumnName("CHECK_FUNCTION");
            builder.Property(t => t.REV_CHECK_FUNCTION).HasColumnName("REV_CHECK_FUNCTION");
            builder.Property(t => t.CUST_STATUS_TYPE).HasColumnName("CUST_STATUS_TYPE");
            builder.Property(t => t.CUST_STATUS_ID).HasColumnName("CUST_STATUS_ID");
            builder.Property(t => t.PART_STATUS).HasColumnName("PART_STATUS");
            builder.Property(t => t.COMPLETE_STATUS).HasColumnName("COMPLETE_STATUS");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE have no entry in the block above, but this line alone
            // still maps them with conventional nullability.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
