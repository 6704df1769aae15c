/*
 * Tells Entity Framework Core how the vinv_sku entity maps onto the VINV_SKU table. It sets a
 * composite key of owner and SKU ids, required and length-limited string columns, explicit column
 * names, and a value conversion for STOCKUP_QTY. Configure only describes the model and reads or
 * writes no data itself. Its settings take effect when this configuration is applied to a model
 * builder.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class vinv_skuMap : IEntityTypeConfiguration<vinv_sku>
    {
        /// <summary>
        /// The key is OWNER_ID then SKU_ID, so each row is identified by that pair, and in tracking
        /// queries two rows with the same pair resolve to one entity instance.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinv_sku> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.OWNER_ID, t.SKU_ID });

            // Properties
            builder.Property(t => t.OWNER_ID)
                .IsRequired()
                .HasMaxLength(30);

            // SKU_ID is half of the key, so it is required and capped at 30 characters, the same
            // as OWNER_ID.
            builder.Property(t => t.SKU_ID)
                .IsRequired()
                .HasMaxLength(30);

            builder.Property(t => t.SKU_NAME)
                .HasMaxLength(100);

            builder.Property(t => t.OWNER_NAME)
                .HasMaxLength(100);

            builder.Property(t => t.SKU_NAME2)
                .HasMaxLength(100);

            builder.Property(t => t.SKU_CLASS_ID)
                .HasMaxLength(30);

            builder.Property(t => t.SKU_COLOR)
                .HasMaxLength(30);

            builder.Property(t => t.SKU_STYLE)
                .HasMaxLength(30);

            builder.Property(t => t.SKU_SPEC)
                .HasMaxLength(30);

            builder.Property(t => t.B_UDF1)
                .HasMaxLength(100);

            builder.Property(t => t.UOM_ID)
                .HasMaxLength(30);

            builder.Property(t => t.UOM_NAME)
                .HasMaxLength(20);

            // Table & Column Mappings
            builder.ToTable("VINV_SKU");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            builder.Property(t => t.SKU_COLOR).HasColumnName("SKU_COLOR");
            builder.Property(t => t.SKU_STYLE).HasColumnName("SKU_STYLE");
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.STOCKUP_QTY).HasColumnName("STOCKUP_QTY");
            // This second call on STOCKUP_QTY adds to the column name set on the line above rather
            // than replacing it. The conversion stores the value as an int: null is written as 0,
            // and Decimal.ToInt32 drops the fraction, so 12.7 is stored as 12 and -3.9 as -3. A
            // value outside the int range throws OverflowException. Reading casts the int back to
            // decimal, so a saved null comes back as 0.
            builder.Property(t => t.STOCKUP_QTY).HasConversion(v => v == null ? 0 : Decimal.ToInt32(v.Value), v => (decimal)v);
            builder.Property(t => t.B_UDF1).HasColumnName("B_UDF1");
            builder.Property(t => t.SAFETY_INV_QTY).HasColumnName("SAFETY_INV_QTY");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
        }
    }
}
