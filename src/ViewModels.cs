/*
 * Declares seven plain classes whose only members are public read-write auto-properties, so each
 * instance is a mutable bag of values that outside code fills in and reads back. No class here has
 * a constructor, method, validation rule or static state, and none refers to another, so the
 * classes never pass data or control between themselves. What a new instance holds comes only from
 * C# defaults: null for strings and nullable types, zero for plain int and decimal, and
 * DateTime.MinValue for plain DateTime. Any ordering or consistency between related properties has
 * to be kept by the callers.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Flat record with source and destination pairs, document and order references, quantities,
    /// lot attributes and audit stamps side by side. Setting one property never updates another, so
    /// related values such as FROM_LOC and TO_LOC are only as consistent as the code that fills
    /// them.
    /// </summary>
    public class v_inv_trans_list
    {
        public string WH_ID { get; set; }
        public string TRANS_ID { get; set; }
        public string TRANS_TYPE { get; set; }
        public string SOURCE_TRANS_TYPE { get; set; }
        /// <summary>
        /// Plain DateTime, unlike the other dates in this class, so it can never be null; an
        /// instance that was never assigned reports DateTime.MinValue rather than an empty value.
        /// </summary>
        public DateTime TRANS_DATE { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// The FROM_ properties here and the TO_ properties below are independent strings; nothing
        /// checks that they differ or that both are set.
        /// </summary>
        public string FROM_LOT { get; set; }
        public string FROM_LOC { get; set; }
        public string FROM_LPN_ID { get; set; }
        public string FROM_CASE_ID { get; set; }
        public string FROM_KEY_LOT { get; set; }
        public string TO_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string TO_KEY_LOT { get; set; }
        public string FROM_TABLE { get; set; }
        public string DOC_ID { get; set; }
        /// <summary>
        /// DOC_LINE_ID and ORDER_LINE_ID are nullable decimals, so "no line" stays null instead of
        /// collapsing to 0.
        /// </summary>
        public decimal? DOC_LINE_ID { get; set; }
        public string ORDER_ID { get; set; }
        public decimal? ORDER_LINE_ID { get; set; }
        public string STATUS { get; set; }
        /// <summary>
        /// Quantity, weight, volume and price properties are decimal?, so C# lifted operators apply
        /// in any caller arithmetic: TRANS_QTY 5 times PACK_QTY null gives null, not 0 or 5, and a
        /// caller must coalesce with ?? before totalling if null should count as zero.
        /// </summary>
        public decimal? TRANS_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are DateTime?, and
        /// LOT_ATTR28 through LOT_ATTR30 are decimal?; v_maintenance_detail_list repeats the same
        /// names and types, so a value copied by name between them keeps its type.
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
        /// Of all the properties in these classes, only LOT_ATTR28, LOT_ATTR29 and LOT_ATTR30 carry
        /// this AllowNull attribute, in this class and in v_maintenance_detail_list; the attribute
        /// adds no code here and matters only to whatever reads it through reflection.
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string SKU_PROPERTY { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string LOT_PACK_ID { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// SKU_OWNER_ID and OWNER_ID are separate properties with no link between them; either can
        /// be null or differ from the other.
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        public string SKU_NAME { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
    }

    /// <summary>
    /// Wide row that repeats load-level values such as carrier, driver and totals next to per-line
    /// values such as SKU, LPN and load quantity. Because every line carries its own copy of the
    /// load-level values, changing one of those values on one instance leaves other instances with
    /// the same LOAD_ID untouched.
    /// </summary>
    public class v_load_order_detail_list
    {
        public string WH_ID { get; set; }
        public string LOAD_ID { get; set; }
        public string LOAD_MODE { get; set; }
        public string VIN_NUMBER { get; set; }
        public string EQUIPMENT_TYPE_PSC { get; set; }
        public string CARRIER_ID { get; set; }
        public string CARRIER_NAME { get; set; }
        public string DRIVER_NAME { get; set; }
        public string DRIVER_TEL { get; set; }
        public string LOAD_BY { get; set; }
        public DateTime? LOAD_DATE { get; set; }
        public string LOAD_UDF1 { get; set; }
        public string LOAD_UDF2 { get; set; }
        public string LOAD_UDF3 { get; set; }
        public string LOAD_UDF4 { get; set; }
        public string LOAD_UDF5 { get; set; }
        public string LOAD_UDF6 { get; set; }
        public string LOAD_UDF7 { get; set; }
        public string LOAD_UDF8 { get; set; }
        public string LOAD_UDF9 { get; set; }
        public string LOAD_UDF10 { get; set; }
        public string LOAD_REMARK { get; set; }
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// EXTERNAL_ORDER_ID and ORDER_EXTERNAL_ID are two distinct properties; assigning one
        /// leaves the other unchanged.
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }
        public string IS_CUSTOMS_DECLARE { get; set; }
        public string ROW_VERSION { get; set; }
        /// <summary>
        /// The only int? in this class; the other totals are decimal?, so mixing
        /// TOTAL_CONTAINER_QTY with them in arithmetic promotes it to decimal?.
        /// </summary>
        public int? TOTAL_CONTAINER_QTY { get; set; }
        public decimal? TOTAL_LOAD_CASE_QTY { get; set; }
        public decimal? TOTAL_LOAD_QTY { get; set; }
        public string IS_BILLING { get; set; }
        public string BILLING_ENTITY_ID { get; set; }
        public string IS_TRANSFER { get; set; }
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        public string ORDER_EXTERNAL_ID { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an unset amount reads as 0 and cannot be told apart from a real
        /// zero, unlike the decimal? totals above.
        /// </summary>
        public decimal INSURED_AMOUNT { get; set; }
        public string TRANSPORT_MODE { get; set; }
        public string PRINT_RECORD { get; set; }

        /// <summary>
        /// LINE_ID and ORDER_LINE_ID are plain decimals: a freshly created instance reports LINE_ID
        /// 0 and ORDER_LINE_ID 0, not null.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string LOAD_STATUS { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string SHIPPING_CONTAINER_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string SUB_CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public decimal ORDER_LINE_ID { get; set; }
        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        /// <summary>
        /// LOAD_QTY and PLAN_LOAD_QTY are both decimal? and nothing keeps one below or equal to the
        /// other.
        /// </summary>
        public decimal? LOAD_QTY { get; set; }
        public string EA_UOM_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string PACK_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public string IS_MIX_CONTAINER { get; set; }
        public string MIX_CONTAINER_FLAG { get; set; }
        public string PICK_ID { get; set; }
        public string LOT { get; set; }
        public decimal? PLAN_LOAD_QTY { get; set; }
        /// <summary>
        /// LOD_UDF1 to LOD_UDF5 are a separate set from LOAD_UDF1 to LOAD_UDF10 above; the two sets
        /// share no storage.
        /// </summary>
        public string LOD_UDF1 { get; set; }
        public string LOD_UDF2 { get; set; }
        public string LOD_UDF3 { get; set; }
        public string LOD_UDF4 { get; set; }
        public string LOD_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }

    /// <summary>
    /// Location record with no WH_ID property, unlike the other classes here; it holds layout,
    /// capacity limits and flag-like strings for a single LOC. Flags such as IS_MIXSKU and
    /// IS_ACTIVE are strings, so they accept any text and comparing them is a string comparison,
    /// not a bool test.
    /// </summary>
    public class v_location_distinct_area
    {
        public string LOC {get;set;}
        public string ZONE_ID {get;set;}
        public string STATUS {get;set;}
        public string STATUS_REASON {get;set;}
        public string PT_LOGICAL_LOC {get;set;}
        public string PK_LOGICAL_LOC {get;set;}
        public string LOC_USAGE_SC {get;set;}
        public string LOC_CATEGORY_SC {get;set;}
        public string LOC_FLAG {get;set;}
        public string LOC_HANDLING_SC {get;set;}
        public string LOC_ABC_SC {get;set;}
        public string LPN_TYPE_SC {get;set;}
        public string LOC_GROUP {get;set;}
        public string CHECK_CODE {get;set;}
        public string IS_MIXSKU {get;set;}
        public string IS_MIXLOT {get;set;}
        public string IS_LOSE_ID {get;set;}
        public string IS_ACTIVE {get;set;}
        public string IS_SYS_CREATED {get;set;}
        /// <summary>
        /// Coordinates, dimensions and the MAX_ limits are decimal?, so an unset limit is null
        /// rather than 0; a caller that treats null as "no limit" must check for null explicitly.
        /// </summary>
        public decimal? X_COORD {get;set;}
        public decimal? Y_COORD {get;set;}
        public decimal? Z_COORD {get;set;}
        public decimal? LOC_LEVEL {get;set;}
        public decimal? COORD_LOC_DIST {get;set;}
        public decimal? LENGTH {get;set;}
        public decimal? WIDTH {get;set;}
        public decimal? HEIGHT {get;set;}
        public decimal? VOLUME {get;set;}
        public decimal? CAPACITY_VOLUME {get;set;}
        public decimal? CAPACITY_WEIGHT {get;set;}
        public decimal? MAX_QTY {get;set;}
        public decimal? MAX_CASE_QTY {get;set;}
        public decimal? MAX_LPN_QTY {get;set;}
        public decimal? MAX_SKU_KINDS_QTY {get;set;}
        public decimal? MAX_LOT_KINDS_QTY {get;set;}
        public decimal? MAX_SKUCLASS_KINDS_QTY {get;set;}
        public decimal? MAX_SKUGROUP_KINDS_QTY {get;set;}
        public string LOC_TEMPLATE_ID {get;set;}
        public string CREATED_BY {get;set;}
        public DateTime? CREATED_DATE {get;set;}
        public string UPDATED_BY {get;set;}
        public DateTime? UPDATED_DATE {get;set;}
        /// <summary>
        /// ROW and COLUMN are strings, so sorting on them is ordinal or culture text order: "10"
        /// sorts before "9".
        /// </summary>
        public string ROW {get;set;}
		public string COLUMN {get;set;}
		public string LOC_VAILDATION {get;set;}
		public string LOC_FLOOR {get;set;}
        public string LOCATION_UDF1 {get;set;}
        public string LOCATION_UDF2 {get;set;}
        public string LOCATION_UDF3 {get;set;}
        public string LOCATION_UDF4 {get;set;}
        public string LOCATION_UDF5 {get;set;}
        public string LOCATION_UDF6 {get;set;}
        public string LOCATION_UDF7 {get;set;}
        public string LOCATION_UDF8 {get;set;}
        public string LOCATION_UDF9 {get;set;}
        public string LOCATION_UDF10 {get;set;}
        public string AREA_ID {get;set;}

		/// <summary>
		/// PASSAGE is decimal?, like the coordinates, and stays null until assigned.
		/// </summary>
		public decimal? PASSAGE {get;set;}
    }

    /// <summary>
    /// Small record that pairs a location, with its zone, area and position, with a USER_ID; it
    /// holds no logic tying the user to the location.
    /// </summary>
    public class v_loc_right_list
    {
        public string WH_ID { get; set; }
        public string LOC { get; set; }
        public string ZONE_ID { get; set; }
        public string STATUS { get; set; }
        public string LOC_FLAG { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string ROW {get;set;}
		public string COLUMN {get;set;}
        public string USER_ID {get;set;}
        public string AREA_ID {get;set;}
    }

    /// <summary>
    /// LPN/case record keyed by a GUID string, with links to receipt and shipping orders, product
    /// details and twenty LPN_DUDF strings.
    /// </summary>
    public class v_lpn_detail
    {
        public string GUID { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        /// <summary>
        /// Here STATUS is a plain int, while the other classes hold STATUS as a string; it defaults
        /// to 0 when unassigned, and values cannot be copied between the two kinds without a
        /// conversion.
        /// </summary>
        public int STATUS { get; set; }
        public string LPN_DUDF1 { get; set; }
        public string LPN_DUDF2 { get; set; }
        public string LPN_DUDF3 { get; set; }
        public string LPN_DUDF4 { get; set; }
        public string LPN_DUDF5 { get; set; }
        public string LPN_DUDF6 { get; set; }
        public string LPN_DUDF7 { get; set; }
        public string LPN_DUDF8 { get; set; }
        public string LPN_DUDF9 { get; set; }
        public string LPN_DUDF10 { get; set; }
        public string WH_ID { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string RECEIPT_ID { get; set; }
        public string RECEIPT_EXTERNAL_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string SHIPPING_EXTERNAL_ID { get; set; }
        public string PRODUCT_LINE { get; set; }
        public string PRODUCT_SHIFT { get; set; }
        public string SAP_LOT_NO { get; set; }
        public string PRODUCT_LOT_NO { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// QTY is decimal? and stays null until set; LPN_DUDF11 to LPN_DUDF20 follow it and behave
        /// the same as LPN_DUDF1 to LPN_DUDF10.
        /// </summary>
        public decimal? QTY { get; set; }
        public string LPN_DUDF11 { get; set; }
        public string LPN_DUDF12 { get; set; }
        public string LPN_DUDF13 { get; set; }
        public string LPN_DUDF14 { get; set; }
        public string LPN_DUDF15 { get; set; }
        public string LPN_DUDF16 { get; set; }
        public string LPN_DUDF17 { get; set; }
        public string LPN_DUDF18 { get; set; }
        public string LPN_DUDF19 { get; set; }
        public string LPN_DUDF20 { get; set; }
    }

    /// <summary>
    /// The only class here marked Serializable, so runtime serializers such as BinaryFormatter
    /// accept it, while the other six classes cause those serializers to throw. Adding a property
    /// whose type is not serializable would make serialization of this class fail at run time.
    /// </summary>
    [Serializable]
    public class v_maintenance_detail_list
    {
        public string WH_ID { get; set; }
        public string MAINTENANCE_ORDER_ID { get; set; }
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// Plain int, so a new instance has status 0; the other _SC properties below are strings.
        /// </summary>
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        public string SKU_ID { get; set; }
        public decimal? MAINTENANCE_QTY { get; set; }
        /// <summary>
        /// MAINTENANCE_QTY and ORIGINAL_INV_QTY are independent decimal? values; nothing relates
        /// one to the other.
        /// </summary>
        public decimal? ORIGINAL_INV_QTY { get; set; }
        public string LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string KEY_LOT { get; set; }
        public string MAINTENANCE_ITEM { get; set; }
        public string MAINTENANCE_RESULT_SC { get; set; }
        public string MAINTENANCE_MEASURES_SC { get; set; }
        public string MAINTENANCE_METHOD_SC { get; set; }
        public string EXIST_ISSUES { get; set; }
        public string MAINTENANCE_BY { get; set; }
        public DateTime? MAINTENANCE_DATE { get; set; }
        public string MOD_UDF1 { get; set; }
        public string MOD_UDF2 { get; set; }
        public string MOD_UDF3 { get; set; }
        public string MOD_UDF4 { get; set; }
        public string MOD_UDF5 { get; set; }
        public string MOD_UDF6 { get; set; }
        public string MOD_UDF7 { get; set; }
        public string MOD_UDF8 { get; set; }
        public string MOD_UDF9 { get; set; }
        public string MOD_UDF10 { get; set; }
        public string MOD_REMARK { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string SKU_NAME { get; set; }
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// SKU, factory, location grouping and SKU_UDF values sit next to the order line, so a
        /// maintenance line carries its own copy of them.
        /// </summary>
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }
        public string FACTORY_ID { get; set; }
        public string FACTORY_NAME { get; set; }
        public string AREA_ID { get; set; }
        public string ZONE_ID { get; set; }
        public string LOC_GROUP { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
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
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string SKU_PROPERTY { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string PACK_ID { get; set; }
        public string VENDOR_ID { get; set; }
        public string PK_LOGICAL_LOC { get; set; }
        public string SKU_UDF1 { get; set; }
        public string SKU_UDF2 { get; set; }
        public string SKU_UDF3 { get; set; }
        public string SKU_UDF4 { get; set; }
        public string SKU_UDF5 { get; set; }
        public string SKU_UDF6 { get; set; }
        public string SKU_UDF7 { get; set; }
        public string SKU_UDF8 { get; set; }
        public string SKU_UDF9 { get; set; }
        public string SKU_UDF10 { get; set; }
    }

    /// <summary>
    /// Header-level maintenance record: status, plan, generation settings, quantity totals and
    /// audit stamps for one MAINTENANCE_ORDER_ID. It holds no collection of
    /// v_maintenance_detail_list lines; any link between the two runs only through matching ID
    /// values held by the caller.
    /// </summary>
    public class v_maintenance_order_list
    {
        public string WH_ID { get; set; }
        public string MAINTENANCE_ORDER_ID { get; set; }
        /// <summary>
        /// MAINTENANCE_ORDER_STATUS_SC, MP_GEN_DIMENSION_SC and MO_GENERATE_TYPE_SC are plain ints
        /// that default to 0, so an unassigned instance looks like one whose code is 0.
        /// </summary>
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public DateTime? MAINTENANCE_DATE { get; set; }
        public string MAINTENANCE_PLAN_ID { get; set; }
        public string MAINTENANCE_PLAN_NAME { get; set; }
        public int MP_GEN_DIMENSION_SC { get; set; }
        /// <summary>
        /// The quantity totals are decimal?; for example, subtracting ACTUAL_MAINTENANCE_QTY from
        /// EXPECT_MAINTENANCE_QTY gives null if either side is null.
        /// </summary>
        public decimal? ORIGINAL_QTY { get; set; }
        public decimal? EXPECT_MAINTENANCE_QTY { get; set; }
        public decimal? ACTUAL_MAINTENANCE_QTY { get; set; }
        public decimal? TOTAL_LOC_QTY { get; set; }
        public decimal? MAINTAINED_LOC_QTY { get; set; }
        public int MO_GENERATE_TYPE_SC { get; set; }
        public string MO_UDF1 { get; set; }
        public string MO_UDF2 { get; set; }
        public string MO_UDF3 { get; set; }
        public string MO_UDF4 { get; set; }
        public string MO_UDF5 { get; set; }
        public string MO_UDF6 { get; set; }
        public string MO_UDF7 { get; set; }
        public string MO_UDF8 { get; set; }
        public string MO_UDF9 { get; set; }
        public string MO_UDF10 { get; set; }
        public string MO_REMARK { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string MAINTENANCE_ITEM { get; set; }
        /// <summary>
        /// IS_AUTO_HOLD is a string, not a bool, so it holds whatever text it is given, including
        /// null.
        /// </summary>
        public string IS_AUTO_HOLD { get; set; }
        public string MAINTENANCE_DIMENSION { get; set; }
        public string OWNER_NAME { get; set; }
    }
}
