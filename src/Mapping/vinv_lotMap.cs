/*
 * Configures Entity Framework Core's mapping of the vinv_lot entity onto VINV_LOT, with a
 * three-column composite key, the entity's properties and an explicit column name for each. EF
 * Core calls Configure once while it builds the model, and the resulting settings then hold for
 * every context instance of that model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps this setup out of the context's OnModelCreating,
    /// so it takes effect only when the configuration is applied to the model builder.
    /// </summary>
    public class vinv_lotMap : IEntityTypeConfiguration<vinv_lot>
    {
        /// <summary>
        /// The key is declared before any property, and its order matters to callers: Find and
        /// similar key lookups must pass values in the order LOT, OWNER_ID, SKU_ID.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinv_lot> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOT, t.OWNER_ID, t.SKU_ID });


            // Properties
            builder.Property(t => t.LOT);
            // WH_ID is registered but is not part of the key, so within one context EF Core treats
            // rows that share LOT, OWNER_ID and SKU_ID as one entity, whatever their warehouse.
            builder.Property(t => t.WH_ID);
            builder.Property(t => t.OWNER_ID);
            builder.Property(t => t.VENDOR_ID);
            builder.Property(t => t.SKU_ID);
            builder.Property(t => t.SKU_NAME);
            builder.Property(t => t.SKU_NAME2);
            builder.Property(t => t.RECEIPT_ID);
            builder.Property(t => t.SKU_PROPERTY);
            builder.Property(t => t.EXTERNAL_LOT);
            builder.Property(t => t.LOT_ATTR01);
            builder.Property(t => t.LOT_ATTR02);
            builder.Property(t => t.LOT_ATTR03);
            builder.Property(t => t.LOT_ATTR04);
            builder.Property(t => t.LOT_ATTR05);
            builder.Property(t => t.LOT_ATTR06);
            builder.Property(t => t.LOT_ATTR07);
            builder.Property(t => t.LOT_ATTR08);
            builder.Property(t => t.LOT_ATTR09);
            builder.Property(t => t.LOT_ATTR10);
            builder.Property(t => t.LOT_ATTR11);
            builder.Property(t => t.LOT_ATTR12);
            builder.Property(t => t.LOT_ATTR13);
            builder.Property(t => t.LOT_ATTR14);
            builder.Property(t => t.LOT_ATTR15);
            builder.Property(t => t.B_UDF1);
            builder.Property(t => t.UOM_ID);
            builder.Property(t => t.UOM_NAME);
            builder.Property(t => t.LOT_TEMPLATE_ID);

            // Table & Column Mappings
            builder.ToTable("VINV_LOT");
            // Each column name equals its property name. Because the names are given explicitly,
            // renaming a C# property later still maps it to the same column, where by convention
            // the column name would follow the new property name.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            // The four quantity columns, RECEIPT_LINE_ID, the dates and LOT_SOURCE appear only in
            // this section. A Property call here both registers the property and names its column,
            // so they need no entry in the block above.
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.LOT_ATTR01).HasColumnName("LOT_ATTR01");
            builder.Property(t => t.LOT_ATTR02).HasColumnName("LOT_ATTR02");
            builder.Property(t => t.LOT_ATTR03).HasColumnName("LOT_ATTR03");
            builder.Property(t => t.LOT_ATTR04).HasColumnName("LOT_ATTR04");
            builder.Property(t => t.LOT_ATTR05).HasColumnName("LOT_ATTR05");
            builder.Property(t => t.LOT_ATTR06).HasColumnName("LOT_ATTR06");
            builder.Property(t => t.LOT_ATTR07).HasColumnName("LOT_ATTR07");
            builder.Property(t => t.LOT_ATTR08).HasColumnName("LOT_ATTR08");
            builder.Property(t => t.LOT_ATTR09).HasColumnName("LOT_ATTR09");
            builder.Property(t => t.LOT_ATTR10).HasColumnName("LOT_ATTR10");
            builder.Property(t => t.LOT_ATTR11).HasColumnName("LOT_ATTR11");
            builder.Property(t => t.LOT_ATTR12).HasColumnName("LOT_ATTR12");
            builder.Property(t => t.LOT_ATTR13).HasColumnName("LOT_ATTR13");
            builder.Property(t => t.LOT_ATTR14).HasColumnName("LOT_ATTR14");
            builder.Property(t => t.LOT_ATTR15).HasColumnName("LOT_ATTR15");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.B_UDF1).HasColumnName("B_UDF1");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.LOT_SOURCE).HasColumnName("LOT_SOURCE");
            // No relationships, indexes, lengths or required rules are set, so nullability and
            // column types follow the entity's CLR types and EF Core conventions.
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
        }
    }
}
