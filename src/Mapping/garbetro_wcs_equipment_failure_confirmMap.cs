/*
 * Maps garbetro_wcs_equipment_failure_confirm records onto the
 * GARBETRO_WCS_EQUIPMENT_FAILURE_CONFIRM table for Entity Framework Core. GUID alone is the
 * primary key, so ID is an ordinary column here with no key or generated-value setting. Each
 * column name is set explicitly to match its property, which keeps the schema fixed if a C#
 * property is renamed.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Extends;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Entity Framework Core configuration for garbetro_wcs_equipment_failure_confirm, mapping it to
    /// the GARBETRO_WCS_EQUIPMENT_FAILURE_CONFIRM table.
    /// </summary>
    public class garbetro_wcs_equipment_failure_confirmMap : IEntityTypeConfiguration<garbetro_wcs_equipment_failure_confirm>
    {
        public void Configure(EntityTypeBuilder<garbetro_wcs_equipment_failure_confirm> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // GUID is the only key property, so its value must be unique per row; EF Core already
            // requires key values, and IsRequired restates the NOT NULL column.
            builder.Property(t => t.GUID)
                .IsRequired();

            // Bare Property calls like this one attach no settings, and their nullability follows
            // their CLR types under EF Core conventions.
            builder.Property(t => t.ID);

            builder.Property(t => t.EQU_ID);

            builder.Property(t => t.EQU_NAME);

            builder.Property(t => t.E_TYPE);

            builder.Property(t => t.STATU);

            builder.Property(t => t.SEND_DAT);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("GARBETRO_WCS_EQUIPMENT_FAILURE_CONFIRM");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.EQU_ID).HasColumnName("EQU_ID");
            builder.Property(t => t.EQU_NAME).HasColumnName("EQU_NAME");
            builder.Property(t => t.E_TYPE).HasColumnName("E_TYPE");
            builder.Property(t => t.STATU).HasColumnName("STATU");
            builder.Property(t => t.SEND_DAT).HasColumnName("SEND_DAT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
