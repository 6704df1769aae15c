/*
 * Maps the vinv_loc_sku entity onto the VINV_LOC_SKU table for Entity Framework Core, keyed by
 * LOC, OWNER_ID and SKU_ID together. Configure declares that composite key, marks LOC required,
 * lists descriptive members, then binds each member to a same-named column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{  
    public class vinv_loc_skuMap : IEntityTypeConfiguration<vinv_loc_sku>
    {
        /// <summary>
        /// A tracking query treats rows sharing LOC, OWNER_ID and SKU_ID as one entity, so two rows
        /// for location A, owner 1 and SKU X would resolve to a single instance.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinv_loc_sku> builder) 
        { 
            // Primary Key 
            builder.HasKey(t => new { t.LOC, t.OWNER_ID, t.SKU_ID}); 
 
            // Properties 
            builder.Property(t => t.LOC).IsRequired();
            builder.Property(t => t.OWNER_ID); 
            builder.Property(t => t.SKU_ID); 
            builder.Property(t => t.SKU_CLASS_ID); 
            builder.Property(t => t.SKU_COLOR); 
            builder.Property(t => t.SKU_STYLE); 
            builder.Property(t => t.SKU_SPEC); 
 
            // Table & Column Mappings 
            builder.ToTable("VINV_LOC_SKU"); 
            builder.Property(t => t.LOC).HasColumnName("LOC"); 
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID"); 
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID"); 
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME"); 
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2"); 
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID"); 
            builder.Property(t => t.SKU_COLOR).HasColumnName("SKU_COLOR"); 
            builder.Property(t => t.SKU_STYLE).HasColumnName("SKU_STYLE"); 
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC"); 
            // The quantity columns, SKU_NAME, SKU_NAME2 and LOC_STATUS appear only here, where
            // HasColumnName also registers them.
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY"); 
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY"); 
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY"); 
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY"); 
            builder.Property(t => t.STOCKUP_QTY).HasColumnName("STOCKUP_QTY"); 
            builder.Property(t => t.LOC_STATUS).HasColumnName("LOC_STATUS"); 
        } 
    } 
}
