/*
 * Maps the v_shipping_detail_list entity to the V_SHIPPING_DETAIL_LIST table for Entity Framework
 * Core. EF Core calls Configure once while it builds the model, and the settings made here then
 * govern queries, change tracking and any writes through this type. Configure first sets a
 * five-column composite key and a few property facets. It then maps each property to a column of
 * the same name. Calls on one property add to the same builder, so the two blocks combine; they do
 * not overwrite each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    public class v_shipping_detail_listMap : IEntityTypeConfiguration<v_shipping_detail_list>
    {
        /// <summary>
        /// Each builder.Property call returns the builder for the same property and adds to its
        /// settings. So the key, required and column-name settings can be split across the two
        /// blocks, and their order does not change the resulting model.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_shipping_detail_list> builder)
        {
            // Primary Key
            builder.HasKey(t => new { t.SHIPPING_ORDER_ID, t.LINE_ID, t.SKU_ID, t.PACK_ID, t.UOM_ID });

            // Properties
            builder.Property(t => t.WH_ID);

            // Being part of the composite key already makes EF Core treat this property as
            // required. IsRequired here adds nothing beyond that.
            builder.Property(t => t.SHIPPING_ORDER_ID)
                .IsRequired();

            // EF Core sends the LINE_ID the entity carries and never expects the database to
            // generate it. The caller must set the line number before the entity is attached or
            // added, or the key will hold the type's default value.
            builder.Property(t => t.LINE_ID)
                .ValueGeneratedNever();

            builder.Property(t => t.SKU_ID)
                .IsRequired();

            // Bare Property calls like this one set no facet. They name a property that EF Core
            // would map by convention anyway; its column name is set in the block below.
            builder.Property(t => t.SKU_NAME);

            builder.Property(t => t.ALT_SKU_ID);

            builder.Property(t => t.SKU_COLOR);

            builder.Property(t => t.SKU_SPEC);

            builder.Property(t => t.SKU_SIZE);

            builder.Property(t => t.PACK_ID)
                .IsRequired();

            // UOM_ID gets no IsRequired call, unlike the other key parts. Its place in the key
            // still makes it required in the model.
            builder.Property(t => t.UOM_ID);

            builder.Property(t => t.UOM_NAME);

            builder.Property(t => t.LPN_ID);

            builder.Property(t => t.CASE_ID);

            builder.Property(t => t.VENDOR_ID);

            builder.Property(t => t.VENDOR_NAME);

            builder.Property(t => t.RECEIPT_ID);

            builder.Property(t => t.TRANSACTION_ID);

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

            builder.Property(t => t.SOD_UDF1);

            builder.Property(t => t.SOD_UDF2);

            builder.Property(t => t.SOD_UDF3);

            builder.Property(t => t.SOD_UDF4);

            builder.Property(t => t.SOD_UDF5);

            builder.Property(t => t.SOD_UDF6);

            builder.Property(t => t.SOD_UDF7);

            builder.Property(t => t.SOD_UDF8);

            builder.Property(t => t.SOD_UDF9);

            // SO_ID sits among the user-defined fields here. The order of these calls has no
            // effect on the model.
            builder.Property(t => t.SO_ID);

            builder.Property(t => t.SOD_UDF10);

            builder.Property(t => t.SOD_UDF11);

            builder.Property(t => t.SOD_UDF12);

            builder.Property(t => t.SOD_UDF13);

            builder.Property(t => t.SOD_UDF14);

            builder.Property(t => t.SOD_UDF15);

            builder.Property(t => t.SOD_UDF16);

            builder.Property(t => t.SOD_UDF17);

            builder.Property(t => t.SOD_UDF18);

            builder.Property(t => t.SOD_UDF19);

            builder.Property(t => t.SOD_UDF20);

            // SOD_UDF21 through SOD_UDF30 appear only in this block and get no HasColumnName
            // below. EF Core's default convention names each column after its property, so they
            // still map to SOD_UDF21 through SOD_UDF30. A rename of one of these properties would
            // also rename its column, which is not true of the properties mapped explicitly below.
            builder.Property(t => t.SOD_UDF21);

            builder.Property(t => t.SOD_UDF22);

            builder.Property(t => t.SOD_UDF23);

            builder.Property(t => t.SOD_UDF24);

            builder.Property(t => t.SOD_UDF25);

            builder.Property(t => t.SOD_UDF26);

            builder.Property(t => t.SOD_UDF27);

            builder.Property(t => t.SOD_UDF28);

            builder.Property(t => t.SOD_UDF29);

            builder.Property(t => t.SOD_UDF30);

            builder.Property(t => t.SOD_REMARK);

            builder.Property(t => t.IS_EDI_SYNC_FLG);

            builder.Property(t => t.OWNER_ID);

            // EA_UOM_ID is marked required but is not part of the key. It is the only non-key
            // property in this block with a facet beyond plain registration.
            builder.Property(t => t.EA_UOM_ID)
                .IsRequired();

            builder.Property(t => t.EXTERNAL_ORDER_ID);

            // The three totals get no precision or type setting here. Their column type comes from
            // the property's CLR type and the provider's defaults.
            builder.Property(t => t.TOTAL_GROSS_WGT);

            builder.Property(t => t.TOTAL_NET_WGT);

            builder.Property(t => t.TOTAL_VOLUME);

            // Table & Column Mappings
            builder.ToTable("V_SHIPPING_DETAIL_LIST");
            // Each name matches its property name, so these calls keep the column name fixed even
            // if a property is renamed. Properties first seen in this block, such as
            // ORDER_STATUS_SC and the quantity columns, get no other setting than their column
            // name.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.ALT_SKU_ID).HasColumnName("ALT_SKU_ID");
            builder.Property(t => t.SKU_COLOR).HasColumnName("SKU_COLOR");
            builder.Property(t => t.SKU_SPEC).HasColumnName("SKU_SPEC");
            builder.Property(t => t.SKU_SIZE).HasColumnName("SKU_SIZE");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.UOM_NAME).HasColumnName("UOM_NAME");
            // The quantity properties from here to SHIPPED_QTY are configured only by column name.
            // Their nullability and type follow from the property types on the entity class.
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.ORIGINAL_QTY).HasColumnName("ORIGINAL_QTY");
            builder.Property(t => t.ORDER_QTY).HasColumnName("ORDER_QTY");
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            builder.Property(t => t.PREALLOCATED_QTY).HasColumnName("PREALLOCATED_QTY");
            builder.Property(t => t.STOCKUP_QTY).HasColumnName("STOCKUP_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.REVIEWED_QTY).HasColumnName("REVIEWED_QTY");
            builder.Property(t => t.SHIPPED_QTY).HasColumnName("SHIPPED_QTY");
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.TRANSACTION_ID).HasColumnName("TRANSACTION_ID");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            // PRODUCE_DATE and EXPIRE_DATE have no type or format setting here. The provider maps
            // them from their CLR types.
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
            builder.Property(t => t.SOD_UDF1).HasColumnName("SOD_UDF1");
            builder.Property(t => t.SOD_UDF2).HasColumnName("SOD_UDF2");
            builder.Property(t => t.SOD_UDF3).HasColumnName("SOD_UDF3");
            builder.Property(t => t.SOD_UDF4).HasColumnName("SOD_UDF4");
            builder.Property(t => t.SOD_UDF5).HasColumnName("SOD_UDF5");
            builder.Property(t => t.SOD_UDF6).HasColumnName("SOD_UDF6");
            builder.Property(t => t.SOD_UDF7).HasColumnName("SOD_UDF7");
            builder.Property(t => t.SOD_UDF8).HasColumnName("SOD_UDF8");
            builder.Property(t => t.SOD_UDF9).HasColumnName("SOD_UDF9");
            builder.Property(t => t.SOD_UDF10).HasColumnName("SOD_UDF10");
            builder.Property(t => t.SOD_UDF11).HasColumnName("SOD_UDF11");
            builder.Property(t => t.SOD_UDF12).HasColumnName("SOD_UDF12");
            builder.Property(t => t.SOD_UDF13).HasColumnName("SOD_UDF13");
            builder.Property(t => t.SOD_UDF14).HasColumnName("SOD_UDF14");
            builder.Property(t => t.SOD_UDF15).HasColumnName("SOD_UDF15");
            builder.Property(t => t.SOD_UDF16).HasColumnName("SOD_UDF16");
            builder.Property(t => t.SOD_UDF17).HasColumnName("SOD_UDF17");
            builder.Property(t => t.SOD_UDF18).HasColumnName("SOD_UDF18");
            builder.Property(t => t.SOD_UDF19).HasColumnName("SOD_UDF19");
            builder.Property(t => t.SOD_UDF20).HasColumnName("SOD_UDF20");
            builder.Property(t => t.SOD_REMARK).HasColumnName("SOD_REMARK");
            // REP_QTY and REP_CONFIRM_QTY appear only in this block. Like the other properties
            // added here, they get only a column name.
            builder.Property(t => t.REP_QTY).HasColumnName("REP_QTY");
            builder.Property(t => t.REP_CONFIRM_QTY).HasColumnName("REP_CONFIRM_QTY");
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.BUYER_PO).HasColumnName("BUYER_PO");
            builder.Property(t => t.PALLET_NO).HasColumnName("PALLET_NO");
            builder.Property(t => t.WARNING_STATUS).HasColumnName("WARNING_STATUS");
            // This fixes the column name for EA_UOM_ID. It adds to the IsRequired setting made in
            // the first block and does not replace it.
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            builder.Property(t => t.ALLOCATE_RULE_ID).HasColumnName("ALLOCATE_RULE_ID");
            builder.Property(t => t.REQUEST_SHIP_DATE).HasColumnName("REQUEST_SHIP_DATE");
            builder.Property(t => t.REQUEST_ARRIVAL_DATE).HasColumnName("REQUEST_ARRIVAL_DATE");
            builder.Property(t => t.ORDER_DATE).HasColumnName("ORDER_DATE");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            builder.Property(t => t.OUTBOUND_ID).HasColumnName("OUTBOUND_ID");
            builder.Property(t => t.OUTBOUND_LINE_ID).HasColumnName("OUTBOUND_LINE_ID");
            builder.Property(t => t.SHIPPING_ORDER_SOURCE_SC).HasColumnName("SHIPPING_ORDER_SOURCE_SC");
            builder.Property(t => t.CUSTOMER_ADDRESS).HasColumnName("CUSTOMER_ADDRESS");
            builder.Property(t => t.ACTUAL_SHIP_DATE).HasColumnName("ACTUAL_SHIP_DATE");
            builder.Property(t => t.SO_ID).HasColumnName("SO_ID");
            // SHIPPING_LOT_KINDS_QTY and the weight and volume totals follow. Only the totals also
            // appear in the first block, and both blocks apply to the same builders.
            builder.Property(t => t.SHIPPING_LOT_KINDS_QTY).HasColumnName("SHIPPING_LOT_KINDS_QTY");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            // BOM_QTY is the last mapping. Any entity property with no call in either block is
            // still mapped by convention to a column named after it.
            builder.Property(t => t.BOM_QTY).HasColumnName("BOM_QTY");
        }
    }
}
