/*
 * Maps the v_shipping_preallocate_detail entity onto V_SHIPPING_PREALLOCATE_DETAIL, keyed by
 * PREALLOCATE_ID. Configure makes two passes over the same property builders. The first registers
 * properties and marks SHIPPING_ORDER_ID, OWNER_ID and SKU_ID as required, and the second assigns
 * every column name. Because EF Core returns the same builder for a property each time, the
 * required flags set in the first pass survive the second.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_shipping_preallocate_detailMap : IEntityTypeConfiguration<v_shipping_preallocate_detail>
    {
        public void Configure(EntityTypeBuilder<v_shipping_preallocate_detail> builder)
        {
            // Primary Key
            builder.HasKey(t => t.PREALLOCATE_ID);

            // Properties
            builder.Property(t => t.WH_ID);

            // Key properties are required in EF Core whether or not IsRequired is called.
            builder.Property(t => t.PREALLOCATE_ID)
                .IsRequired();

            // IsRequired makes the column non-nullable in the model, so a migration built from it
            // creates a NOT NULL column even if the CLR type allows null.
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            builder.Property(t => t.PREALLOCATED_STATUS_SC);

            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.UOM_NAME);

            builder.Property(t => t.EA_UOM_ID);

            builder.Property(t => t.PREALLOCATE_LEVEL_SC);

            builder.Property(t => t.KEY_LOT);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            // Table & Column Mappings
            builder.ToTable("V_SHIPPING_PREALLOCATE_DETAIL");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.PREALLOCATE_ID).HasColumnName("PREALLOCATE_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            // ORDER_LINE_ID, PREALLOCATED_QTY and PACK_QTY appear only in this second pass, so
            // their nullability comes from their CLR types alone.
            builder.Property(t => t.ORDER_LINE_ID).HasColumnName("ORDER_LINE_ID");
            builder.Property(t => t.PREALLOCATED_STATUS_SC).HasColumnName("PREALLOCATED_STATUS_SC");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.PREALLOCATED_QTY).HasColumnName("PREALLOCATED_QTY");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.PREALLOCATE_LEVEL_SC).HasColumnName("PREALLOCATE_LEVEL_SC");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
        }
    }
}
