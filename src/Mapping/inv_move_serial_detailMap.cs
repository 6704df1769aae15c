/*
 * Maps the inv_move_serial_detail entity onto the INV_MOVE_SERIAL_DETAIL table for Entity
 * Framework Core. Configure sets GUID as the key, marks the required columns, stops EF from
 * expecting LINE_ID to be generated, and then names every column. Unlike the pick-detail mapping,
 * this method declares no relationship, so MOVE_ID and LINE_ID are ordinary columns here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_move_serial_detailMap : IEntityTypeConfiguration<inv_move_serial_detail>
    {
        /// <summary>
        /// The key is written as an anonymous type with one member. EF Core treats that the same as
        /// a single-property key on GUID.
        /// </summary>
        public void Configure(EntityTypeBuilder<inv_move_serial_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.GUID });

            // Properties
            builder.Property(t => t.GUID).IsRequired();

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.MOVE_ID).IsRequired();

            // ValueGeneratedNever makes EF send whatever LINE_ID holds on insert, even 0, rather
            // than waiting for a database value.
            builder.Property(t => t.LINE_ID).ValueGeneratedNever();

            // SERIAL_NO is required but has no unique index here, so repeated serial numbers are
            // not rejected by this mapping.
            builder.Property(t => t.SERIAL_NO).IsRequired();

            builder.Property(t => t.OWNER_ID).IsRequired();

            builder.Property(t => t.SKU_ID).IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.LOT);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.TO_LOC);

            builder.Property(t => t.TO_LPN_ID);

            builder.Property(t => t.TO_CASE_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_MOVE_SERIAL_DETAIL");

            // Column names match the property names exactly, so these calls pin the table layout
            // against property renames.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");

            builder.Property(t => t.MOVE_ID).HasColumnName("MOVE_ID");

            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");

            builder.Property(t => t.GUID).HasColumnName("GUID");

            builder.Property(t => t.SERIAL_NO).HasColumnName("SERIAL_NO");

            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");

            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");

            builder.Property(t => t.LOT).HasColumnName("LOT");

            builder.Property(t => t.LOC).HasColumnName("LOC");

            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");

            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");

            builder.Property(t => t.TO_LOC).HasColumnName("TO_LOC");

            builder.Property(t => t.TO_LPN_ID).HasColumnName("TO_LPN_ID");

            builder.Property(t => t.TO_CASE_ID).HasColumnName("TO_CASE_ID");

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            // CREATED_DATE and UPDATED_DATE are set nowhere in this mapping; callers must fill
            // them before saving.
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");

            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");

            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
