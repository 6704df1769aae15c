/*
 * Configures label_printing_setting for EF Core with the long ID as primary key and
 * LABEL_PRINTING_SETTING as the table. Column names and lengths are left to EF Core conventions
 * and the model's attributes.
 */
using FENLARIA.WMS7.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class label_printing_settingMap : IEntityTypeConfiguration<label_printing_setting>
    {
        public void Configure(EntityTypeBuilder<label_printing_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // These Property calls add no settings of their own; each string column keeps the
            // limit set by StringLength on the model.
            builder.Property(t => t.LABEL_PRINTING_SETTING_TYPE);

            builder.Property(t => t.CUSTOMER);

            builder.Property(t => t.TRADE_TYPE);

            builder.Property(t => t.IS_STRAIGHT);

            builder.Property(t => t.TRADE_TYPE);

            builder.Property(t => t.OPERATOR1);

            builder.Property(t => t.OPERATOR2);

            builder.Property(t => t.PRINT_TEMPLATE_ID);

            builder.Property(t => t.LPS_UDF1);

            builder.Property(t => t.LPS_UDF2);

            builder.Property(t => t.LPS_UDF3);

            builder.Property(t => t.LPS_UDF4);

            builder.Property(t => t.LPS_UDF5);

            builder.Property(t => t.LPS_REMARK);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("LABEL_PRINTING_SETTING");
        }
    }
}
