/*
 * Declares three classes made only of public auto-properties, with no constructors, methods or
 * checks, so each instance simply holds one record's values. All three share a core of identically
 * named properties: WH_ID, SHIPPING_ORDER_ID, LINE_ID, SKU fields, quantities, lot attributes and
 * SOD_UDF fields. Each adds or drops a different set beyond that core. Nothing here fills the
 * properties or requires any call order, so an unset property keeps its type default: null for
 * strings and nullable types, 0 for int and decimal, DateTime.MinValue for DateTime.
 */
using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// This is the widest of the three shapes. Beyond the shared core it adds UOM_NAME, FB_QTY,
    /// LOT_ATTR16 to LOT_ATTR30, SOD_UDF up to 30, SO_UDF1 to SO_UDF35, and the carrier, outbound
    /// and total weight and volume fields. Any caller can overwrite any value, and no relationship
    /// between fields is checked.
    /// </summary>
    public class v_shipping_detail_list
    {
        /// <summary>
        /// Strings read null when never assigned, so code reading WH_ID or SHIPPING_ORDER_ID has to
        /// allow for null.
        /// </summary>
        public string WH_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, unlike the nullable EXTERNAL_LINE_ID,
        /// RECEIPT_LINE_ID, SO_LINE_ID and OUTBOUND_LINE_ID. If nothing assigns it, it reads 0, so
        /// this type alone cannot tell 0 apart from a missing line number.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string ALT_SKU_ID { get; set; }
        public string SKU_COLOR { get; set; }
        public string SKU_SPEC { get; set; }
        public string SKU_SIZE { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        /// <summary>
        /// ORDER_STATUS_SC is a non-nullable int, while ORDER_TYPE_SC and SHIPPING_ORDER_SOURCE_SC
        /// are strings and STOCKUP_STATUS_SC is int?. Comparisons must follow each property's own
        /// type, and an unassigned ORDER_STATUS_SC reads 0.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// From here on every quantity is decimal?, and C# lifted arithmetic returns null when
        /// either operand is null. For example, ORDER_QTY 10 minus a null SHIPPED_QTY gives null,
        /// not 10, so derived figures need an explicit default such as ?? 0.
        /// </summary>
        public decimal? ORIGINAL_QTY { get; set; }
        public decimal? ORDER_QTY { get; set; }
        public decimal? PACK_QTY { get; set; }
        public decimal? PREALLOCATED_QTY { get; set; }
        public decimal? STOCKUP_QTY { get; set; }
        public decimal? ALLOCATED_QTY { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? FB_QTY { get; set; }
        public decimal? REVIEWED_QTY { get; set; }
        public decimal? SHIPPED_QTY { get; set; }
        /// <summary>
        /// Weight and volume are nullable decimals with no unit stated. Nothing here links them to
        /// TOTAL_GROSS_WGT, TOTAL_NET_WGT or TOTAL_VOLUME further down.
        /// </summary>
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? VOLUME { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public decimal? EXTERNAL_LINE_ID { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string RECEIPT_ID { get; set; }
        public string TRANSACTION_ID { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are DateTime? with no kind or time-zone handling here, so
        /// they hold exactly what the producer assigns.
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are DateTime?, and
        /// LOT_ATTR28 to LOT_ATTR30 are decimal?. Code that walks the numbered attributes by name
        /// has to branch on these three types.
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        public string LOT_ATTR02 { get; set; }
        public string LOT_ATTR03 { get; set; }
        public string LOT_ATTR04 { get; set; }
        public string LOT_ATTR05 { get; set; }
        public string LOT_ATTR06 { get; set; }
        public string LOT_ATTR07 { get; set; }
        public string LOT_ATTR08 { get; set; }
        public string LOT_ATTR09 { get; set; }
        public string LOT_ATTR10 { get; set; }
        public string LOT_ATTR11 { get; set; }
        public string LOT_ATTR12 { get; set; }
        public string LOT_ATTR13 { get; set; }
        public string LOT_ATTR14 { get; set; }
        public string LOT_ATTR15 { get; set; }
        public string LOT_ATTR16 { get; set; }
        public string LOT_ATTR17 { get; set; }
        public string LOT_ATTR18 { get; set; }
        public string LOT_ATTR19 { get; set; }
        public string LOT_ATTR20 { get; set; }
        public string LOT_ATTR21 { get; set; }
        public string LOT_ATTR22 { get; set; }
        public string LOT_ATTR23 { get; set; }
        public string LOT_ATTR24 { get; set; }
        public string LOT_ATTR25 { get; set; }
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull is set only on the three decimal lot attributes, here and in
        /// v_shipping_detail_list_by_menu, and not on the nullable dates LOT_ATTR26 and LOT_ATTR27.
        /// Keeping both classes alike keeps these properties declared the same way.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// SOD_UDF1 to SOD_UDF30 are free-text strings with no format rules here.
        /// v_shipping_detail_list_by_menu has only SOD_UDF1 to SOD_UDF10, so higher-numbered values
        /// have no target there.
        /// </summary>
        public string SOD_UDF1 { get; set; }
        public string SOD_UDF2 { get; set; }
        public string SOD_UDF3 { get; set; }
        public string SOD_UDF4 { get; set; }
        public string SOD_UDF5 { get; set; }
        public string SOD_UDF6 { get; set; }
        public string SOD_UDF7 { get; set; }
        public string SOD_UDF8 { get; set; }
        public string SOD_UDF9 { get; set; }
        public string SOD_UDF10 { get; set; }
        public string SOD_UDF11 { get; set; }
        public string SOD_UDF12 { get; set; }
        public string SOD_UDF13 { get; set; }
        public string SOD_UDF14 { get; set; }
        public string SOD_UDF15 { get; set; }
        public string SOD_UDF16 { get; set; }
        public string SOD_UDF17 { get; set; }
        public string SOD_UDF18 { get; set; }
        public string SOD_UDF19 { get; set; }
        public string SOD_UDF20 { get; set; }
        public string SOD_UDF21 { get; set; }
        public string SOD_UDF22 { get; set; }
        public string SOD_UDF23 { get; set; }
        public string SOD_UDF24 { get; set; }
        public string SOD_UDF25 { get; set; }
        public string SOD_UDF26 { get; set; }
        public string SOD_UDF27 { get; set; }
        public string SOD_UDF28 { get; set; }
        public string SOD_UDF29 { get; set; }
        public string SOD_UDF30 { get; set; }
        public string SOD_REMARK { get; set; }
        public decimal? REP_QTY { get; set; }
        public decimal? REP_CONFIRM_QTY { get; set; }
        /// <summary>
        /// IS_EDI_SYNC_FLG, IS_MANUAL_STOCKUP and IS_WAVE are strings rather than bool, so the type
        /// accepts null or any text. No accepted values are defined here, and tests on them are
        /// string comparisons.
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }
        public string OWNER_ID { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string BUYER_PO { get; set; }
        public string PALLET_NO { get; set; }
        /// <summary>
        /// WARNING_STATUS is a non-nullable int in all three classes and reads 0 when unassigned.
        /// </summary>
        public int WARNING_STATUS { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// REQUEST_SHIP_DATE is DateTime? here but plain DateTime in the other two classes. Copying
        /// from this class into them needs an explicit choice for null, because reading .Value on a
        /// null throws InvalidOperationException.
        /// </summary>
        public DateTime? REQUEST_SHIP_DATE { get; set; }
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        public DateTime? ORDER_DATE { get; set; }
        public string ORDER_TYPE_SC { get; set; }
        public string WAVE_ID { get; set; }
        public string IS_MANUAL_STOCKUP { get; set; }
        public string IS_WAVE { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// EXTERNAL_ORDER_ID2 exists here and in v_shipping_detail_list_by_menu, but not in
        /// v_shipping_detail_list_batch_stockup.
        /// </summary>
        public string EXTERNAL_ORDER_ID2 { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public string SO_ID { get; set; }
        public decimal? SO_LINE_ID { get; set; }
        public int? STOCKUP_STATUS_SC { get; set; }
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// SO_UDF1 to SO_UDF35 appear only in this class; neither of the other two classes has any
        /// SO_UDF property.
        /// </summary>
        public string SO_UDF1 { get; set; }
        public string SO_UDF2 { get; set; }
        public string SO_UDF3 { get; set; }
        public string SO_UDF4 { get; set; }
        public string SO_UDF5 { get; set; }
        public string SO_UDF6 { get; set; }
        public string SO_UDF7 { get; set; }
        public string SO_UDF8 { get; set; }
        public string SO_UDF9 { get; set; }
        public string SO_UDF10 { get; set; }
        public string SO_UDF11 { get; set; }
        public string SO_UDF12 { get; set; }
        public string SO_UDF13 { get; set; }
        public string SO_UDF14 { get; set; }
        public string SO_UDF15 { get; set; }
        public string SO_UDF16 { get; set; }
        public string SO_UDF17 { get; set; }
        public string SO_UDF18 { get; set; }
        public string SO_UDF19 { get; set; }
        public string SO_UDF20 { get; set; }
        public string SO_UDF21 { get; set; }
        public string SO_UDF22 { get; set; }
        public string SO_UDF23 { get; set; }
        public string SO_UDF24 { get; set; }
        public string SO_UDF25 { get; set; }
        public string SO_UDF26 { get; set; }
        public string SO_UDF27 { get; set; }
        public string SO_UDF28 { get; set; }
        public string SO_UDF29 { get; set; }
        public string SO_UDF30 { get; set; }
        public string SO_UDF31 { get; set; }
        public string SO_UDF32 { get; set; }
        public string SO_UDF33 { get; set; }
        public string SO_UDF34 { get; set; }
        public string SO_UDF35 { get; set; }
        /// <summary>
        /// The carrier, trailer, transport, outbound, customer address and allocation fields from
        /// here to the end exist only in this class.
        /// </summary>
        public string CARRIER_ID { get; set; }
        public string CARRIER_NAME { get; set; }
        public string TRAILER_NUMBER { get; set; }
        public string SO_REMARK { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        public string OUTBOUND_ID { get; set; }
        public decimal? OUTBOUND_LINE_ID { get; set; }
        public string SHIPPING_ORDER_SOURCE_SC { get; set; }
        public string CUSTOMER_ADDRESS { get; set; }
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        public DateTime? CLOSED_DATE { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        public string LOTATTR_CONSTRAINT_ID { get; set; }
        /// <summary>
        /// SHIPPING_LOT_KINDS_QTY, the TOTAL_ weight and volume fields and BOM_QTY are nullable
        /// decimals that nothing here computes; they hold only what is assigned.
        /// </summary>
        public decimal? SHIPPING_LOT_KINDS_QTY { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? BOM_QTY { get; set; }
        public string ZONE_ID { get; set; }
        /// <summary>
        /// ALLOCATE_LOCS is a single string, and this class does not split or parse it.
        /// </summary>
        public string ALLOCATE_LOCS { get; set; }
    }



    /// <summary>
    /// This narrower shape ends at STOCKUP_STATUS_SC. It keeps the core identifiers, quantities,
    /// weight, volume and LOC, but has only LOT_ATTR01 to LOT_ATTR15, all strings. It has no
    /// FACTORY_CODE, STORAGE_LOCATION, UOM_NAME, FB_QTY or EXTERNAL_ORDER_ID2, and its
    /// REQUEST_SHIP_DATE cannot be null.
    /// </summary>
    public class v_shipping_detail_list_batch_stockup
    {
        public string WH_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal defaulting to 0, the same type as in the other two
        /// classes, so it copies across without conversion.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string ALT_SKU_ID { get; set; }
        public string SKU_COLOR { get; set; }
        public string SKU_SPEC { get; set; }
        public string SKU_SIZE { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public int ORDER_STATUS_SC { get; set; }
        public decimal? ORIGINAL_QTY { get; set; }
        public decimal? ORDER_QTY { get; set; }
        public decimal? PACK_QTY { get; set; }
        public decimal? PREALLOCATED_QTY { get; set; }
        public decimal? STOCKUP_QTY { get; set; }
        public decimal? ALLOCATED_QTY { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? REVIEWED_QTY { get; set; }
        public decimal? SHIPPED_QTY { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? VOLUME { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public decimal? EXTERNAL_LINE_ID { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string RECEIPT_ID { get; set; }
        public string TRANSACTION_ID { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// Only string lot attributes exist here, so LOT_ATTR26 to LOT_ATTR30, with their date and
        /// decimal types, have no target in this class.
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        public string LOT_ATTR02 { get; set; }
        public string LOT_ATTR03 { get; set; }
        public string LOT_ATTR04 { get; set; }
        public string LOT_ATTR05 { get; set; }
        public string LOT_ATTR06 { get; set; }
        public string LOT_ATTR07 { get; set; }
        public string LOT_ATTR08 { get; set; }
        public string LOT_ATTR09 { get; set; }
        public string LOT_ATTR10 { get; set; }
        public string LOT_ATTR11 { get; set; }
        public string LOT_ATTR12 { get; set; }
        public string LOT_ATTR13 { get; set; }
        public string LOT_ATTR14 { get; set; }
        public string LOT_ATTR15 { get; set; }
        public string SOD_UDF1 { get; set; }
        public string SOD_UDF2 { get; set; }
        public string SOD_UDF3 { get; set; }
        public string SOD_UDF4 { get; set; }
        public string SOD_UDF5 { get; set; }
        public string SOD_UDF6 { get; set; }
        public string SOD_UDF7 { get; set; }
        public string SOD_UDF8 { get; set; }
        public string SOD_UDF9 { get; set; }
        public string SOD_UDF10 { get; set; }
        public string SOD_UDF11 { get; set; }
        public string SOD_UDF12 { get; set; }
        public string SOD_UDF13 { get; set; }
        public string SOD_UDF14 { get; set; }
        public string SOD_UDF15 { get; set; }
        public string SOD_UDF16 { get; set; }
        public string SOD_UDF17 { get; set; }
        public string SOD_UDF18 { get; set; }
        public string SOD_UDF19 { get; set; }
        public string SOD_UDF20 { get; set; }
        public string SOD_UDF21 { get; set; }
        public string SOD_UDF22 { get; set; }
        public string SOD_UDF23 { get; set; }
        public string SOD_UDF24 { get; set; }
        public string SOD_UDF25 { get; set; }
        public string SOD_UDF26 { get; set; }
        public string SOD_UDF27 { get; set; }
        public string SOD_UDF28 { get; set; }
        public string SOD_UDF29 { get; set; }
        public string SOD_UDF30 { get; set; }
        public string SOD_REMARK { get; set; }
        public decimal? REP_QTY { get; set; }
        public decimal? REP_CONFIRM_QTY { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string OWNER_ID { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string BUYER_PO { get; set; }
        public string PALLET_NO { get; set; }
        public int WARNING_STATUS { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// REQUEST_SHIP_DATE cannot be null here. An instance built without setting it holds
        /// DateTime.MinValue, which any comparison treats as a real date, whereas
        /// v_shipping_detail_list allows null for the same field.
        /// </summary>
        public DateTime REQUEST_SHIP_DATE { get; set; }
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        public DateTime? ORDER_DATE { get; set; }
        public string ORDER_TYPE_SC { get; set; }
        public string WAVE_ID { get; set; }
        public string IS_MANUAL_STOCKUP { get; set; }
        public string IS_WAVE { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public string SO_ID { get; set; }
        public decimal? SO_LINE_ID { get; set; }
        /// <summary>
        /// STOCKUP_STATUS_SC is int? here as in v_shipping_detail_list. It is the last property, so
        /// this shape has no SO_UDF, carrier or total fields.
        /// </summary>
        public int? STOCKUP_STATUS_SC { get; set; }
    }


    /// <summary>
    /// This shape has no GROSS_WGT, NET_WGT, VOLUME or LOC. It keeps the full LOT_ATTR01 to
    /// LOT_ATTR30 set with AllowNull on the decimal ones, has only SOD_UDF1 to SOD_UDF10, and ends
    /// at CREATED_DATE without ORDER_TYPE_SC, WAVE_ID or SO_ID.
    /// </summary>
    public class v_shipping_detail_list_by_menu
    {
        public string WH_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string ALT_SKU_ID { get; set; }
        public string SKU_COLOR { get; set; }
        public string SKU_SPEC { get; set; }
        public string SKU_SIZE { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public int ORDER_STATUS_SC { get; set; }
        public decimal? ORIGINAL_QTY { get; set; }
        public decimal? ORDER_QTY { get; set; }
        public decimal? PACK_QTY { get; set; }
        public decimal? PREALLOCATED_QTY { get; set; }
        public decimal? STOCKUP_QTY { get; set; }
        public decimal? ALLOCATED_QTY { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? REVIEWED_QTY { get; set; }
        public decimal? SHIPPED_QTY { get; set; }
        /// <summary>
        /// LPN_ID follows SHIPPED_QTY directly, so the weight, volume and LOC properties of the
        /// other classes have no counterpart here.
        /// </summary>
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public decimal? EXTERNAL_LINE_ID { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string RECEIPT_ID { get; set; }
        public string TRANSACTION_ID { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string LOT_ATTR01 { get; set; }
        public string LOT_ATTR02 { get; set; }
        public string LOT_ATTR03 { get; set; }
        public string LOT_ATTR04 { get; set; }
        public string LOT_ATTR05 { get; set; }
        public string LOT_ATTR06 { get; set; }
        public string LOT_ATTR07 { get; set; }
        public string LOT_ATTR08 { get; set; }
        public string LOT_ATTR09 { get; set; }
        public string LOT_ATTR10 { get; set; }
        public string LOT_ATTR11 { get; set; }
        public string LOT_ATTR12 { get; set; }
        public string LOT_ATTR13 { get; set; }
        public string LOT_ATTR14 { get; set; }
        public string LOT_ATTR15 { get; set; }
        public string LOT_ATTR16 { get; set; }
        public string LOT_ATTR17 { get; set; }
        public string LOT_ATTR18 { get; set; }
        public string LOT_ATTR19 { get; set; }
        public string LOT_ATTR20 { get; set; }
        public string LOT_ATTR21 { get; set; }
        public string LOT_ATTR22 { get; set; }
        public string LOT_ATTR23 { get; set; }
        public string LOT_ATTR24 { get; set; }
        public string LOT_ATTR25 { get; set; }
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// The three decimal lot attributes carry AllowNull exactly as in v_shipping_detail_list,
        /// so both classes declare them alike.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// FACTORY_CODE and STORAGE_LOCATION come after the lot attributes here.
        /// v_shipping_detail_list_batch_stockup has neither property.
        /// </summary>
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// Only SOD_UDF1 to SOD_UDF10 exist here, against 30 in each of the other two classes.
        /// </summary>
        public string SOD_UDF1 { get; set; }
        public string SOD_UDF2 { get; set; }
        public string SOD_UDF3 { get; set; }
        public string SOD_UDF4 { get; set; }
        public string SOD_UDF5 { get; set; }
        public string SOD_UDF6 { get; set; }
        public string SOD_UDF7 { get; set; }
        public string SOD_UDF8 { get; set; }
        public string SOD_UDF9 { get; set; }
        public string SOD_UDF10 { get; set; }
        public string SOD_REMARK { get; set; }
        public decimal? REP_QTY { get; set; }
        public decimal? REP_CONFIRM_QTY { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string OWNER_ID { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string BUYER_PO { get; set; }
        public string PALLET_NO { get; set; }
        public int WARNING_STATUS { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// As in v_shipping_detail_list_batch_stockup, this REQUEST_SHIP_DATE is non-nullable:
        /// unassigned it reads DateTime.MinValue, never null.
        /// </summary>
        public DateTime REQUEST_SHIP_DATE { get; set; }
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        public DateTime? ORDER_DATE { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// CREATED_DATE closes this shape and is DateTime?, the same as in the other two classes.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
    }
}
