/*
 * Tells Entity Framework Core how the vinventory_sku entity maps onto the VINVENTORY_SKU table:
 * which four properties form its composite key and which column each listed property reads from. A
 * context applies this configuration while its model is being built, before any query or save
 * runs.
 */
#pragma warning disable
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Storage;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vinventory_skuMap : IEntityTypeConfiguration<vinventory_sku>
    {
        /// <summary>
        /// The key parts are, in order, LOT, LOC, LPN_ID and CASE_ID, so Find takes its values in
        /// that order. Tracking queries that return rows sharing all four values give back a single
        /// instance.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinventory_sku> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOT, t.LOC, t.LPN_ID, t.CASE_ID });

            // Table & Column Mappings
            builder.ToTable("VINVENTORY_SKU");
            // Each column name equals its property name, which is also EF Core's default, so these
            // calls fix the names rather than rename anything. Properties not listed here are
            // still mapped by convention.
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.SKU_GROUP1).HasColumnName("SKU_GROUP1");
        }
    }
}
