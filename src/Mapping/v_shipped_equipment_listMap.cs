/*
 * Tells Entity Framework Core how to map the v_shipped_equipment_list entity onto
 * V_SHIPPED_EQUIPMENT_LIST. GUID is the key, and each listed property is bound to a column whose
 * name matches the property name exactly. The class holds no state. EF Core calls Configure once
 * it has been registered with the model builder, and all the work goes through the builder passed
 * in. The calls only set mapping metadata: no data is read or written here, and nothing is checked
 * against the database until a query runs.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.Model.Models.Mapping
{
    /// <summary>
    /// Implementing IEntityTypeConfiguration&lt;T&gt; keeps this mapping out of the context's
    /// model-building method. The class has no fields or constructor parameters, so one instance
    /// can configure the entity and then be discarded.
    /// </summary>
    public class v_shipped_equipment_listMap
        : IEntityTypeConfiguration<v_shipped_equipment_list>
    {
        /// <summary>
        /// The method first makes GUID the key. EF Core needs that key to track entities, and in
        /// tracking queries it uses identity resolution: rows that share a GUID value come back as
        /// the same instance. It then names the table with ToTable and binds the columns. ToTable
        /// is given no schema argument, so the model's default schema applies. No relationships,
        /// indexes, types, lengths or required flags are set anywhere in this method. Those details
        /// come from EF Core conventions and the CLR types of the entity's properties.
        /// </summary>
        public void Configure(EntityTypeBuilder<v_shipped_equipment_list> builder)
        {
            // Primary Key
            builder.HasKey(t => t.GUID);

            // Table & Column Mappings
            builder.ToTable("V_SHIPPED_EQUIPMENT_LIST");
            // Each t => t.X lambda is checked by the compiler, so removing or renaming a property
            // on the entity breaks the build here. The string column names are only checked when a
            // query runs against the database. A name missing from the table then fails with a
            // provider error. Every column name given matches its property name, which is also the
            // name EF Core's convention would choose. An explicit line keeps the column name fixed
            // if the property is later renamed.
            builder.Property(t => t.WH_ID).HasColumnName("WH_ID");
            builder.Property(t => t.SHIPPING_ORDER_ID).HasColumnName("SHIPPING_ORDER_ID");
            builder.Property(t => t.OWNER_ID).HasColumnName("OWNER_ID");
            builder.Property(t => t.OWNER_NAME).HasColumnName("OWNER_NAME");
            // The status columns ending in _SC are bound here as plain values, with no conversion
            // configured. A property's CLR type must already match what the provider reads from
            // that column.
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.ORDER_TYPE_SC).HasColumnName("ORDER_TYPE_SC");
            builder.Property(t => t.ORDER_FROM_SC).HasColumnName("ORDER_FROM_SC");
            builder.Property(t => t.EXTERNAL_ORDER_ID).HasColumnName("EXTERNAL_ORDER_ID");
            builder.Property(t => t.EXTERNAL_ORDER_ID2).HasColumnName("EXTERNAL_ORDER_ID2");
            builder.Property(t => t.SO_ID).HasColumnName("SO_ID");
            builder.Property(t => t.OUTBOUND_ID).HasColumnName("OUTBOUND_ID");
            // If any date property is a non-nullable DateTime while its column holds NULL,
            // materializing that row throws. A nullable DateTime reads the NULL as null instead.
            builder.Property(t => t.ORDER_DATE).HasColumnName("ORDER_DATE");
            builder.Property(t => t.REQUEST_SHIP_DATE).HasColumnName("REQUEST_SHIP_DATE");
            builder.Property(t => t.ACTUAL_SHIP_DATE).HasColumnName("ACTUAL_SHIP_DATE");
            builder.Property(t => t.REQUEST_ARRIVAL_DATE).HasColumnName("REQUEST_ARRIVAL_DATE");
            builder.Property(t => t.CLOSED_DATE).HasColumnName("CLOSED_DATE");
            // The TOTAL_ columns are mapped as stored values. Nothing in this mapping computes
            // them from the line quantities further down, so a total and a line value can disagree
            // without EF Core raising anything.
            builder.Property(t => t.TOTAL_ORIGINAL_QTY).HasColumnName("TOTAL_ORIGINAL_QTY");
            builder.Property(t => t.TOTAL_ORDER_QTY).HasColumnName("TOTAL_ORDER_QTY");
            builder.Property(t => t.TOTAL_PREALLOCATED_QTY).HasColumnName("TOTAL_PREALLOCATED_QTY");
            builder.Property(t => t.TOTAL_ALLOCATED_QTY).HasColumnName("TOTAL_ALLOCATED_QTY");
            builder.Property(t => t.TOTAL_PICKED_QTY).HasColumnName("TOTAL_PICKED_QTY");
            builder.Property(t => t.TOTAL_SHIPPED_QTY).HasColumnName("TOTAL_SHIPPED_QTY");
            builder.Property(t => t.TOTAL_REVIEWED_QTY).HasColumnName("TOTAL_REVIEWED_QTY");
            builder.Property(t => t.TOTAL_STOCKUP_QTY).HasColumnName("TOTAL_STOCKUP_QTY");
            builder.Property(t => t.TOTAL_GROSS_WGT).HasColumnName("TOTAL_GROSS_WGT");
            builder.Property(t => t.TOTAL_VOLUME).HasColumnName("TOTAL_VOLUME");
            builder.Property(t => t.TOTAL_NET_WGT).HasColumnName("TOTAL_NET_WGT");
            builder.Property(t => t.TOTAL_AMOUNT).HasColumnName("TOTAL_AMOUNT");
            builder.Property(t => t.TOTAL_CASE_QTY).HasColumnName("TOTAL_CASE_QTY");
            builder.Property(t => t.TOTAL_INVOICE_AMOUNT).HasColumnName("TOTAL_INVOICE_AMOUNT");
            // SKU_COUNT, ACTUAL_WEIGHT and PRIORITY are separate columns. Like every property
            // here, each one is read only from the column named beside it.
            builder.Property(t => t.SKU_COUNT).HasColumnName("SKU_COUNT");
            builder.Property(t => t.ACTUAL_WEIGHT).HasColumnName("ACTUAL_WEIGHT");
            builder.Property(t => t.PRIORITY).HasColumnName("PRIORITY");
            builder.Property(t => t.DISEASE_TYPE_SC).HasColumnName("DISEASE_TYPE_SC");
            builder.Property(t => t.DEST_WH_ID).HasColumnName("DEST_WH_ID");
            builder.Property(t => t.CUSTOMER_STATUS_SC).HasColumnName("CUSTOMER_STATUS_SC");
            builder.Property(t => t.INSPECT_STATUS_SC).HasColumnName("INSPECT_STATUS_SC");
            builder.Property(t => t.WAYBILL_NO).HasColumnName("WAYBILL_NO");
            builder.Property(t => t.ORDER_GROUP).HasColumnName("ORDER_GROUP");
            // No HasConversion is set on these IS_ flags. If a flag property is bool while its
            // column stores a number or a character, the provider must be able to read that column
            // as bool directly, or materialization fails.
            builder.Property(t => t.IS_ACTIVE).HasColumnName("IS_ACTIVE");
            builder.Property(t => t.IS_BILLING).HasColumnName("IS_BILLING");
            builder.Property(t => t.IS_CANCEL).HasColumnName("IS_CANCEL");
            builder.Property(t => t.IS_WAVE).HasColumnName("IS_WAVE");
            builder.Property(t => t.IS_EDI_SYNC).HasColumnName("IS_EDI_SYNC");
            builder.Property(t => t.IS_EDI_SYNC_T).HasColumnName("IS_EDI_SYNC_T");
            builder.Property(t => t.IS_RECEIPT_PRINT).HasColumnName("IS_RECEIPT_PRINT");
            builder.Property(t => t.IS_INVOICE_PRINT).HasColumnName("IS_INVOICE_PRINT");
            builder.Property(t => t.INVOICE_ID).HasColumnName("INVOICE_ID");
            builder.Property(t => t.WAVE_ACTION_ID).HasColumnName("WAVE_ACTION_ID");
            builder.Property(t => t.MAIN_ORDER_ID).HasColumnName("MAIN_ORDER_ID");
            builder.Property(t => t.PREALLOCATED_STATUS_SC).HasColumnName("PREALLOCATED_STATUS_SC");
            builder.Property(t => t.STOCKUP_STATUS_SC).HasColumnName("STOCKUP_STATUS_SC");
            builder.Property(t => t.DOMAIN_NAME).HasColumnName("DOMAIN_NAME");
            // The CREATED_ and UPDATED_ audit columns get no value generation or concurrency
            // settings here. EF Core writes whatever the properties hold when changes are saved.
            builder.Property(t => t.CREATED_BY).HasColumnName("CREATED_BY");
            builder.Property(t => t.CREATED_DATE).HasColumnName("CREATED_DATE");
            builder.Property(t => t.UPDATED_BY).HasColumnName("UPDATED_BY");
            builder.Property(t => t.UPDATED_DATE).HasColumnName("UPDATED_DATE");
            builder.Property(t => t.SERVICE_TYPE).HasColumnName("SERVICE_TYPE");
            builder.Property(t => t.DEST_WH_GID).HasColumnName("DEST_WH_GID");
            builder.Property(t => t.PRINT_RECORD).HasColumnName("PRINT_RECORD");
            builder.Property(t => t.TOTAL_REP_QTY).HasColumnName("TOTAL_REP_QTY");
            builder.Property(t => t.TOTAL_REP_CONFIRM_QTY).HasColumnName("TOTAL_REP_CONFIRM_QTY");
            // From here through PLACE_DELIVERY, the transport, port, container and loading columns
            // follow the same one-to-one pattern. Adding a property to the entity needs no line
            // here unless its column name is different from the property name.
            builder.Property(t => t.VEHICLE_NUMBER).HasColumnName("VEHICLE_NUMBER");
            builder.Property(t => t.TRANSPORT_MODE_GID).HasColumnName("TRANSPORT_MODE_GID");
            builder.Property(t => t.TRANSPORT_MODE_ID).HasColumnName("TRANSPORT_MODE_ID");
            builder.Property(t => t.PAYMENT_TERM_SC).HasColumnName("PAYMENT_TERM_SC");
            builder.Property(t => t.INCO_TERMS_SC).HasColumnName("INCO_TERMS_SC");
            builder.Property(t => t.DOOR).HasColumnName("DOOR");
            builder.Property(t => t.ROUTE).HasColumnName("ROUTE");
            builder.Property(t => t.STOP).HasColumnName("STOP");
            builder.Property(t => t.SHIP_NAME).HasColumnName("SHIP_NAME");
            builder.Property(t => t.VOYAGE).HasColumnName("VOYAGE");
            builder.Property(t => t.SRC_PORT).HasColumnName("SRC_PORT");
            builder.Property(t => t.DEST_PORT).HasColumnName("DEST_PORT");
            builder.Property(t => t.CONTAINER_TYPE_SC).HasColumnName("CONTAINER_TYPE_SC");
            builder.Property(t => t.CONTAINER_QTY).HasColumnName("CONTAINER_QTY");
            builder.Property(t => t.TRAILER_NUMBER).HasColumnName("TRAILER_NUMBER");
            builder.Property(t => t.TRAILER_OWNER).HasColumnName("TRAILER_OWNER");
            builder.Property(t => t.DRIVER_NAME).HasColumnName("DRIVER_NAME");
            builder.Property(t => t.LOADING_TYPE_SC).HasColumnName("LOADING_TYPE_SC");
            builder.Property(t => t.PLACE_STAGING_AREA).HasColumnName("PLACE_STAGING_AREA");
            builder.Property(t => t.PLACE_DISCHARGE).HasColumnName("PLACE_DISCHARGE");
            builder.Property(t => t.PLACE_DELIVERY).HasColumnName("PLACE_DELIVERY");
            // The customer block binds each address and contact field to its own column. No owned
            // type or value object groups them, so every field is a top-level property of the
            // entity.
            builder.Property(t => t.CUSTOMER_ID).HasColumnName("CUSTOMER_ID");
            builder.Property(t => t.CUSTOMER_NAME).HasColumnName("CUSTOMER_NAME");
            builder.Property(t => t.CUSTOMER_ADDRESS).HasColumnName("CUSTOMER_ADDRESS");
            builder.Property(t => t.CUSTOMER_COUNTY).HasColumnName("CUSTOMER_COUNTY");
            builder.Property(t => t.CUSTOMER_CITY).HasColumnName("CUSTOMER_CITY");
            builder.Property(t => t.CUSTOMER_STATE).HasColumnName("CUSTOMER_STATE");
            builder.Property(t => t.CUSTOMER_ZIP).HasColumnName("CUSTOMER_ZIP");
            builder.Property(t => t.CUSTOMER_COUNTRY).HasColumnName("CUSTOMER_COUNTRY");
            builder.Property(t => t.CUSTOMER_CONTACT).HasColumnName("CUSTOMER_CONTACT");
            builder.Property(t => t.CUSTOMER_FAX).HasColumnName("CUSTOMER_FAX");
            builder.Property(t => t.CUSTOMER_PHONE).HasColumnName("CUSTOMER_PHONE");
            builder.Property(t => t.CUSTOMER_EMAIL).HasColumnName("CUSTOMER_EMAIL");
            builder.Property(t => t.CUSTOMER_REF).HasColumnName("CUSTOMER_REF");
            // The carrier block mirrors the customer block column for column. The two stay
            // independent: a change to one customer mapping leaves the matching carrier mapping
            // unchanged.
            builder.Property(t => t.CARRIER_ID).HasColumnName("CARRIER_ID");
            builder.Property(t => t.CARRIER_NAME).HasColumnName("CARRIER_NAME");
            builder.Property(t => t.CARRIER_ADDRESS).HasColumnName("CARRIER_ADDRESS");
            builder.Property(t => t.CARRIER_COUNTY).HasColumnName("CARRIER_COUNTY");
            builder.Property(t => t.CARRIER_CITY).HasColumnName("CARRIER_CITY");
            builder.Property(t => t.CARRIER_STATE).HasColumnName("CARRIER_STATE");
            builder.Property(t => t.CARRIER_ZIP).HasColumnName("CARRIER_ZIP");
            builder.Property(t => t.CARRIER_COUNTRY).HasColumnName("CARRIER_COUNTRY");
            builder.Property(t => t.CARRIER_CONTACT).HasColumnName("CARRIER_CONTACT");
            builder.Property(t => t.CARRIER_FAX).HasColumnName("CARRIER_FAX");
            builder.Property(t => t.CARRIER_PHONE).HasColumnName("CARRIER_PHONE");
            builder.Property(t => t.CARRIER_EMAIL).HasColumnName("CARRIER_EMAIL");
            builder.Property(t => t.CARRIER_REF).HasColumnName("CARRIER_REF");
            // From LINE_ID on, many columns have both a TOTAL_ form above and a plain form here,
            // for example TOTAL_ORDER_QTY and ORDER_QTY. They are distinct properties, and the
            // mapping never derives one from the other.
            builder.Property(t => t.LINE_ID).HasColumnName("LINE_ID");
            builder.Property(t => t.SKU_ID).HasColumnName("SKU_ID");
            builder.Property(t => t.SKU_NAME).HasColumnName("SKU_NAME");
            builder.Property(t => t.ALT_SKU_ID).HasColumnName("ALT_SKU_ID");
            builder.Property(t => t.EXTERNAL_LINE_ID).HasColumnName("EXTERNAL_LINE_ID");
            builder.Property(t => t.SO_LINE_ID).HasColumnName("SO_LINE_ID");
            builder.Property(t => t.OUTBOUND_LINE_ID).HasColumnName("OUTBOUND_LINE_ID");
            // ORDER_STATUS_SC already received a column name earlier in this method. EF Core keeps
            // one configuration per property, so Property returns the same builder, and the later
            // HasColumnName call takes effect if the two calls ever name different columns.
            builder.Property(t => t.ORDER_STATUS_SC).HasColumnName("ORDER_STATUS_SC");
            builder.Property(t => t.PACK_ID).HasColumnName("PACK_ID");
            builder.Property(t => t.UOM_ID).HasColumnName("UOM_ID");
            builder.Property(t => t.EA_UOM_ID).HasColumnName("EA_UOM_ID");
            // PACK_QTY, UOM_ID and EA_UOM_ID are mapped as independent values. No unit conversion
            // between pack and base quantities happens in this mapping.
            builder.Property(t => t.PACK_QTY).HasColumnName("PACK_QTY");
            // The line-level quantity columns are bound one to one with their properties.
            // Overflow, rounding and precision depend entirely on the CLR types and the column
            // types, because neither HasPrecision nor HasColumnType is used here.
            builder.Property(t => t.ORIGINAL_QTY).HasColumnName("ORIGINAL_QTY");
            builder.Property(t => t.ORDER_QTY).HasColumnName("ORDER_QTY");
            builder.Property(t => t.PREALLOCATED_QTY).HasColumnName("PREALLOCATED_QTY");
            builder.Property(t => t.ALLOCATED_QTY).HasColumnName("ALLOCATED_QTY");
            builder.Property(t => t.PICKED_QTY).HasColumnName("PICKED_QTY");
            builder.Property(t => t.REVIEWED_QTY).HasColumnName("REVIEWED_QTY");
            builder.Property(t => t.SHIPPED_QTY).HasColumnName("SHIPPED_QTY");
            builder.Property(t => t.STOCKUP_QTY).HasColumnName("STOCKUP_QTY");
            builder.Property(t => t.CASE_QTY).HasColumnName("CASE_QTY");
            // LPN_ID, CASE_ID and the RECEIPT_ columns are plain properties on this entity. No
            // foreign keys or navigations are configured for them, so EF Core won't load related
            // rows through them.
            builder.Property(t => t.LPN_ID).HasColumnName("LPN_ID");
            builder.Property(t => t.CASE_ID).HasColumnName("CASE_ID");
            builder.Property(t => t.RECEIPT_ID).HasColumnName("RECEIPT_ID");
            builder.Property(t => t.RECEIPT_LINE_ID).HasColumnName("RECEIPT_LINE_ID");
            builder.Property(t => t.RECEIPT_DATE).HasColumnName("RECEIPT_DATE");
            builder.Property(t => t.VENDOR_ID).HasColumnName("VENDOR_ID");
            builder.Property(t => t.VENDOR_NAME).HasColumnName("VENDOR_NAME");
            builder.Property(t => t.DAMAGE_REASON_SC).HasColumnName("DAMAGE_REASON_SC");
            // LENGTH, WIDTH, HEIGHT and VOLUME are all stored columns. The mapping never computes
            // VOLUME from the three dimensions.
            builder.Property(t => t.LENGTH).HasColumnName("LENGTH");
            builder.Property(t => t.WIDTH).HasColumnName("WIDTH");
            builder.Property(t => t.HEIGHT).HasColumnName("HEIGHT");
            builder.Property(t => t.VOLUME).HasColumnName("VOLUME");
            builder.Property(t => t.GROSS_WGT).HasColumnName("GROSS_WGT");
            builder.Property(t => t.NET_WGT).HasColumnName("NET_WGT");
            builder.Property(t => t.UNIT_PRICE).HasColumnName("UNIT_PRICE");
            builder.Property(t => t.ROTATION_RULE_ID).HasColumnName("ROTATION_RULE_ID");
            builder.Property(t => t.PREALLOCATE_RULE_ID).HasColumnName("PREALLOCATE_RULE_ID");
            builder.Property(t => t.ALLOCATE_RULE_ID).HasColumnName("ALLOCATE_RULE_ID");
            // PREALLOCATED_STATUS_SC and STOCKUP_STATUS_SC were configured earlier in this method
            // as well. As with ORDER_STATUS_SC, the last HasColumnName call applies if the names
            // ever diverge.
            builder.Property(t => t.PREALLOCATED_STATUS_SC).HasColumnName("PREALLOCATED_STATUS_SC");
            builder.Property(t => t.STOCKUP_STATUS_SC).HasColumnName("STOCKUP_STATUS_SC");
            // IS_EDI_SYNC_FLG and TRANSACTION_ID are separate from IS_EDI_SYNC and IS_EDI_SYNC_T
            // above. Each binds to its own column.
            builder.Property(t => t.IS_EDI_SYNC_FLG).HasColumnName("IS_EDI_SYNC_FLG");
            builder.Property(t => t.TRANSACTION_ID).HasColumnName("TRANSACTION_ID");
            // LOT and KEY_LOT are read as separate columns. Nothing here links them to the
            // numbered lot attributes below.
            builder.Property(t => t.LOT).HasColumnName("LOT");
            builder.Property(t => t.KEY_LOT).HasColumnName("KEY_LOT");
            builder.Property(t => t.REP_QTY).HasColumnName("REP_QTY");
            builder.Property(t => t.REP_CONFIRM_QTY).HasColumnName("REP_CONFIRM_QTY");
            // The fifteen LOT_ATTR columns are numbered with two digits, and each property name
            // carries the same suffix as its column. A new attribute needs an entity property, and
            // a line here only if its column name is different.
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
            // EXTERNAL_LOT, PRODUCE_DATE and EXPIRE_DATE follow the same nullability rule as the
            // other dates: a non-nullable date property cannot hold a NULL column value.
            builder.Property(t => t.EXTERNAL_LOT).HasColumnName("EXTERNAL_LOT");
            builder.Property(t => t.PRODUCE_DATE).HasColumnName("PRODUCE_DATE");
            builder.Property(t => t.EXPIRE_DATE).HasColumnName("EXPIRE_DATE");
            builder.Property(t => t.SKU_PROPERTY).HasColumnName("SKU_PROPERTY");
            // The ten SOD_UDF columns and SOD_REMARK are mapped without length limits. Column
            // width is whatever the database defines, and an over-long value is rejected by the
            // database when saving rather than by EF Core.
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
            builder.Property(t => t.SOD_REMARK).HasColumnName("SOD_REMARK");
            // The SED_ and equipment columns start here. SED_LINE_ID is a separate column from
            // LINE_ID and the other line identifiers, and no key or relationship is built from it.
            builder.Property(t => t.SED_LINE_ID).HasColumnName("SED_LINE_ID");
            builder.Property(t => t.EQUIPMENT_NO).HasColumnName("EQUIPMENT_NO");
            // The column string here must be spelled exactly as the property is. Changing one
            // spelling without the other makes queries ask for a column that does not match the
            // table.
            builder.Property(t => t.EQIPMENT_STATUS).HasColumnName("EQIPMENT_STATUS");
            builder.Property(t => t.EQUIPMENT_DESC).HasColumnName("EQUIPMENT_DESC");
            builder.Property(t => t.EQUIPMENT_TYPE_GID).HasColumnName("EQUIPMENT_TYPE_GID");
            builder.Property(t => t.EQUIPMENT_TYPE_ID).HasColumnName("EQUIPMENT_TYPE_ID");
            // SED_DRIVER_NAME is a separate property and column from DRIVER_NAME above. The two
            // can hold different values, and neither is filled from the other.
            builder.Property(t => t.SED_DRIVER_NAME).HasColumnName("SED_DRIVER_NAME");
            builder.Property(t => t.TEL).HasColumnName("TEL");
            builder.Property(t => t.ID_CARD).HasColumnName("ID_CARD");
            builder.Property(t => t.TOTAL_PACKAGE).HasColumnName("TOTAL_PACKAGE");
            // SED_TOTAL_GROSS_WEIGHT is a separate column from TOTAL_GROSS_WGT. Reading one never
            // affects the other.
            builder.Property(t => t.SED_TOTAL_GROSS_WEIGHT).HasColumnName("SED_TOTAL_GROSS_WEIGHT");
            builder.Property(t => t.OPERATE_BY).HasColumnName("OPERATE_BY");
            builder.Property(t => t.OPERATE_DATE).HasColumnName("OPERATE_DATE");
            // The SHIPPING_EQUIPMENT_UDF columns get the same plain one-to-one binding as the
            // order-line UDFs, with no conversions or size limits configured.
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF1).HasColumnName("SHIPPING_EQUIPMENT_UDF1");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF2).HasColumnName("SHIPPING_EQUIPMENT_UDF2");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF3).HasColumnName("SHIPPING_EQUIPMENT_UDF3");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF4).HasColumnName("SHIPPING_EQUIPMENT_UDF4");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF5).HasColumnName("SHIPPING_EQUIPMENT_UDF5");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF6).HasColumnName("SHIPPING_EQUIPMENT_UDF6");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF7).HasColumnName("SHIPPING_EQUIPMENT_UDF7");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF8).HasColumnName("SHIPPING_EQUIPMENT_UDF8");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF9).HasColumnName("SHIPPING_EQUIPMENT_UDF9");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF10).HasColumnName("SHIPPING_EQUIPMENT_UDF10");
            builder.Property(t => t.SHIPPING_EQUIPMENT_REMARK).HasColumnName("SHIPPING_EQUIPMENT_REMARK");
            // UDF11 through UDF35 come after SHIPPING_EQUIPMENT_REMARK in this list. The order of
            // these calls has no effect on the mapping, because each property is bound by column
            // name, not by position.
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF11).HasColumnName("SHIPPING_EQUIPMENT_UDF11");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF12).HasColumnName("SHIPPING_EQUIPMENT_UDF12");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF13).HasColumnName("SHIPPING_EQUIPMENT_UDF13");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF14).HasColumnName("SHIPPING_EQUIPMENT_UDF14");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF15).HasColumnName("SHIPPING_EQUIPMENT_UDF15");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF16).HasColumnName("SHIPPING_EQUIPMENT_UDF16");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF17).HasColumnName("SHIPPING_EQUIPMENT_UDF17");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF18).HasColumnName("SHIPPING_EQUIPMENT_UDF18");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF19).HasColumnName("SHIPPING_EQUIPMENT_UDF19");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF20).HasColumnName("SHIPPING_EQUIPMENT_UDF20");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF21).HasColumnName("SHIPPING_EQUIPMENT_UDF21");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF22).HasColumnName("SHIPPING_EQUIPMENT_UDF22");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF23).HasColumnName("SHIPPING_EQUIPMENT_UDF23");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF24).HasColumnName("SHIPPING_EQUIPMENT_UDF24");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF25).HasColumnName("SHIPPING_EQUIPMENT_UDF25");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF26).HasColumnName("SHIPPING_EQUIPMENT_UDF26");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF27).HasColumnName("SHIPPING_EQUIPMENT_UDF27");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF28).HasColumnName("SHIPPING_EQUIPMENT_UDF28");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF29).HasColumnName("SHIPPING_EQUIPMENT_UDF29");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF30).HasColumnName("SHIPPING_EQUIPMENT_UDF30");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF31).HasColumnName("SHIPPING_EQUIPMENT_UDF31");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF32).HasColumnName("SHIPPING_EQUIPMENT_UDF32");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF33).HasColumnName("SHIPPING_EQUIPMENT_UDF33");
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF34).HasColumnName("SHIPPING_EQUIPMENT_UDF34");
            // This is the last column mapping, and the method returns after it. Any entity
            // property not named in this method is still mapped by convention to a column of its
            // own name. If that column is missing from the table, queries fail.
            builder.Property(t => t.SHIPPING_EQUIPMENT_UDF35).HasColumnName("SHIPPING_EQUIPMENT_UDF35");
        }
    }
}
