/*
 * Maps per-user message parameter settings to the TT_BRINEZO_MESSAGE_PARAMETER_SETTING table for
 * EF Core, keyed by GUID. Configure declares the properties, marking only USER_ID as required. It
 * then binds the table and gives every column the same name as its property. As in the
 * call-message mapping, WH_ID, CALL_TYPE, PRODUCTION_LINE_CODE and the three FILTER_CRITERIA
 * columns keep the same column names in both tables.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Maps per-user message display settings to TT_BRINEZO_MESSAGE_PARAMETER_SETTING, keyed by GUID.
    /// </summary>
    public class tt_brinezo_message_parameter_settingMap : IEntityTypeConfiguration<tt_brinezo_message_parameter_setting>
    {
        /// <summary>
        /// Runs once when the EF model is built, and the result is shared by every context that
        /// uses that model.
        /// </summary>
        public void Configure(EntityTypeBuilder<tt_brinezo_message_parameter_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);
            // USER_ID is the only property marked required, so a schema made from this model makes
            // it NOT NULL. All the others keep whatever nullability their CLR types give them.
            builder.Property(t => t.USER_ID)
                .IsRequired();

            builder.Property(t => t.CALL_TYPE);
            builder.Property(t => t.PRODUCTION_LINE_CODE);
            builder.Property(t => t.FILTER_CRITERIA1);
            builder.Property(t => t.FILTER_CRITERIA2);
            builder.Property(t => t.FILTER_CRITERIA3);

            // Mapped with no conversion or precision, so its value is stored as its CLR type gives
            // it.
            builder.Property(t => t.DISPLAY_MESSAGE_TIME_PERIOD);


            // The five MPS_UDF columns have no constraints of their own, so nothing here limits
            // their content.
            builder.Property(t => t.MPS_UDF1);
            builder.Property(t => t.MPS_UDF2);
            builder.Property(t => t.MPS_UDF3);
            builder.Property(t => t.MPS_UDF4);
            builder.Property(t => t.MPS_UDF5);
            builder.Property(t => t.CREATED_BY);
            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("TT_BRINEZO_MESSAGE_PARAMETER_SETTING");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            // The name is set again for the property already marked required. EF merges both calls
            // onto the same property, so the required rule stays in force.
            builder.Property(t => t.USER_ID).HasColumnName("USER_ID");
            builder.Property(t => t.CALL_TYPE).HasColumnName("CALL_TYPE");
            builder.Property(t => t.PRODUCTION_LINE_CODE).HasColumnName("PRODUCTION_LINE_CODE");
            builder.Property(t => t.FILTER_CRITERIA1).HasColumnName("FILTER_CRITERIA1");
            builder.Property(t => t.FILTER_CRITERIA2).HasColumnName("FILTER_CRITERIA2");
            builder.Property(t => t.FILTER_CRITERIA3).HasColumnName("FILTER_CRITERIA3");
            builder.Property(t => t.DISPLAY_MESSAGE_TIME_PERIOD).HasColumnName("DISPLAY_MESSAGE_TIME_PERIOD");
     
            builder.Property(t => t.MPS_UDF1).HasColumnName("MPS_UDF1");
            builder.Property(t => t.MPS_UDF2).HasColumnName("MPS_UDF2");
            builder.Property(t => t.MPS_UDF3).HasColumnName("MPS_UDF3");
            builder.Property(t => t.MPS_UDF4).HasColumnName("MPS_UDF4");
            builder.Property(t => t.MPS_UDF5).HasColumnName("MPS_UDF5");
            // CREATED_DATE and UPDATED_DATE enter the model only through these lines, because the
            // properties block above leaves them out.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
        }
    }
}
