/*
 * Holds one SKU line under a SKU_CONTAINER_RULE_ID, carrying the full set of SKU master
 * attributes: dimensions and weights with their units, flags, temperature, shelf-life and reorder
 * settings, prices, rule ids, locations, inventory limits, vendor and customer references and free
 * UDF strings. It is a property bag with no logic, so no value here is checked, defaulted from
 * another or derived, and each relation between fields holds only if the code that sets them keeps
 * it.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class vscr_sku_filter_list
    {
        public string GUID { get; set; }
        public string WH_ID { get; set; }
        public string SKU_CONTAINER_RULE_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable int, so a line left unset reads as 0.
        /// </summary>
        public int LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string SKU_NAME2 { get; set; }
        public string OWNER_NAME { get; set; }
        public string PACK_ID { get; set; }
        public string CARTON_GROUP { get; set; }
        public string LOT_TEMPLATE_ID { get; set; }
        public string SKU_CLASS_ID { get; set; }
        public string HAZMAT_CODE { get; set; }
        public string HS_CODE { get; set; }
        public string CUSTOMS_ITEM_NO { get; set; }
        public string COUNTRY_OF_ORIGIN { get; set; }
        /// <summary>
        /// IS_ACTIVE and every other IS_ flag in this class is a string, not a bool, so the type
        /// itself puts no limit on their values.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Each of the eight measures from LENGTH to VOLUME_WGT has a matching _UOM string declared
        /// below in the same order; the class converts nothing, so comparing two rows needs their
        /// units checked as well as their numbers.
        /// </summary>
        public decimal? LENGTH { get; set; }
        public decimal? WIDTH { get; set; }
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// VOLUME is stored, not computed from LENGTH, WIDTH and HEIGHT, so it agrees with them
        /// only if the setter keeps it so.
        /// </summary>
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? TARE_WGT { get; set; }
        public decimal? VOLUME_WGT { get; set; }
        public string LENGTH_UOM { get; set; }
        public string WIDTH_UOM { get; set; }
        public string HEIGHT_UOM { get; set; }
        public string VOLUME_UOM { get; set; }
        public string GROSS_WGT_UOM { get; set; }
        public string NET_WGT_UOM { get; set; }
        public string TARE_WGT_UOM { get; set; }
        public string VOLUME_WGT_UOM { get; set; }
        public string SKU_SIZE { get; set; }
        public string SKU_COLOR { get; set; }
        public string SKU_STYLE { get; set; }
        public string IS_BUYOUT { get; set; }
        public string SKU_SPEC { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string IS_GLOBAL { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SKU_SHORT_NAME { get; set; }
        public string FENCE_PSC { get; set; }
        public decimal? STORAGE_RATE { get; set; }
        public string LIEF_CYCLE { get; set; }
        public DateTime? LIEF_CYCLE_END_DATE { get; set; }
        public string FIRST_CHOICE_VENDOR_ID { get; set; }
        public string FIRST_CHOICE_ALLOT_FROM_WH { get; set; }
        public string FIRST_CHOICE_ALTER_SHIP_WH { get; set; }
        public string FIRST_CHOICE_ALTER_SKU_ID { get; set; }
        public string SECOND_CHOICE_ALTER_SKU_ID { get; set; }
        /// <summary>
        /// NON_1ST_CHOICE_WH_DELAY_EFFECT is a nullable number paired with
        /// NON_1ST_CHOICE_WH_DELAY_UOM, so its size reads only together with that unit string.
        /// </summary>
        public decimal? NON_1ST_CHOICE_WH_DELAY_EFFECT { get; set; }
        public string NON_1ST_CHOICE_WH_DELAY_UOM { get; set; }
        public string TRANSPORT_MODE_GID { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        public string FREIGHT_CLASS_SC { get; set; }
        /// <summary>
        /// The three temperatures are each nullable and independent; nothing keeps MIN_TEMPERATURE
        /// at or below MAX_TEMPERATURE, so code reading a range must check both ends.
        /// </summary>
        public decimal? BASIC_TEMPERATURE { get; set; }
        public decimal? MAX_TEMPERATURE { get; set; }
        public decimal? MIN_TEMPERATURE { get; set; }
        public string TEMPERATURE_PSC { get; set; }
        public string TRANSPORT_REMARK { get; set; }
        public string IS_SERIAL { get; set; }
        public string IS_FORBID { get; set; }
        public string IS_WEIGHTED { get; set; }
        public string IS_ASSEMBLED { get; set; }
        public string IS_AIR_EMBARGO { get; set; }
        public string IS_SINGLE_SCAN { get; set; }
        public string IS_BULK_GOODS { get; set; }
        public string IS_SALE_PROMPTION { get; set; }
        /// <summary>
        /// ORDER_LEAD_TIME and MIN_REORDER_QTY are nullable, so an absent setting stays null rather
        /// than turning into 0.
        /// </summary>
        public decimal? ORDER_LEAD_TIME { get; set; }
        public decimal? MIN_REORDER_QTY { get; set; }
        /// <summary>
        /// The shelf-life flag, type code and three day counts are stored separately; the class
        /// neither derives SHELF_LIFE_DAYS from SHELF_LIFE_IN_DAYS and SHELF_LIFE_OT_DAYS nor
        /// checks any of them against IS_SHELF_LIFE.
        /// </summary>
        public string IS_SHELF_LIFE { get; set; }
        public string SHELF_LIFE_TYPE_SC { get; set; }
        public decimal? SHELF_LIFE_IN_DAYS { get; set; }
        public decimal? SHELF_LIFE_OT_DAYS { get; set; }
        public decimal? SHELF_LIFE_DAYS { get; set; }
        public decimal? INV_WARNING_DAYS { get; set; }
        /// <summary>
        /// SKU_GROUP1 to SKU_GROUP5 are five free grouping strings with no link between levels in
        /// this class.
        /// </summary>
        public string SKU_GROUP1 { get; set; }
        public string SKU_GROUP2 { get; set; }
        public string SKU_GROUP3 { get; set; }
        public string SKU_GROUP4 { get; set; }
        public string SKU_GROUP5 { get; set; }
        /// <summary>
        /// Four nullable prices are stored side by side, and the class holds no currency field for
        /// them.
        /// </summary>
        public decimal? PO_PRICE { get; set; }
        public decimal? COST_PRICE { get; set; }
        public decimal? SALE_PRICE { get; set; }
        public decimal? NET_PRICE { get; set; }
        /// <summary>
        /// These rule ids are plain strings; nothing here checks that a referenced rule exists.
        /// </summary>
        public string PUTAWAY_RULE_ID { get; set; }
        public string PREALLOCATE_RULE_ID { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        public string INVCOUNT_DIFFER_RULE_ID { get; set; }
        public string VALIDATION_IN_RULE_ID { get; set; }
        public string PALLETIZED_RULE_ID { get; set; }
        public string SERIAL_RULE_ID { get; set; }
        public string QC_RULE_ID { get; set; }
        public string TARIFF_ID { get; set; }
        public string IS_TRACK_VENDOR { get; set; }
        public string PUTAWAY_LOC_SC { get; set; }
        /// <summary>
        /// IN_LOC, the QC and return locations, and the LAST_ location fields below are plain
        /// strings; the class does not check them against ZONE_ID or LOC_GROUP.
        /// </summary>
        public string IN_LOC { get; set; }
        public string QC_IN_LOC { get; set; }
        public string QC_OUT_LOC { get; set; }
        public string RETURN_LOC { get; set; }
        public string RETURN_ZONE { get; set; }
        public string DEFAULT_IN_UOM_ID { get; set; }
        public string DEFAULT_OUT_UOM_ID { get; set; }
        public string ZONE_ID { get; set; }
        public string LOC_GROUP { get; set; }
        public string PUTAWAY_LOC { get; set; }
        public string ABC { get; set; }
        /// <summary>
        /// CYCLE_COUNT_FREQUENCY and LAST_CYCLE_COUNT are both nullable and unrelated here, so no
        /// next count date is worked out by this class.
        /// </summary>
        public decimal? CYCLE_COUNT_FREQUENCY { get; set; }
        public DateTime? LAST_CYCLE_COUNT { get; set; }
        /// <summary>
        /// SAFETY_INV_QTY, MIN_INV_QTY and MAX_INV_QTY are independent nullable limits; nothing
        /// keeps MIN_INV_QTY at or below MAX_INV_QTY.
        /// </summary>
        public decimal? SAFETY_INV_QTY { get; set; }
        public decimal? MIN_INV_QTY { get; set; }
        public decimal? MAX_INV_QTY { get; set; }
        public decimal? FREE_STORAGE_DAYS { get; set; }
        public string REP_PUTAWAY_RULE_ID { get; set; }
        public string MOVE_PUTAWAY_RULE_ID { get; set; }
        public decimal? TURNOVER_DAYS { get; set; }
        public decimal? AVERAGE_SHPPPING_QTY { get; set; }
        public decimal? WEIGHT_DIFFERENCE_VALUE { get; set; }
        public decimal? PALLET_QTY { get; set; }
        /// <summary>
        /// IS_CHECK_CODE and CHECK_CODE_LENGTH are separate fields, and the class does not tie the
        /// length to the flag.
        /// </summary>
        public string IS_CHECK_CODE { get; set; }
        public decimal? CHECK_CODE_LENGTH { get; set; }
        public string B_UDF1 { get; set; }
        public string B_UDF2 { get; set; }
        public string B_UDF3 { get; set; }
        public string B_UDF4 { get; set; }
        public string B_UDF5 { get; set; }
        /// <summary>
        /// Five vendor aliases, five customer aliases, five vendor ids and five customer ids are
        /// kept as parallel numbered strings; nothing here pairs an alias with an id of the same
        /// number.
        /// </summary>
        public string VENDOR_ALIAS1 { get; set; }
        public string VENDOR_ALIAS2 { get; set; }
        public string VENDOR_ALIAS3 { get; set; }
        public string VENDOR_ALIAS4 { get; set; }
        public string VENDOR_ALIAS5 { get; set; }
        public string CUSTOMER_ALIAS1 { get; set; }
        public string CUSTOMER_ALIAS2 { get; set; }
        public string CUSTOMER_ALIAS3 { get; set; }
        public string CUSTOMER_ALIAS4 { get; set; }
        public string CUSTOMER_ALIAS5 { get; set; }
        public string VENDOR_ID1 { get; set; }
        public string VENDOR_ID2 { get; set; }
        public string VENDOR_ID3 { get; set; }
        public string VENDOR_ID4 { get; set; }
        public string VENDOR_ID5 { get; set; }
        public string CUSTONER_ID1 { get; set; }
        public string CUSTONER_ID2 { get; set; }
        public string CUSTONER_ID3 { get; set; }
        public string CUSTONER_ID5 { get; set; }
        public string CUSTONER_ID4 { get; set; }
        /// <summary>
        /// SKU_UDF1 to SKU_UDF10 are ten free strings with no format set by the class.
        /// </summary>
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
        public string SKU_REMARK { get; set; }
        public decimal? TARE_FACTOR { get; set; }
        public string LAST_IN_LOC { get; set; }
        public string LAST_PT_LOC { get; set; }
        public string LAST_PICK_LOC { get; set; }
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }
        public string FACTORY_ID { get; set; }
        public string FACTORY_NAME { get; set; }
        public string IS_MAINTENANCE { get; set; }
        public string IS_CONSUMABLES { get; set; }
        /// <summary>
        /// LAST_MAINTENANCE_DATE is nullable but MAINTENANCE_CYCLE below is a non-nullable int, so
        /// an unset cycle reads as 0.
        /// </summary>
        public DateTime? LAST_MAINTENANCE_DATE { get; set; }
        public string SKU_FEATURES { get; set; }
        public string SKU_CLASS_ID2 { get; set; }
        public int MAINTENANCE_CYCLE { get; set; }
    }
}
