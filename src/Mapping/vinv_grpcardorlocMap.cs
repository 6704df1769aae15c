/*
 * Maps the vinv_grpcardorloc entity onto the VINV_GRPCARDORLOC table for Entity Framework Core,
 * with GUID as its key and an explicit column name for each listed property. EF Core calls
 * Configure with a builder for this entity while it builds the model, once the configuration has
 * been applied to a ModelBuilder. No state is kept between calls.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;
 
namespace FENLARIA.WMS7.Model.Models.Mapping 
{
    public class vinv_grpcardorlocMap : IEntityTypeConfiguration<vinv_grpcardorloc> 
    {
        public void Configure(EntityTypeBuilder<vinv_grpcardorloc> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("VINV_GRPCARDORLOC");
            // Each column name is written out even where it matches the property name, so renaming
            // a C# property leaves its column unchanged, while a changed string here must still
            // match a real column or queries on this entity will fail.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.LOT_ATTR15).HasColumnName("LOT_ATTR15");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.AVAILABLE_QTY).HasColumnName("AVAILABLE_QTY");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
        }
    }
}
