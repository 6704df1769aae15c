/*
 * Maps the owner_op_setting_udf entity onto the OWNER_OP_SETTING_UDF table for Entity Framework
 * Core. Configure runs once while the model is built, if this class is registered with the model
 * builder. It sets GUID as the primary key and marks GUID, OOPS_GUID and EXECUTE_STEP_SC as
 * required. It then gives every mapped property an explicit column name equal to its own name. No
 * relationships, lengths or defaults are set here, so those come from EF Core conventions.
 */
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_op_setting_udfMap : IEntityTypeConfiguration<owner_op_setting_udf>
    {
        /// <summary>
        /// Repeated Property calls on the same member return the same builder, so the first block
        /// and the column-name block below add to one configuration, and their order does not
        /// matter.
        /// </summary>
        public void Configure(EntityTypeBuilder<owner_op_setting_udf> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.GUID)
                .IsRequired();

            // Required makes the column NOT NULL in a schema created from this model; for a
            // non-nullable value type the setting changes nothing.
            builder.Property(t => t.OOPS_GUID)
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
            builder.ToTable("OWNER_OP_SETTING_UDF");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.OOPS_GUID).HasColumnName("OOPS_GUID");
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
            // CREATED_DATE and UPDATED_DATE appear only here, and naming the column is enough to
            // map them; with no other setting they take their nullability from their CLR types.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
