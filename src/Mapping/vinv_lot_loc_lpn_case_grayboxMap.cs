/*
 * Configures how Entity Framework Core maps the vinv_lot_loc_lpn_case_graybox entity onto the
 * VINV_LOT_LOC_LPN_CASE_GRAYBOX table. Configure first sets a four-part composite key. It then
 * marks which properties are required and which quantity columns the database must not generate,
 * and finally binds each property to a column of the same name. The class holds no state and takes
 * effect only once it is applied to a model builder, for example through ApplyConfiguration in a
 * DbContext.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration keeps this entity's mapping out of OnModelCreating,
    /// and EF Core calls Configure with a builder already bound to this entity type.
    /// </summary>
    public class vinv_lot_loc_lpn_case_grayboxMap : IEntityTypeConfiguration<vinv_lot_loc_lpn_case_graybox>
    {
        public void Configure(EntityTypeBuilder<vinv_lot_loc_lpn_case_graybox> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOT, t.LOC, t.LPN_ID, t.CASE_ID });

            // Properties
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // IsRequired makes SKU_ID, like OWNER_ID above and the key parts below, non-nullable
            // in the model, so a migration built from it would create NOT NULL columns.
            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // A bare Property call adds no facet and only ensures SKU_NAME is in the model, with
            // nullability taken from its CLR type; the same holds for each unconfigured property
            // below.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.SKU_NAME2);

            builder.Property(t => t.LOT)
                .IsRequired();

            builder.Property(t => t.KEY_LOT)
                .IsRequired();

            builder.Property(t => t.LOC)
                .IsRequired();

            builder.Property(t => t.LPN_ID)
                .IsRequired();

            builder.Property(t => t.CASE_ID)
                .IsRequired();

            builder.Property(t => t.PACK_ID);

            // ValueGeneratedNever tells EF Core that INV_QTY always comes from the entity, so an
            // insert sends its current value, even 0, instead of leaving the column for the
            // database. ALLOCATED_QTY, PICKED_QTY and HOLD_QTY are set up the same way, while
            // other quantities such as AVAILABLE_QTY keep the convention default.
            builder.Property(t => t.INV_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.ALLOCATED_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.PICKED_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.HOLD_QTY)
                .ValueGeneratedNever();

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.VENDOR_NAME);

            builder.Property(t => t.VENDOR_DESCRIPTION);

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

            builder.Property(t => t.SKU_CLASS_ID);

            builder.Property(t => t.B_UDF1);

            builder.Property(t => t.ZONE_ID);

            builder.Property(t => t.ZONE_NAME);

            builder.Property(t => t.WH_ID);

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.UOM_NAME);

            builder.Property(t => t.PALLET_POSITION);

            builder.Property(t => t.SKU_STYLE);

            builder.Property(t => t.SKU_SPEC);

            builder.Property(t => t.LOT_TEMPLATE_ID);

            // Table & Column Mappings
            builder.ToTable("VINV_LOT_LOC_LPN_CASE_GRAYBOX");
            // Each HasColumnName repeats the property name, which is also EF Core's default, so
            // spelling it out keeps the column fixed if the C# property is later renamed.
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.SKU_NAME2).HasColumnName("SKU_NAME2");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            // AVAILABLE_QTY, CASE_PACK_QTY, INVENTORY_CASE and PUTAWAY_QTY are not configured
            // above, so this section is their only mention; dropping such a line would still map
            // the property by convention to a same-named column.
            builder.Property(t => t.AVAILABLE_QTY).HasColumnName("AVAILABLE_QTY");
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.CASE_PACK_QTY).HasColumnName("CASE_PACK_QTY");
            builder.Property(t => t.INVENTORY_CASE).HasColumnName("INVENTORY_CASE");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.PUTAWAY_QTY).HasColumnName("PUTAWAY_QTY");
            builder.Property(t => t.HOLD_QTY).HasColumnName("HOLD_QTY");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            // PRODUCE_DATE and EXPIRE_DATE get no facet beyond their column name, so whether they
            // accept null depends only on their CLR types.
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
            // The day-count columns from here to EXPIRE_DAYS likewise have only a column name, so
            // their nullability also follows the CLR property types.
            builder.Property(t => t.SHELF_LIFE_DAYS).HasColumnName("SHELF_LIFE_DAYS");
            builder.Property(t => t.INV_DAYS).HasColumnName("INV_DAYS");
            builder.Property(t => t.INV_WARNING_DAYS).HasColumnName("INV_WARNING_DAYS");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.EXPIRE_DAYS).HasColumnName("EXPIRE_DAYS");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.SKU_CLASS_ID).HasColumnName("SKU_CLASS_ID");
            // SKU_OWNER_ID maps to its own column apart from OWNER_ID and, unlike it, is not
            // marked required.
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            builder.Property(t => t.VENDOR_DESCRIPTION).HasColumnName("VENDOR_DESCRIPTION");
            builder.Property(t => t.B_UDF1).HasColumnName("B_UDF1");
            builder.Property(t => t.ZONE_ID).HasColumnName("ZONE_ID");
            builder.Property(t => t.ZONE_NAME).HasColumnName("ZONE_NAME");
            builder.Property(t => t.SKU_AGE).HasColumnName("SKU_AGE");
            builder.Property(t => t.LOC_USAGE_SC).HasColumnName("LOC_USAGE_SC");
            builder.Property(t => t.IMPENDING_DAYS).HasColumnName("IMPENDING_DAYS");
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            builder.Property(t => t.PALLET_POSITION).HasColumnName("PALLET_POSITION");
            builder.Property(t => t.SKU_STYLE).HasColumnName("SKU_STYLE");
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC");
            builder.Property(t => t.LOT_SOURCE).HasColumnName("LOT_SOURCE");
            // LOT_TEMPLATE_ID ends the column list, and a property added to the entity for a new
            // column needs a matching HasColumnName line to keep this explicit naming complete.
            builder.Property(t => t.LOT_TEMPLATE_ID).HasColumnName("LOT_TEMPLATE_ID");
        }
    }
}
