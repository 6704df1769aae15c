/*
 * Holds one flat record that puts a shipping order's header data (customer, carrier, transport,
 * dates and totals) beside wave fields such as WAVE_ID, LINE_ID, WD_UDF1 to WD_UDF5 and
 * SEEDING_WALL_NO. It has only auto-properties and no logic, so the rules a caller can rely on
 * come from the property types alone. Most numbers and dates are nullable, while ORDER_STATUS_SC,
 * STOCKUP_STATUS_SC and LINE_ID are not.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class v_wave_detail_list
    {
        public string WH_ID { get; set; }

        public string WAVE_ID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public string OWNER_ID { get; set; }

        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// A non-nullable int, so an instance that never had it set reads 0, and that 0 can't be
        /// told apart from a real status 0; the pick-task detail classes declare the same name as
        /// int?.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// Unlike ORDER_STATUS_SC this is a string, so tests against it are text comparisons, which
        /// are case-sensitive with default string equality.
        /// </summary>
        public string ORDER_TYPE_SC { get; set; }

        public string ORDER_FROM_SC { get; set; }

        public string SERVICE_TYPE { get; set; }

        public string ORDER_OPERATION_FLOW { get; set; }

        /// <summary>
        /// This flag, like IS_WAVE, IS_BILLING, IS_EDI_SYNC and the print flags, is a string rather
        /// than a bool, so a test must match the exact stored text, and null is a value distinct
        /// from any flag text.
        /// </summary>
        public string IS_CANCEL { get; set; }

        public string PRIORITY { get; set; }

        /// <summary>
        /// Nullable, so an order without a date holds null rather than DateTime.MinValue; the same
        /// holds for every DateTime? property below.
        /// </summary>
        public DateTime? ORDER_DATE { get; set; }

        public string SO_ID { get; set; }

        /// <summary>
        /// A separate string from EXTERNAL_ORDER_ID; nothing here keeps the two in step.
        /// </summary>
        public string EXTERNAL_ORDER_ID2 { get; set; }

        public string OUTBOUND_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_NAME { get; set; }

        public string CUSTOMER_STATE { get; set; }

        public string CUSTOMER_CONTACT { get; set; }

        public string CUSTOMER_PHONE { get; set; }

        public string CARRIER_ID { get; set; }

        public string CARRIER_NAME { get; set; }

        public DateTime? REQUEST_SHIP_DATE { get; set; }

        public DateTime? ACTUAL_SHIP_DATE { get; set; }

        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        public string DISEASE_TYPE_SC { get; set; }

        public string WAYBILL_NO { get; set; }

        public string IS_WAVE { get; set; }

        public string CUSTOMER_STATUS_SC { get; set; }

        public string INSPECT_STATUS_SC { get; set; }

        public string ORDER_GROUP { get; set; }

        public string IS_BILLING { get; set; }

        public string IS_EDI_SYNC { get; set; }

        public string IS_INVOICE_PRINT { get; set; }

        public string IS_RECEIPT_PRINT { get; set; }

        /// <summary>
        /// The totals are decimal?, and lifted arithmetic turns any null operand into a null
        /// result: with TOTAL_ORDER_QTY 10 and TOTAL_PICKED_QTY null, TOTAL_ORDER_QTY -
        /// TOTAL_PICKED_QTY is null, not 10, so coalesce with ?? 0 first when null should count as
        /// zero.
        /// </summary>
        public decimal? TOTAL_ORDER_QTY { get; set; }

        public decimal? TOTAL_ALLOCATED_QTY { get; set; }

        public decimal? TOTAL_PICKED_QTY { get; set; }

        public decimal? TOTAL_SHIPPED_QTY { get; set; }

        public decimal? TOTAL_REVIEWED_QTY { get; set; }

        public decimal? TOTAL_GROSS_WGT { get; set; }

        public decimal? TOTAL_VOLUME { get; set; }

        public decimal? TOTAL_NET_WGT { get; set; }

        public decimal? TOTAL_AMOUNT { get; set; }

        public decimal? TOTAL_CASE_QTY { get; set; }

        public decimal? TOTAL_STOCKUP_QTY { get; set; }

        /// <summary>
        /// Ten free-text SO_UDF slots; no type or format is enforced on them here.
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

        public string SO_REMARK { get; set; }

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

        /// <summary>
        /// A decimal? like the totals, although the container field beside it, CONTAINER_TYPE_SC,
        /// is a string.
        /// </summary>
        public decimal? CONTAINER_QTY { get; set; }

        public string TRAILER_NUMBER { get; set; }

        public string TRAILER_OWNER { get; set; }

        public string DRIVER_NAME { get; set; }

        public string LOADING_TYPE_SC { get; set; }

        public string PLACE_STAGING_AREA { get; set; }

        public string PLACE_DISCHARGE { get; set; }

        public string PLACE_DELIVERY { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Non-nullable int like ORDER_STATUS_SC, so it reads 0 when never set.
        /// </summary>
        public int STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// A non-nullable decimal here, whereas v_wave_lpn_plan_detail_merge declares LINE_ID as
        /// decimal?; assigning from that class needs .Value or ??, and a null there cannot be
        /// stored here.
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Five WD_UDF slots, kept apart from the SO_UDF slots above.
        /// </summary>
        public string WD_UDF1 { get; set; }

        public string WD_UDF2 { get; set; }

        public string WD_UDF3 { get; set; }

        public string WD_UDF4 { get; set; }

        public string WD_UDF5 { get; set; }

        /// <summary>
        /// A count held as decimal?, so it can hold fractions and null; applying ++ to a null value
        /// leaves it null rather than making it 1.
        /// </summary>
        public decimal? PRINT_WAYBILL_COUNT { get; set; }

        public string SEEDING_WALL_NO { get; set; }
    }
}
