/*
 * Configures how Entity Framework Core stores import_data rows in the IMPORT_DATA table. Each row
 * is keyed by the pair of IMPORT_SETTING_ID and LINE_ID, so one setting id can own many numbered
 * lines. Configure first sets the key, then registers properties, then attaches table and column
 * names. Repeated Property calls for the same member refine one property rather than adding
 * columns.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class import_dataMap : IEntityTypeConfiguration<import_data>
    {
        public void Configure(EntityTypeBuilder<import_data> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.IMPORT_SETTING_ID, t.LINE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // As part of the key this value can never be null, so a row without a setting id
            // cannot be saved.
            builder.Property(t => t.IMPORT_SETTING_ID)
                .IsRequired();

            builder.Property(t => t.IMPORT_TEMPLATE_ID);

            // ValueGeneratedNever means EF neither creates a value nor expects the database to
            // supply one, so the caller must assign LINE_ID before adding a row; an unassigned
            // value is inserted as is and can collide with another line of the same setting.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.IMPORT_SUB_TYPE);

            builder.Property(t => t.IMPORT_SUB_SHEET_NAME);

            builder.Property(t => t.FIELD_ID);

            builder.Property(t => t.FIELD_NAME);

            builder.Property(t => t.IMPORT_NAME);

            builder.Property(t => t.IS_PRIMARY_FIELD);

            builder.Property(t => t.IS_KEY_FIELD);

            builder.Property(t => t.IS_SYS_MUST);

            builder.Property(t => t.IS_MUST_INPUT);

            builder.Property(t => t.IS_IMPORT);

            builder.Property(t => t.IS_UPDATE_DATA);

            builder.Property(t => t.IS_ALLOW_EDIT);

            builder.Property(t => t.IMPORT_DEFAULT_VALUE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("IMPORT_DATA");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.IMPORT_SETTING_ID).HasColumnName("IMPORT_SETTING_ID");
            builder.Property(t => t.IMPORT_TEMPLATE_ID).HasColumnName("IMPORT_TEMPLATE_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.IMPORT_SUB_TYPE).HasColumnName("IMPORT_SUB_TYPE");
            builder.Property(t => t.IMPORT_SUB_SHEET_NAME).HasColumnName("IMPORT_SUB_SHEET_NAME");
            builder.Property(t => t.FIELD_ID).HasColumnName("FIELD_ID");
            builder.Property(t => t.FIELD_NAME).HasColumnName("FIELD_NAME");
            builder.Property(t => t.IMPORT_NAME).HasColumnName("IMPORT_NAME");
            builder.Property(t => t.IS_PRIMARY_FIELD).HasColumnName("IS_PRIMARY_FIELD");
            builder.Property(t => t.IS_KEY_FIELD).HasColumnName("IS_KEY_FIELD");
            builder.Property(t => t.IS_SYS_MUST).HasColumnName("IS_SYS_MUST");
            builder.Property(t => t.IS_MUST_INPUT).HasColumnName("IS_MUST_INPUT");
            builder.Property(t => t.IS_IMPORT).HasColumnName("IS_IMPORT");
            builder.Property(t => t.IS_UPDATE_DATA).HasColumnName("IS_UPDATE_DATA");
            builder.Property(t => t.IS_ALLOW_EDIT).HasColumnName("IS_ALLOW_EDIT");
            // These two sequence columns are configured only by name, so their type and
            // nullability follow EF conventions for the property's CLR type.
            builder.Property(t => t.IMPORT_TYPE_SEQ_NO).HasColumnName("IMPORT_TYPE_SEQ_NO");
            builder.Property(t => t.IMPORT_SEQ_NO).HasColumnName("IMPORT_SEQ_NO");
            builder.Property(t => t.IMPORT_DEFAULT_VALUE).HasColumnName("IMPORT_DEFAULT_VALUE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
