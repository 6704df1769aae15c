/*
 * Maps owner_op_setting entities to the OWNER_OP_SETTING table through Entity Framework Core.
 * Configure declares OOPS_GUID as the single-column key, includes each flag and text property with
 * default settings, and then sets the table and column names. OOPS_GUID is also stored in the
 * OOPS_GUID column of the filter and list mappings. None of the shown mappings declares a
 * relationship between these tables.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class owner_op_settingMap : IEntityTypeConfiguration<owner_op_setting>
    {
        public void Configure(EntityTypeBuilder<owner_op_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.OOPS_GUID);

            builder.Property(t => t.WH_ID);

            // Properties
            builder.Property(t => t.OOPS_GUID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.ORDER_TYPE_SC);

            builder.Property(t => t.ORDER_TYPE_DESCR);

            builder.Property(t => t.CUSTOMER_ID);

            // No conversion or default is configured for the IS_ flags. Each one maps by
            // convention from its CLR type, and the provider chooses the column type from that
            // type.
            builder.Property(t => t.IS_OMS);

            builder.Property(t => t.IS_SO);

            builder.Property(t => t.IS_EDI);

            builder.Property(t => t.IS_MANUL);

            builder.Property(t => t.IS_IMPORT);

            builder.Property(t => t.IS_STOCKUP);

            builder.Property(t => t.IS_WAVE);

            builder.Property(t => t.IS_REVIEW);

            builder.Property(t => t.IS_WEIGHT);

            builder.Property(t => t.IS_HANDOVER);

            builder.Property(t => t.IS_LOADING);

            builder.Property(t => t.IS_WAVE_AFTER_ALLOCATE);

            builder.Property(t => t.ORDER_OPERATION_FLOW);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // OMS_EDIT_CONTROL and EDI_EDIT_CONTROL are listed after the audit fields but get the
            // same conventional treatment. The order of these calls does not affect the resulting
            // model.
            builder.Property(t => t.OMS_EDIT_CONTROL);

            builder.Property(t => t.EDI_EDIT_CONTROL);

            // Table & Column Mappings
            builder.ToTable("OWNER_OP_SETTING");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.OOPS_GUID).HasColumnName("OOPS_GUID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.ORDER_TYPE_DESCR).HasColumnName("ORDER_TYPE_DESCR");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.IS_OMS).HasColumnName("IS_OMS");
            builder.Property(t => t.IS_SO).HasColumnName("IS_SO");
            builder.Property(t => t.IS_EDI).HasColumnName("IS_EDI");
            builder.Property(t => t.IS_MANUL).HasColumnName("IS_MANUL");
            builder.Property(t => t.IS_IMPORT).HasColumnName("IS_IMPORT");
            builder.Property(t => t.IS_STOCKUP).HasColumnName("IS_STOCKUP");
            builder.Property(t => t.IS_WAVE).HasColumnName("IS_WAVE");
            builder.Property(t => t.IS_REVIEW).HasColumnName("IS_REVIEW");
            builder.Property(t => t.IS_WEIGHT).HasColumnName("IS_WEIGHT");
            builder.Property(t => t.IS_HANDOVER).HasColumnName("IS_HANDOVER");
            builder.Property(t => t.IS_LOADING).HasColumnName("IS_LOADING");
            builder.Property(t => t.IS_WAVE_AFTER_ALLOCATE).HasColumnName("IS_WAVE_AFTER_ALLOCATE");
            builder.Property(t => t.ORDER_OPERATION_FLOW).HasColumnName("ORDER_OPERATION_FLOW");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            // CREATED_DATE and UPDATED_DATE appear only in this block; the HasColumnName call is
            // enough to include them in the model.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.OMS_EDIT_CONTROL).HasColumnName("OMS_EDIT_CONTROL");
            builder.Property(t => t.EDI_EDIT_CONTROL).HasColumnName("EDI_EDIT_CONTROL");
        }
    }
}
