/*
 * Describes to Entity Framework Core how import_setting rows map to the IMPORT_SETTING table. A
 * row is identified by IMPORT_SETTING_ID together with IMPORT_TEMPLATE_ID, so one setting id can
 * carry several templates. Configure sets that key, marks the template name required, registers
 * the remaining flags and names, and finally maps each listed property to a column of identical
 * name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class import_settingMap : IEntityTypeConfiguration<import_setting>
    {
        public void Configure(EntityTypeBuilder<import_setting> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.IMPORT_SETTING_ID, t.IMPORT_TEMPLATE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.IMPORT_SETTING_ID)
                .IsRequired();

            builder.Property(t => t.IMPORT_TEMPLATE_ID)
                .IsRequired();

            // IMPORT_TEMPLATE_NAME is the only required column outside the key; when EF creates
            // the schema it becomes NOT NULL, so inserting a row with a null name fails at the
            // database rather than in EF.
            builder.Property(t => t.IMPORT_TEMPLATE_NAME)
                .IsRequired();

            builder.Property(t => t.IS_WHOLE_IMPORT);

            builder.Property(t => t.IS_INSERT_DATA);

            builder.Property(t => t.IS_UPDATE_DATA);

            builder.Property(t => t.IS_MULT_SHEET);

            builder.Property(t => t.IS_ACTIVE);

            builder.Property(t => t.IMPORT_TYPE);

            builder.Property(t => t.IMPORT_SHEET_NAME);

            builder.Property(t => t.IMPORT_FILE_NAME);

            builder.Property(t => t.IMPORT_FUNCTION_NAME);

            builder.Property(t => t.IS_SYS_CREATED);

            builder.Property(t => t.IS_DEFAULT);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("IMPORT_SETTING");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.IMPORT_SETTING_ID).HasColumnName("IMPORT_SETTING_ID");
            builder.Property(t => t.IMPORT_TEMPLATE_ID).HasColumnName("IMPORT_TEMPLATE_ID");
            builder.Property(t => t.IMPORT_TEMPLATE_NAME).HasColumnName("IMPORT_TEMPLATE_NAME");
            builder.Property(t => t.IS_WHOLE_IMPORT).HasColumnName("IS_WHOLE_IMPORT");
            builder.Property(t => t.IS_INSERT_DATA).HasColumnName("IS_INSERT_DATA");
            builder.Property(t => t.IS_UPDATE_DATA).HasColumnName("IS_UPDATE_DATA");
            builder.Property(t => t.IS_MULT_SHEET).HasColumnName("IS_MULT_SHEET");
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IMPORT_TYPE).HasColumnName("IMPORT_TYPE");
            builder.Property(t => t.IMPORT_SHEET_NAME).HasColumnName("IMPORT_SHEET_NAME");
            // IMPORT_MAX_COUNT is named only in this mapping block, so its remaining settings come
            // from EF conventions for its CLR type.
            builder.Property(t => t.IMPORT_MAX_COUNT).HasColumnName("IMPORT_MAX_COUNT");
            builder.Property(t => t.IMPORT_FILE_NAME).HasColumnName("IMPORT_FILE_NAME");
            builder.Property(t => t.IMPORT_FUNCTION_NAME).HasColumnName("IMPORT_FUNCTION_NAME");
            builder.Property(t => t.IS_SYS_CREATED).HasColumnName("IS_SYS_CREATED");
            builder.Property(t => t.IS_DEFAULT).HasColumnName("IS_DEFAULT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
