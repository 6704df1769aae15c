/*
 * Maps the lpn_loc_used entity onto the LPN_LOC_USED table for Entity Framework Core, keyed by
 * GUID. EF Core runs Configure while it builds the model for a context that registers this class.
 * Each column is named exactly like its property.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;


namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class lpn_loc_usedMap : IEntityTypeConfiguration<lpn_loc_used>
    {
        public void Configure(EntityTypeBuilder<lpn_loc_used> builder)
        {

            // GUID alone is the primary key, so EF Core finds rows by it on update or delete, and
            // one context cannot track two instances with the same GUID.
            builder.HasKey(t => t.GUID);

            builder.Property(t => t.GUID)
                .IsRequired().HasColumnName("GUID");

            // Marked required, so the column is non-nullable in the model; the other properties
            // keep the nullability their CLR types give them.
            builder.Property(t => t.LPN_TYPE_SC)
                .IsRequired().HasColumnName("LPN_TYPE_SC");

            builder.Property(t => t.LOC_CATEGORY_SC).HasColumnName("LOC_CATEGORY_SC");

            builder.Property(t => t.LOC_USAGE_SC).HasColumnName("LOC_USAGE_SC");

            builder.Property(t => t.LOC_USED_QTY).HasColumnName("LOC_USED_QTY");

            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");

            builder.Property(t => t.CONSTRAINT_ID).HasColumnName("CONSTRAINT_ID");

            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");

            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");

            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.PALLET_LOAD_LIMIT_VAL).HasColumnName("PALLET_LOAD_LIMIT_VAL");
            builder.Property(t => t.PALLET_LOAD_LIMIT_VAL_UOM).HasColumnName("PALLET_LOAD_LIMIT_VAL_UOM");

            // Without this call the table name would come from EF Core conventions instead of
            // LPN_LOC_USED.
            builder.ToTable("LPN_LOC_USED");
        }
    }
}
