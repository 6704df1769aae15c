/*
 * Configures Entity Framework Core's mapping of inv_lot to the INV_LOT table, keyed by LOT.
 * OWNER_ID, SKU_ID and KEY_LOT are required, and explicit column names are given for the quantity,
 * weight, volume, price and audit properties. It also ties each inv_lot one-to-one to its
 * lot_attribute by sharing the LOT key. EF Core calls Configure while it builds the model, so
 * changes here alter the model and not any data already loaded.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_lotMap : IEntityTypeConfiguration<inv_lot>
    {
        public void Configure(EntityTypeBuilder<inv_lot> builder)
        {
            // Primary Key
            builder.HasKey(t => t.LOT);

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.LOT)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // KEY_LOT is required, so every lot carries a key-lot value, but it is only a plain
            // column here and no relationship to inv_key_lot is configured.
            builder.Property(t => t.KEY_LOT)
                .IsRequired();

            builder.Property(t => t.STATUS);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);

            // Table & Column Mappings
            builder.ToTable("INV_LOT");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.TAKEUP_QTY).HasColumnName("TAKEUP_QTY");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            // Relationships
            builder.HasOne(t => t.lot_attribute)
                .WithOne(t => t.inv_lot)
                .HasForeignKey<inv_lot>(d => d.LOT);

        }
    }
}
