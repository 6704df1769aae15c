/*
 * Maps garbetro_wcs_full_case_replenishment_confirm records to the
 * GARBETRO_WCS_FULL_CASE_REPLENISHMENT_CONFIRM table, with GUID as the single-column primary key.
 * The first block names properties without adding settings. The second block fixes the table name,
 * which would otherwise come from EF Core conventions, and gives each property a column of the
 * same name.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using FENLARIA.WMS7.Model.Extends;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Entity Framework Core configuration for garbetro_wcs_full_case_replenishment_confirm, mapping
    /// it to the GARBETRO_WCS_FULL_CASE_REPLENISHMENT_CONFIRM table.
    /// </summary>
    public class garbetro_wcs_full_case_replenishment_confirmMap : IEntityTypeConfiguration<garbetro_wcs_full_case_replenishment_confirm>
    {
        public void Configure(EntityTypeBuilder<garbetro_wcs_full_case_replenishment_confirm> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.WH_ID);

            // IsRequired on the key keeps its column NOT NULL, which EF Core already enforces for
            // key properties.
            builder.Property(t => t.GUID)
                .IsRequired();

            builder.Property(t => t.ID);

            builder.Property(t => t.PAL_NO);

            builder.Property(t => t.BOX_CODE);

            builder.Property(t => t.DET_ADDRE);

            builder.Property(t => t.ERROR_CODE);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("GARBETRO_WCS_FULL_CASE_REPLENISHMENT_CONFIRM");
            // Stating each column name pins the layout, so renaming a C# property later would not
            // rename the column it reads and writes.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.PAL_NO).HasColumnName("PAL_NO");
            builder.Property(t => t.BOX_CODE).HasColumnName("BOX_CODE");
            builder.Property(t => t.DET_ADDRE).HasColumnName("DET_ADDRE");
            builder.Property(t => t.ERROR_CODE).HasColumnName("ERROR_CODE");
            // SEND_DAT gets its column name here only; this line alone is enough, since the
            // earlier Property calls set nothing beyond what conventions give.
            builder.Property(t => t.SEND_DAT).HasColumnName("SEND_DAT");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
