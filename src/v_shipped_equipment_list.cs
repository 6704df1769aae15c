/*
 * A flat data-holder for one row that combines header-level order values, per-line item values and
 * equipment values in a single object, with no methods, no validation and no derived values. Every
 * member is an auto-property, so an instance only carries what a caller or mapper assigns.
 * Reference and nullable members start as null, and the few non-nullable value types start as 0.
 * Totals and per-line values are separate properties with nothing linking them, so they can
 * disagree. Any consumer must handle null across most of the numeric and date members.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Each instance is independent, and setting one property never changes another, so keeping
    /// header and line values consistent is up to whoever fills the object.
    /// </summary>
    public class v_shipped_equipment_list
    {

        /// <summary>
        /// Identifier values are kept as plain strings, with no format check or trimming, so they
        /// are compared exactly as stored.
        /// </summary>
        public string GUID { get; set; }
        public string WH_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// ORDER_STATUS_SC is a non-nullable int, so an instance that was never assigned reports 0,
        /// and 0 cannot be told apart from a missing status using this class alone.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// The type and source codes are strings while the status code is an int, so checks on
        /// these two are string comparisons, not numeric ones.
        /// </summary>
        public string ORDER_TYPE_SC { get; set; }
        public string ORDER_FROM_SC { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID2 { get; set; }
        public string SO_ID { get; set; }
        public string OUTBOUND_ID { get; set; }
        /// <summary>
        /// All date members here are DateTime?, null until assigned. The class does not fix the
        /// DateTime kind, so a time-zone interpretation is not carried by the object.
        /// </summary>
        public DateTime? ORDER_DATE { get; set; }
        public DateTime? REQUEST_SHIP_DATE { get; set; }
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        public DateTime? CLOSED_DATE { get; set; }
        /// <summary>
        /// Header totals are decimal?, and C# lifted arithmetic returns null when any operand is
        /// null. For example, TOTAL_ORDER_QTY = null plus 5 gives null, not 5, so callers must
        /// substitute a value first if they want a number.
        /// </summary>
        public decimal? TOTAL_ORIGINAL_QTY { get; set; }
        public decimal? TOTAL_ORDER_QTY { get; set; }
        public decimal? TOTAL_PREALLOCATED_QTY { get; set; }
        public decimal? TOTAL_ALLOCATED_QTY { get; set; }
        public decimal? TOTAL_PICKED_QTY { get; set; }
        public decimal? TOTAL_SHIPPED_QTY { get; set; }
        public decimal? TOTAL_REVIEWED_QTY { get; set; }
        public decimal? TOTAL_STOCKUP_QTY { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        public decimal? TOTAL_AMOUNT { get; set; }
        public decimal? TOTAL_CASE_QTY { get; set; }
        public decimal? TOTAL_INVOICE_AMOUNT { get; set; }
        /// <summary>
        /// SKU_COUNT is declared as decimal?, so the type itself allows null and fractional values,
        /// and a conversion to int has to deal with both.
        /// </summary>
        public decimal? SKU_COUNT { get; set; }
        public decimal? ACTUAL_WEIGHT { get; set; }
        /// <summary>
        /// PRIORITY is held as a string, so ordering by it is textual. With textual ordering, "10"
        /// sorts before "9".
        /// </summary>
        public string PRIORITY { get; set; }
        public string DISEASE_TYPE_SC { get; set; }
        public string DEST_WH_ID { get; set; }
        public string CUSTOMER_STATUS_SC { get; set; }
        public string INSPECT_STATUS_SC { get; set; }
        public string WAYBILL_NO { get; set; }
        public string ORDER_GROUP { get; set; }
        /// <summary>
        /// The IS_* flags are strings with no bool conversion here, so whatever text the source
        /// supplies, including null, is kept unchanged.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public string IS_BILLING { get; set; }
        public string IS_CANCEL { get; set; }
        public string IS_WAVE { get; set; }
        public string IS_EDI_SYNC { get; set; }
        public string IS_EDI_SYNC_T { get; set; }
        public string IS_RECEIPT_PRINT { get; set; }
        public string IS_INVOICE_PRINT { get; set; }
        public string INVOICE_ID { get; set; }
        public string WAVE_ACTION_ID { get; set; }
        public string MAIN_ORDER_ID { get; set; }
        /// <summary>
        /// Like ORDER_STATUS_SC, these two status codes are non-nullable ints and default to 0 when
        /// not assigned.
        /// </summary>
        public int PREALLOCATED_STATUS_SC { get; set; }
        public int STOCKUP_STATUS_SC { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SERVICE_TYPE { get; set; }
        public string DEST_WH_GID { get; set; }
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// Replenishment totals follow the same decimal? rules as the other totals, so null
        /// propagates through arithmetic.
        /// </summary>
        public decimal? TOTAL_REP_QTY { get; set; }
        public decimal? TOTAL_REP_CONFIRM_QTY { get; set; }
        public string VEHICLE_NUMBER { get; set; }
        public string TRANSPORT_MODE_GID { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        public string PAYMENT_TERM_SC { get; set; }
        public string INCO_TERMS_SC { get; set; }
        public string DOOR { get; set; }
        public string ROUTE { get; set; }
        public string STOP { get; set; }
        public string SHIP_NAME { get; set; }
        public string VOYAGE { get; set; }
        public string SRC_PORT { get; set; }
        public string DEST_PORT { get; set; }
        public string CONTAINER_TYPE_SC { get; set; }
        public decimal? CONTAINER_QTY { get; set; }
        public string TRAILER_NUMBER { get; set; }
        public string TRAILER_OWNER { get; set; }
        public string DRIVER_NAME { get; set; }
        public string LOADING_TYPE_SC { get; set; }
        public string PLACE_STAGING_AREA { get; set; }
        public string PLACE_DISCHARGE { get; set; }
        public string PLACE_DELIVERY { get; set; }
        /// <summary>
        /// The customer contact block and the carrier block below are plain strings with no shared
        /// type, so each field is set and read on its own.
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string CUSTOMER_ADDRESS { get; set; }
        public string CUSTOMER_COUNTY { get; set; }
        public string CUSTOMER_CITY { get; set; }
        public string CUSTOMER_STATE { get; set; }
        public string CUSTOMER_ZIP { get; set; }
        public string CUSTOMER_COUNTRY { get; set; }
        public string CUSTOMER_CONTACT { get; set; }
        public string CUSTOMER_FAX { get; set; }
        public string CUSTOMER_PHONE { get; set; }
        public string CUSTOMER_EMAIL { get; set; }
        public string CUSTOMER_REF { get; set; }
        public string CARRIER_ID { get; set; }
        public string CARRIER_NAME { get; set; }
        public string CARRIER_ADDRESS { get; set; }
        public string CARRIER_COUNTY { get; set; }
        public string CARRIER_CITY { get; set; }
        public string CARRIER_STATE { get; set; }
        public string CARRIER_ZIP { get; set; }
        public string CARRIER_COUNTRY { get; set; }
        public string CARRIER_CONTACT { get; set; }
        public string CARRIER_FAX { get; set; }
        public string CARRIER_PHONE { get; set; }
        public string CARRIER_EMAIL { get; set; }
        public string CARRIER_REF { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, one of only two in this class alongside SED_LINE_ID.
        /// It reads 0 when unassigned, while the other line ids below can be null.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string ALT_SKU_ID { get; set; }
        /// <summary>
        /// These related line ids are decimal?, so a missing link shows as null rather than 0.
        /// </summary>
        public decimal? EXTERNAL_LINE_ID { get; set; }
        public decimal? SO_LINE_ID { get; set; }
        public decimal? OUTBOUND_LINE_ID { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// Per-line quantities mirror the TOTAL_* header members. No code here sums them into the
        /// totals, and any of them can be null.
        /// </summary>
        public decimal? PACK_QTY { get; set; }
        public decimal? ORIGINAL_QTY { get; set; }
        public decimal? ORDER_QTY { get; set; }
        public decimal? PREALLOCATED_QTY { get; set; }
        public decimal? ALLOCATED_QTY { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? REVIEWED_QTY { get; set; }
        public decimal? SHIPPED_QTY { get; set; }
        public decimal? STOCKUP_QTY { get; set; }
        public decimal? CASE_QTY { get; set; }
        /// <summary>
        /// LPN_ID and CASE_ID are stored as free strings, with no check that they match each other.
        /// </summary>
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// Dimensions and weights are all decimal?, and no unit is recorded in this class.
        /// </summary>
        public decimal? LENGTH { get; set; }
        public decimal? WIDTH { get; set; }
        public decimal? HEIGHT { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// UNIT_PRICE is decimal?, so an amount calculated as UNIT_PRICE times ORDER_QTY is null if
        /// either operand is null.
        /// </summary>
        public decimal? UNIT_PRICE { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        public string PREALLOCATE_RULE_ID { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// LOT and KEY_LOT are separate string properties, and nothing here derives one from the
        /// other.
        /// </summary>
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public decimal? REP_QTY { get; set; }
        public decimal? REP_CONFIRM_QTY { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// The type of each LOT_ATTR slot depends on its number: 01 to 25 are strings, 26 and 27
        /// are DateTime?, and 28 to 30 are decimal?. Moving a value to another slot can therefore
        /// change its type.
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
        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are the date slots and are null when not assigned.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// Only LOT_ATTR28 to LOT_ATTR30 carry the AllowNull attribute, even though their decimal?
        /// type already permits null.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// EXTERNAL_LOT, PRODUCE_DATE and EXPIRE_DATE are independent members. No date ordering is
        /// enforced between them.
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// SOD_UDF1 to SOD_UDF10 are free-text strings with no length or content rule in this
        /// class.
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
        /// <summary>
        /// SED_LINE_ID is non-nullable like LINE_ID, so it also defaults to 0.
        /// </summary>
        public decimal SED_LINE_ID { get; set; }
        public string EQUIPMENT_NO { get; set; }
        public string EQIPMENT_STATUS { get; set; }
        public string EQUIPMENT_DESC { get; set; }
        public string EQUIPMENT_TYPE_GID { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// SED_DRIVER_NAME is a separate property from DRIVER_NAME, so the two can hold different
        /// values.
        /// </summary>
        public string SED_DRIVER_NAME { get; set; }
        public string TEL { get; set; }
        public string ID_CARD { get; set; }
        /// <summary>
        /// SED_TOTAL_GROSS_WEIGHT is distinct from TOTAL_GROSS_WGT, and nothing here keeps them
        /// equal.
        /// </summary>
        public decimal? TOTAL_PACKAGE { get; set; }
        public decimal? SED_TOTAL_GROSS_WEIGHT { get; set; }
        public string OPERATE_BY { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        /// <summary>
        /// SHIPPING_EQUIPMENT_UDF1 to UDF10 are declared before the remark and UDF11 to UDF35 after
        /// it. Code that walks these by number should address them by name, not by declaration
        /// position.
        /// </summary>
        public string SHIPPING_EQUIPMENT_UDF1 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF2 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF3 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF4 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF5 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF6 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF7 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF8 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF9 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF10 { get; set; }
        public string SHIPPING_EQUIPMENT_REMARK { get; set; }
        public string SHIPPING_EQUIPMENT_UDF11 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF12 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF13 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF14 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF15 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF16 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF17 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF18 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF19 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF20 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF21 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF22 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF23 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF24 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF25 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF26 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF27 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF28 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF29 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF30 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF31 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF32 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF33 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF34 { get; set; }
        public string SHIPPING_EQUIPMENT_UDF35 { get; set; }
    }
}
