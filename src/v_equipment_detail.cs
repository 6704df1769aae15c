/*
 * Describes one flat row with no behavior that places receipt-header columns, receipt-line columns
 * and equipment columns in a single property bag. Header names (RECEIPT_*, TOTAL_*, R_UDF*) sit
 * beside line names (LINE_ID, SKU_ID, per-line quantities) and equipment names (EQUIPMENT_*,
 * DRIVER_NAME, TEL). Several lines of one receipt would therefore repeat the same header values.
 * Nothing here computes or checks a value. The nullable annotations are the only contract, and the
 * value-type members fall back to their defaults when a source leaves them unset.
 */
using System;


namespace FENLARIA.WMS7.Model.Models
{
    #region 装备明细VM

    /// <summary>
    /// v_wh_equipment_detail 进出厂装备明细视图
    /// </summary>
    public class v_equipment_detail
    {                               
        /// <summary>
        /// RECEIPT_ID, RECEIPT_TYPE_SC, OWNER_ID, OWNER_NAME and RECEIPT_FROM_SC are non-nullable
        /// strings, so they are null on a new instance until assigned.
        /// </summary>
        public  string RECEIPT_ID { get; set; }
        public  string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// RECEIPT_STATUS_SC and PT_STATUS_SC are non-nullable ints, so each reads 0 when the
        /// source supplies no value.
        /// </summary>
        public  int RECEIPT_STATUS_SC { get; set; }
        public  string OWNER_ID { get; set; }
        public  string OWNER_NAME { get; set; }
        public  string RECEIPT_FROM_SC { get; set; }
        public  string? PO_ID { get; set; }
        public  string? INBOUND_ID { get; set; }
        public  string? EXTERNAL_RECEIPT_ID { get; set; }
        public  string? EXTERNAL_RECEIPT_ID2 { get; set; }
        public  DateTime? EXPECTED_ARRIVAL_DATE { get; set; }
        public  DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        public  DateTime? RECEIPT_DATE { get; set; }
        public  DateTime? CLOSED_DATE { get; set; }
        public  string? WAREHOUSE_REF { get; set; }
        public  string? PACKING_ORDER_ID { get; set; }
        public  string? RMA { get; set; }
        public  string? RETURN_REASON_SC { get; set; }
        /// <summary>
        /// The header totals are nullable decimals with lifted arithmetic. A TOTAL_EXPECTED_QTY of
        /// 50 minus a null TOTAL_RECEIVED_QTY gives null, not 50, so values should be coalesced
        /// before comparing them.
        /// </summary>
        public  decimal? TOTAL_EXPECTED_QTY { get; set; }
        public  decimal? TOTAL_RECEIVED_QTY { get; set; }
        public  decimal? TOTAL_PUTAWAY_QTY { get; set; }
        public  decimal? TOTAL_REJECTED_QTY { get; set; }
        public  decimal? TOTAL_AMOUNT { get; set; }
        public  decimal? TOTAL_GROSS_WGT { get; set; }
        public  decimal? TOTAL_VOLUME { get; set; }
        public  decimal? TOTAL_NET_WGT { get; set; }
        public  string? VENDOR_ID { get; set; }
        public  string? VENDOR_NAME { get; set; }
        public  string? CARRIER_ID { get; set; }
        public  string? CARRIER_NAME { get; set; }
        /// <summary>
        /// The IS_* flags in this class are nullable strings, so null is a possible state alongside
        /// whatever values the writer uses.
        /// </summary>
        public  string? IS_ACTIVE { get; set; }
        public  string? IS_BILLING { get; set; }
        public  string? IS_EDI_SYNC_FLG { get; set; }
        public  string? IS_GENERATE_QC { get; set; }
        public  int PT_STATUS_SC { get; set; }
        public  string? DOMAIN_NAME { get; set; }
        public  string? SERVICE_TYPE { get; set; }
        public  string? FROM_WH_GID { get; set; }
        public  string? FROM_WH_ID { get; set; }
        public  string? PRINT_RECORD { get; set; }
        public  string? VEHICLE_NUMBER { get; set; }
        public  string? TRANSPORT_MODE_GID { get; set; }
        public  string? TRANSPORT_MODE_ID { get; set; }
        public  string? PAYMENT_TERM_SC { get; set; }
        public  string? INCO_TERMS_SC { get; set; }
        public  string? SRC_COUNTRY { get; set; }
        public  string? DEST_COUNTRY { get; set; }
        public  string? SHIP_NAME { get; set; }
        public  string? VOYAGE { get; set; }
        public  string? SRC_PORT { get; set; }
        public  string? DEST_PORT { get; set; }
        public  string? CONTAINER_TYPE_SC { get; set; }
        public  decimal? CONTAINER_QTY { get; set; }
        public  string? TRAILER_NUMBER { get; set; }
        public  string? TRAILER_OWNER { get; set; }
        public  string? LOADING_TYPE_SC { get; set; }
        public  string? PLACE_LOADING { get; set; }
        public  string? PLACE_DISCHARGE { get; set; }
        public  string? PLACE_DELIVERY { get; set; }
        public  DateTime? APPOINTMENT_TIME { get; set; }
        public  string? R_UDF1 { get; set; }
        public  string? R_UDF2 { get; set; }
        public  string? R_UDF3 { get; set; }
        public  string? R_UDF4 { get; set; }
        public  string? R_UDF5 { get; set; }
        public  string? R_UDF6 { get; set; }
        public  string? R_UDF7 { get; set; }
        public  string? R_UDF8 { get; set; }
        public  string? R_UDF9 { get; set; }
        public  string? R_UDF10 { get; set; }
        public  string? R_UDF11 { get; set; }
        public  string? R_UDF12 { get; set; }
        public  string? R_UDF13 { get; set; }
        public  string? R_UDF14 { get; set; }
        public  string? R_UDF15 { get; set; }
        public  string? R_UDF16 { get; set; }
        public  string? R_UDF17 { get; set; }
        public  string? R_UDF18 { get; set; }
        public  string? R_UDF19 { get; set; }
        public  string? R_UDF20 { get; set; }
        public  string? R_REMARK { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal and defaults to 0. RED_LINE_ID is declared the same
        /// way further down.
        /// </summary>
        public  decimal LINE_ID { get; set; }
        public  string SKU_ID { get; set; }
        public  string SKU_NAME { get; set; }
        public  string? ALT_SKU_ID { get; set; }
        public  decimal? EXTERNAL_LINE_ID { get; set; }
        public  decimal? PO_LINE_ID { get; set; }
        public  decimal? INBOUND_LINE_ID { get; set; }
        /// <summary>
        /// PACK_ID, UOM_ID and EA_UOM_ID are non-nullable here. EA_UOM_ID is nullable on
        /// v_inv_count_detail, so a value taken from there may be null.
        /// </summary>
        public  string PACK_ID { get; set; }
        public  string UOM_ID { get; set; }
        public  string EA_UOM_ID { get; set; }
        public  decimal? PACK_QTY { get; set; }
        /// <summary>
        /// The per-line quantities are independent nullable decimals. The class keeps no relation
        /// between them, so a RECEIVED_QTY of 8 does not constrain EXPECTED_QTY or REJECTED_QTY.
        /// </summary>
        public  decimal? EXPECTED_QTY { get; set; }
        public  decimal? PALLETIZED_QTY { get; set; }
        public  decimal? RECEIVED_QTY { get; set; }
        public  decimal? REJECTED_QTY { get; set; }
        public  decimal? PREQC_QTY { get; set; }
        public  decimal? ORIGINAL_QTY { get; set; }
        public  decimal? ORIGINAL_LINE_ID { get; set; }
        public  string? ORIGINAL_SKU_PROPERTY { get; set; }
        /// <summary>
        /// LOC is nullable here while LPN_ID is not. This is the reverse of the inventory classes
        /// for LOC, where it is declared non-nullable.
        /// </summary>
        public  string? LOC { get; set; }
        public  string LPN_ID { get; set; }
        public  string? CASE_ID { get; set; }
        public  string? DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// VOLUME is stored independently of LENGTH, WIDTH and HEIGHT. Nothing here makes a row
        /// with dimensions of 2, 3 and 4 read a volume of 24.
        /// </summary>
        public  decimal? LENGTH { get; set; }
        public  decimal? WIDTH { get; set; }
        public  decimal? HEIGHT { get; set; }
        public  decimal? VOLUME { get; set; }
        public  decimal? GROSS_WGT { get; set; }
        public  decimal? NET_WGT { get; set; }
        public  decimal? UNIT_PRICE { get; set; }
        /// <summary>
        /// This class uses the same lot-attribute layout as the inventory classes: twenty-five
        /// strings, two dates, then three decimals.
        /// </summary>
        public  string? LOT_ATTR01 { get; set; }
        public  string? LOT_ATTR02 { get; set; }
        public  string? LOT_ATTR03 { get; set; }
        public  string? LOT_ATTR04 { get; set; }
        public  string? LOT_ATTR05 { get; set; }
        public  string? LOT_ATTR06 { get; set; }
        public  string? LOT_ATTR07 { get; set; }
        public  string? LOT_ATTR08 { get; set; }
        public  string? LOT_ATTR09 { get; set; }
        public  string? LOT_ATTR10 { get; set; }
        public  string? LOT_ATTR11 { get; set; }
        public  string? LOT_ATTR12 { get; set; }
        public  string? LOT_ATTR13 { get; set; }
        public  string? LOT_ATTR14 { get; set; }
        public  string? LOT_ATTR15 { get; set; }
        public  string? LOT_ATTR16 { get; set; }
        public  string? LOT_ATTR17 { get; set; }
        public  string? LOT_ATTR18 { get; set; }
        public  string? LOT_ATTR19 { get; set; }
        public  string? LOT_ATTR20 { get; set; }
        public  string? LOT_ATTR21 { get; set; }
        public  string? LOT_ATTR22 { get; set; }
        public  string? LOT_ATTR23 { get; set; }
        public  string? LOT_ATTR24 { get; set; }
        public  string? LOT_ATTR25 { get; set; }
        public  DateTime? LOT_ATTR26 { get; set; }       
        public  DateTime? LOT_ATTR27 { get; set; }       
        /// <summary>
        /// Only the decimal lot attributes carry the framework's AllowNull attribute here too.
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28{ get; set; }       
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29{ get; set; }       
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30{ get; set; }       
        public  string? FACTORY_CODE { get; set; }
        public  string? STORAGE_LOCATION { get; set; }
        public  string? EXTERNAL_LOT { get; set; }
        public  DateTime? PRODUCE_DATE { get; set; }
        public  DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// SKU_PROPERTY is non-nullable in this class but nullable on v_inv_count_detail and
        /// v_inv_hold.
        /// </summary>
        public  string SKU_PROPERTY { get; set; }
        public  string? IS_CHECK_MUSTLOT { get; set; }
        /// <summary>
        /// RED_LINE_ID is a non-nullable decimal, so an unset row reads 0. RED_ACTUAL_ARRIVAL_DATE
        /// is a separate nullable date beside ACTUAL_ARRIVAL_DATE.
        /// </summary>
        public  decimal RED_LINE_ID { get; set; }
        /// <summary>
        /// Every equipment-descriptive column from EQUIPMENT_NO through EQUIPMENT_REMARK is
        /// optional, so a row may carry line data with no equipment details at all.
        /// </summary>
        public  string? EQUIPMENT_NO { get; set; }
        public  string? EQIPMENT_STATUS { get; set; }
        public  string? EQUIPMENT_DESC { get; set; }
        public  string? EQUIPMENT_TYPE_GID { get; set; }
        public  string? EQUIPMENT_TYPE_ID { get; set; }
        public  string? DRIVER_NAME { get; set; }
        public  string? TEL { get; set; }
        public  string? DEST_AREA_ID { get; set; }
        /// <summary>
        /// TOTAL_PACKAGE is a nullable decimal and is not derived from any line quantity.
        /// </summary>
        public  decimal? TOTAL_PACKAGE { get; set; }
        public  DateTime? RED_ACTUAL_ARRIVAL_DATE { get; set; }
        public  string? EQUIPMENT_UDF1 { get; set; }
        public  string? EQUIPMENT_UDF2 { get; set; }
        public  string? EQUIPMENT_UDF3 { get; set; }
        public  string? EQUIPMENT_UDF4 { get; set; }
        public  string? EQUIPMENT_UDF5 { get; set; }
        public  string? EQUIPMENT_UDF6 { get; set; }
        public  string? EQUIPMENT_UDF7 { get; set; }
        public  string? EQUIPMENT_UDF8 { get; set; }
        public  string? EQUIPMENT_UDF9 { get; set; }
        public  string? EQUIPMENT_UDF10 { get; set; }
        public  string? EQUIPMENT_REMARK { get; set; }
        /// <summary>
        /// CREATED_BY and UPDATED_BY are both non-nullable here, while their dates stay nullable.
        /// </summary>
        public  string CREATED_BY { get; set; }
        public  DateTime? CREATED_DATE { get; set; }
        public  string UPDATED_BY { get; set; }
        public  DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// The palletizing figures are nullable decimals stored apart from PALLETIZED_QTY, and no
        /// count here is computed from the others.
        /// </summary>
        public  decimal? LPN_PALLETIZED_QTY { get; set; }
        public  decimal? EXPECTED_PALLETIZED_COUNT { get; set; }
        public  decimal? ACTUAL_PALLETIZED_COUNT { get; set; }
}
    #endregion
}
