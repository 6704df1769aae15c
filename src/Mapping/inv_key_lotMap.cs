/*
 * Tells Entity Framework Core how the inv_key_lot entity maps to the INV_KEY_LOT table, with
 * KEY_LOT as the single-column key and each listed property bound to a column of the same name.
 * Configure holds no state and only describes the model when the context applies this class.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_key_lotMap : IEntityTypeConfiguration<inv_key_lot>
    {
        public void Configure(EntityTypeBuilder<inv_key_lot> builder)
        {
            // Primary Key
            builder.HasKey(t => t.KEY_LOT);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.KEY_LOT)
                .IsRequired();

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // SKU_OWNER_ID gets no HasColumnName below, so EF Core's convention names its column
            // after the property.
            builder.Property(t => t.SKU_OWNER_ID);

            // Table & Column Mappings
            builder.ToTable("INV_KEY_LOT");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.TAKEUP_QTY).HasColumnName("TAKEUP_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

        }
    }
}
