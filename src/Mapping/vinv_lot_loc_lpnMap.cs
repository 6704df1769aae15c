/*
 * Maps the vinv_lot_loc_lpn entity to the VINV_LOT_LOC_LPN table for Entity Framework Core. The
 * model builder calls Configure once while building the model. The method sets a three-part key,
 * marks the identifying columns as required, stops four quantity columns from being treated as
 * database-generated, and pins every column name. Repeated Property calls on the same member
 * return the same builder, so settings from the first block and the column-name block add up no
 * matter which runs first.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Applied either through ApplyConfiguration or by an assembly scan for
    /// IEntityTypeConfiguration implementations; either way Configure runs for the vinv_lot_loc_lpn
    /// entity type.
    /// </summary>
    public class vinv_lot_loc_lpnMap
        : IEntityTypeConfiguration<vinv_lot_loc_lpn>
    {
        /// <summary>
        /// A row is identified only by LOT, LOC and LPN_ID together. For example, lot L1 at
        /// location A-01 in two different LPNs gives two separate entities. The change tracker
        /// refuses to track two instances with the same three values at once.
        /// </summary>
        public void Configure(EntityTypeBuilder<vinv_lot_loc_lpn> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.LOT, t.LOC, t.LPN_ID });

            // Properties
            builder.Property(t => t.OWNER_ID)
                .IsRequired();

            // OWNER_ID, SKU_ID, LOT, KEY_LOT, LOC and LPN_ID are marked required, so EF treats
            // them as non-nullable and any migration built from this model creates them as NOT
            // NULL.
            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // A bare Property call with no further settings only registers the member. Its
            // nullability then follows the CLR type by convention.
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

            // ValueGeneratedNever makes EF send the entity's own INV_QTY, ALLOCATED_QTY,
            // PICKED_QTY and HOLD_QTY values on insert, instead of expecting the database to fill
            // them in.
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

            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.UOM_NAME);

            // B_UDF1 gets its column name here and again in the mapping block below; both calls
            // give the same name, so the result is one column.
            builder.Property(t => t.B_UDF1)
                .HasColumnName("B_UDF1");

            builder.Property(t => t.LOT_TEMPLATE_ID);

            // Table & Column Mappings
            builder.ToTable("VINV_LOT_LOC_LPN");

            // Every explicit column name equals the property name, which convention would give
            // anyway. Keeping them explicit means renaming a C# property does not silently change
            // the column it reads.
            builder.Property(t => t.OWNER_ID)
                .HasColumnName("OWNER_ID");

            builder.Property(t => t.SKU_ID)
                .HasColumnName("SKU_ID");

            builder.Property(t => t.SKU_NAME)
                .HasColumnName("SKU_NAME");

            builder.Property(t => t.SKU_NAME2)
                .HasColumnName("SKU_NAME2");

            builder.Property(t => t.LOT)
                .HasColumnName("LOT");

            builder.Property(t => t.KEY_LOT)
                .HasColumnName("KEY_LOT");

            builder.Property(t => t.LOC)
                .HasColumnName("LOC");

            builder.Property(t => t.LPN_ID)
                .HasColumnName("LPN_ID");

            // AVAILABLE_QTY and PUTAWAY_QTY appear only in this block, so unlike the other
            // quantities they keep EF's default value-generation behaviour.
            builder.Property(t => t.AVAILABLE_QTY)
                .HasColumnName("AVAILABLE_QTY");

            builder.Property(t => t.INV_QTY)
                .HasColumnName("INV_QTY");

            builder.Property(t => t.ALLOCATED_QTY)
                .HasColumnName("ALLOCATED_QTY");

            builder.Property(t => t.PICKED_QTY)
                .HasColumnName("PICKED_QTY");

            builder.Property(t => t.PUTAWAY_QTY)
                .HasColumnName("PUTAWAY_QTY");

            builder.Property(t => t.HOLD_QTY)
                .HasColumnName("HOLD_QTY");

            builder.Property(t => t.RECEIPT_ID)
                .HasColumnName("RECEIPT_ID");

            // RECEIPT_LINE_ID, the date columns, the day-count columns and LOT_SOURCE are
            // configured only by name here. Their required-or-optional status comes from their CLR
            // types.
            builder.Property(t => t.RECEIPT_LINE_ID)
                .HasColumnName("RECEIPT_LINE_ID");

            builder.Property(t => t.SKU_PROPERTY)
                .HasColumnName("SKU_PROPERTY");

            builder.Property(t => t.EXTERNAL_LOT)
                .HasColumnName("EXTERNAL_LOT");

            builder.Property(t => t.VENDOR_ID)
                .HasColumnName("VENDOR_ID");

            builder.Property(t => t.PRODUCE_DATE)
                .HasColumnName("PRODUCE_DATE");

            builder.Property(t => t.EXPIRE_DATE)
                .HasColumnName("EXPIRE_DATE");

            builder.Property(t => t.LOT_ATTR01)
                .HasColumnName("LOT_ATTR01");

            builder.Property(t => t.LOT_ATTR02)
                .HasColumnName("LOT_ATTR02");

            builder.Property(t => t.LOT_ATTR03)
                .HasColumnName("LOT_ATTR03");

            builder.Property(t => t.LOT_ATTR04)
                .HasColumnName("LOT_ATTR04");

            builder.Property(t => t.LOT_ATTR05)
                .HasColumnName("LOT_ATTR05");

            builder.Property(t => t.LOT_ATTR06)
                .HasColumnName("LOT_ATTR06");

            builder.Property(t => t.LOT_ATTR07)
                .HasColumnName("LOT_ATTR07");

            builder.Property(t => t.LOT_ATTR08)
                .HasColumnName("LOT_ATTR08");

            builder.Property(t => t.LOT_ATTR09)
                .HasColumnName("LOT_ATTR09");

            builder.Property(t => t.LOT_ATTR10)
                .HasColumnName("LOT_ATTR10");

            builder.Property(t => t.LOT_ATTR11)
                .HasColumnName("LOT_ATTR11");

            builder.Property(t => t.LOT_ATTR12)
                .HasColumnName("LOT_ATTR12");

            builder.Property(t => t.LOT_ATTR13)
                .HasColumnName("LOT_ATTR13");

            builder.Property(t => t.LOT_ATTR14)
                .HasColumnName("LOT_ATTR14");

            builder.Property(t => t.LOT_ATTR15)
                .HasColumnName("LOT_ATTR15");

            // SHELF_LIFE_DAYS, INV_DAYS, INV_WARNING_DAYS and EXPIRE_DAYS are read from columns
            // like any other value; nothing here computes them.
            builder.Property(t => t.SHELF_LIFE_DAYS)
                .HasColumnName("SHELF_LIFE_DAYS");

            builder.Property(t => t.INV_DAYS)
                .HasColumnName("INV_DAYS");

            builder.Property(t => t.INV_WARNING_DAYS)
                .HasColumnName("INV_WARNING_DAYS");

            builder.Property(t => t.RECEIPT_DATE)
                .HasColumnName("RECEIPT_DATE");

            builder.Property(t => t.EXPIRE_DAYS)
                .HasColumnName("EXPIRE_DAYS");

            builder.Property(t => t.VENDOR_NAME)
                .HasColumnName("VENDOR_NAME");

            builder.Property(t => t.SKU_CLASS_ID)
                .HasColumnName("SKU_CLASS_ID");

            builder.Property(t => t.B_UDF1)
                .HasColumnName("B_UDF1");

            builder.Property(t => t.UOM_ID)
                .HasColumnName("UOM_ID");

            builder.Property(t => t.UOM_NAME)
                .HasColumnName("UOM_NAME");

            builder.Property(t => t.LOT_SOURCE)
                .HasColumnName("LOT_SOURCE");

            // Any entity property not named in this method is still mapped by convention to a
            // column of the same name, so adding a property to the entity without a matching
            // column breaks queries against this table.
            builder.Property(t => t.LOT_TEMPLATE_ID)
                .HasColumnName("LOT_TEMPLATE_ID");


        }
    }
}
