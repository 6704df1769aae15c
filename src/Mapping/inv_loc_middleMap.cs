/*
 * Maps the inv_loc_middle entity onto the INV_LOC_MIDDLE table for Entity Framework Core, keyed by
 * ID. OWNER_ID and SKU_ID are marked required, so EF treats them as non-nullable and a generated
 * migration creates NOT NULL columns. The other properties keep the nullability their CLR types
 * give them, and each property is then bound to an identically named column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_loc_middleMap : IEntityTypeConfiguration<inv_loc_middle>
    {
        public void Configure(EntityTypeBuilder<inv_loc_middle> builder)
        {
            // Primary Key
            builder.HasKey(t => t.ID);

            // Properties
            builder.Property(t => t.ID)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.LOC);

            builder.Property(t => t.YEAR_MONTH_DAY);

            builder.Property(t => t.LPN_PROPORTION);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("INV_LOC_MIDDLE");
            builder.Property(t => t.ID).HasColumnName("ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.YEAR_MONTH_DAY).HasColumnName("YEAR_MONTH_DAY");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            // INV_QTY, LPN_QTY and OCCUPIED_QTY first appear here, and Property() still registers
            // them, so they are mapped even without an entry in the section above.
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.LPN_QTY).HasColumnName("LPN_QTY");
            builder.Property(t => t.OCCUPIED_QTY).HasColumnName("OCCUPIED_QTY");
            builder.Property(t => t.LPN_PROPORTION).HasColumnName("LPN_PROPORTION");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

        }
    }
}
