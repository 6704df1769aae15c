/*
 * Maps data_update_setting rows to table DATA_UPDATE_SETTING, one per DTO_NAME and COLUMN_NAME
 * pair, each with a description, an IS_ACTIVE flag and a SEQ_NO. No relationship is configured, so
 * the table stands alone in the model.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class data_update_settingMap : IEntityTypeConfiguration<data_update_setting>
    {
        public void Configure(EntityTypeBuilder<data_update_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.DTO_NAME, t.COLUMN_NAME });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.DTO_NAME)
                .IsRequired();

            // COLUMN_NAME is part of the key, so it cannot be null even though it is not marked
            // required.
            builder.Property(t => t.COLUMN_NAME);

            builder.Property(t => t.COLUMN_DESCR);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("DATA_UPDATE_SETTING");
            // WH_ID is outside the key, so one DTO_NAME and COLUMN_NAME pair can have only one
            // row, whatever its WH_ID.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.DTO_NAME).HasColumnName("DTO_NAME");
            builder.Property(t => t.COLUMN_NAME).HasColumnName("COLUMN_NAME");
            builder.Property(t => t.COLUMN_DESCR).HasColumnName("COLUMN_DESCR");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SEQ_NO).HasColumnName("SEQ_NO");
        }
    }
}
