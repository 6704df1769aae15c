/*
 * Maps the inventory_history_bak entity onto the INVENTORY_HISTORY_BAK table for Entity Framework
 * Core. Configure works in three passes over the same builder: it declares GUID as the required
 * primary key, registers a subset of properties with no extra settings, then names a column for
 * every mapped property. Each Property call for the same lambda returns the same property builder,
 * so settings from the passes add up rather than replace each other. The column names match the
 * property names one for one.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// EF Core runs Configure once while it builds the model, when a model builder applies this
    /// configuration for the entity type.
    /// </summary>
    public class inventory_history_bakMap : IEntityTypeConfiguration<inventory_history_bak>
    {
        /// <summary>
        /// Nothing here sets column types, lengths or precision, so those come from the property
        /// CLR types and provider conventions. Changing them needs explicit calls such as
        /// HasMaxLength or HasColumnType on the property builders below.
        /// </summary>
        public void Configure(EntityTypeBuilder<inventory_history_bak> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Properties
            builder.Property(t => t.GUID)
                .IsRequired();

            // Each bare Property call only registers the property with conventional settings.
            // Deleting one of these lines would not unmap the property, because the matching
            // HasColumnName call further down registers it again.
            builder.Property(t => t.INV_DAY);

            builder.Property(t => t.LOT);

            builder.Property(t => t.LOC);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.OWNER_ID);

            builder.Property(t => t.SKU_ID);

            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.KEY_LOT);

            // Registered like the other columns. This file gives IS_BILLING no default value or
            // conversion, so its stored form follows the CLR type of the property.
            builder.Property(t => t.IS_BILLING);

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

            builder.Property(t => t.SKU_PROPERTY);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.EXTERNAL_LOT);

            builder.Property(t => t.PACK_ID);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.CREATED_BY);

            builder.Property(t => t.UPDATED_BY);

            builder.Property(t => t.STORAGE_GEN_MODE);

            builder.Property(t => t.CUSTOMER_ID);

            builder.Property(t => t.CARRIER_ID);

            builder.Property(t => t.SHIPPING_ORDER_ID);

            builder.Property(t => t.PICK_ID);

            builder.Property(t => t.INV_UDF1);

            builder.Property(t => t.INV_UDF2);

            builder.Property(t => t.INV_UDF3);

            builder.Property(t => t.INV_UDF4);

            builder.Property(t => t.INV_UDF5);

            builder.Property(t => t.INV_UDF6);

            builder.Property(t => t.INV_UDF7);

            builder.Property(t => t.INV_UDF8);

            builder.Property(t => t.INV_UDF9);

            builder.Property(t => t.INV_UDF10);

            builder.Property(t => t.SKU_OWNER_ID);

            // The first pass ends here, and it omits several properties. The quantities, totals,
            // dates, INV_DAYS, RECEIPT_LINE_ID, FREE_STORAGE_DAYS and INV_DAY_NEW first appear in
            // the column mapping below, which is enough to map them.
            builder.Property(t => t.BILLING_ENTITY_ID);

            // Table & Column Mappings
            builder.ToTable("INVENTORY_HISTORY_BAK");
            // Every HasColumnName string equals its property name. That keeps the table schema
            // fixed even if a naming convention is later added that would rename columns, such as
            // a snake_case or lower-case rewriter.
            builder.Property(t => t.GUID).HasColumnName("GUID");
            builder.Property(t => t.INV_DAY).HasColumnName("INV_DAY");
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.LOC).HasColumnName("LOC");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            // INV_QTY, LPN_QTY and CASE_QTY are mapped only here. Any precision or scale they need
            // on the database side has to be declared on these lines, because the first pass never
            // touches them.
            builder.Property(t => t.INV_QTY).HasColumnName("INV_QTY");
            builder.Property(t => t.LPN_QTY).HasColumnName("LPN_QTY");
            builder.Property(t => t.CASE_QTY).HasColumnName("CASE_QTY");
            // The four totals (net weight, gross weight, volume and area) are mapped only by name.
            // Their numeric storage is left entirely to convention.
            builder.Property(t => t.TOTAL_NET_WEIGHT).HasColumnName("TOTAL_NET_WEIGHT");
            builder.Property(t => t.TOTAL_GROSS_WEIGHT).HasColumnName("TOTAL_GROSS_WEIGHT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_AREA).HasColumnName("TOTAL_AREA");
            // INV_DAYS is a separate column from INV_DAY and INV_DAY_NEW. All three are mapped
            // independently, with no link between them in this configuration.
            builder.Property(t => t.INV_DAYS).HasColumnName("INV_DAYS");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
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
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            // RECEIPT_LINE_ID sits next to RECEIPT_ID but, unlike it, was not registered in the
            // first pass. No relationship or foreign key is configured between them here.
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            // PRODUCE_DATE and EXPIRE_DATE, like the receipt, created and updated dates below, get
            // only a column name. This file adds no value generation or timestamp handling, so
            // callers must set them.
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.STORAGE_GEN_MODE).HasColumnName("STORAGE_GEN_MODE");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.PICK_ID).HasColumnName("PICK_ID");
            // FREE_STORAGE_DAYS is mapped only at this point.
            builder.Property(t => t.FREE_STORAGE_DAYS).HasColumnName("FREE_STORAGE_DAYS");
            builder.Property(t => t.INV_UDF1).HasColumnName("INV_UDF1");
            builder.Property(t => t.INV_UDF2).HasColumnName("INV_UDF2");
            builder.Property(t => t.INV_UDF3).HasColumnName("INV_UDF3");
            builder.Property(t => t.INV_UDF4).HasColumnName("INV_UDF4");
            builder.Property(t => t.INV_UDF5).HasColumnName("INV_UDF5");
            builder.Property(t => t.INV_UDF6).HasColumnName("INV_UDF6");
            builder.Property(t => t.INV_UDF7).HasColumnName("INV_UDF7");
            builder.Property(t => t.INV_UDF8).HasColumnName("INV_UDF8");
            builder.Property(t => t.INV_UDF9).HasColumnName("INV_UDF9");
            builder.Property(t => t.INV_UDF10).HasColumnName("INV_UDF10");
            builder.Property(t => t.SKU_OWNER_ID).HasColumnName("SKU_OWNER_ID");
            builder.Property(t => t.BILLING_ENTITY_ID).HasColumnName("BILLING_ENTITY_ID");
            // INV_DAY_NEW is the last mapping. A property added to the entity class later must
            // also get a HasColumnName line here if its column name has to be stated explicitly.
            builder.Property(t => t.INV_DAY_NEW).HasColumnName("INV_DAY_NEW");
        }
    }
}
