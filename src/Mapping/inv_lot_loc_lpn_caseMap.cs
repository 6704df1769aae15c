/*
 * Maps inv_lot_loc_lpn_case to the INV_LOT_LOC_LPN_CASE table for Entity Framework Core, where the
 * combination of lot, location, LPN and case identifies a row. Seven properties are marked
 * required, and the quantity, status and audit properties are bound to identically named columns.
 * LOC also serves as the foreign key to a location. EF Core applies this class when it builds the
 * model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class inv_lot_loc_lpn_caseMap : IEntityTypeConfiguration<inv_lot_loc_lpn_case>
    {
        public void Configure(EntityTypeBuilder<inv_lot_loc_lpn_case> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOT, t.LOC, t.LPN_ID, t.CASE_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            builder.Property(t => t.LOT)
                .IsRequired();

            builder.Property(t => t.LOC)
                .IsRequired();

            builder.Property(t => t.LPN_ID)
                .IsRequired();

            builder.Property(t => t.CASE_ID)
                .IsRequired();

            builder.Property(t => t.KEY_LOT)
                .IsRequired();

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.STATUS);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.SKU_OWNER_ID);

            // Table & Column Mappings
            builder.ToTable("INV_LOT_LOC_LPN_CASE");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.TAKEUP_QTY).HasColumnName("TAKEUP_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.STATUS).HasColumnName("STATUS");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");

            //Relationships
            builder.HasOne(t => t.location)
                .WithMany(t => t.inv_lot_loc_lpn_case)
                .HasForeignKey(t => t.LOC);
        }
    }
}
