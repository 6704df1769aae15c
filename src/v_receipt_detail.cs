/*
 * Holds one record as public auto-properties with no constructor, methods or validation, so every
 * property is assigned independently and none is computed from another. Per-unit measures and
 * their totals, the expected and received quantities, and the lot attributes LOT_ATTR01 to
 * LOT_ATTR30 are all plain stored values. Non-nullable value types read 0 until set, and nullable
 * and string properties read null.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_receipt_detail
    {
        public string WH_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public int RECEIPT_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string ALT_SKU_ID { get; set; }
        public string EXTERNAL_RECEIPT_ID { get; set; }
        public string EXTERNAL_RECEIPT_ID2 { get; set; }
        public decimal? EXTERNAL_LINE_ID { get; set; }
        public string PO_ID { get; set; }
        public decimal? PO_LINE_ID { get; set; }
        public string INBOUND_ID { get; set; }
        public decimal? INBOUND_LINE_ID { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// The quantity properties are separate nullable decimals with no checks between them.
        /// RECEIVED_QTY can exceed EXPECTED_QTY, and REJECTED_QTY is not subtracted from anything.
        /// Nullable arithmetic lifts null, so EXPECTED_QTY 10 minus a null RECEIVED_QTY gives null
        /// rather than 10.
        /// </summary>
        public decimal? EXPECTED_QTY { get; set; }
        public decimal? PALLETIZED_QTY { get; set; }
        public decimal? RECEIVED_QTY { get; set; }
        public decimal? REJECTED_QTY { get; set; }
        public decimal? PREQC_QTY { get; set; }
        /// <summary>
        /// ORIGINAL_QTY, ORIGINAL_LINE_ID and ORIGINAL_SKU_PROPERTY are independent of
        /// EXPECTED_QTY, LINE_ID and SKU_PROPERTY. Changing the current values neither fills nor
        /// updates these.
        /// </summary>
        public decimal? ORIGINAL_QTY { get; set; }
        public decimal? ORIGINAL_LINE_ID { get; set; }
        public string ORIGINAL_SKU_PROPERTY { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// LENGTH, WIDTH and HEIGHT do not feed VOLUME. Setting them to 2, 3 and 4 leaves VOLUME at
        /// whatever was assigned, not 24.
        /// </summary>
        public decimal? LENGTH { get; set; }
        public decimal? WIDTH { get; set; }
        public decimal? HEIGHT { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        /// <summary>
        /// The TOTAL_ properties are stored, not derived. With VOLUME 0.5 and RECEIVED_QTY 10,
        /// TOTAL_VOLUME stays null until a caller sets it, for example to 5.
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        public decimal? TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// IS_GENERATE_QC and IS_EDI_SYNC_FLG are strings, so the class holds any text and does not
        /// decide which values count as set.
        /// </summary>
        public string IS_GENERATE_QC { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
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
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are DateTime?, and
        /// LOT_ATTR28 to LOT_ATTR30 are decimal?. AllowNull is applied only to the three decimal
        /// attributes.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string RD_UDF1 { get; set; }
        public string RD_UDF2 { get; set; }
        public string RD_UDF3 { get; set; }
        public string RD_UDF4 { get; set; }
        public string RD_UDF5 { get; set; }
        public string RD_UDF6 { get; set; }
        public string RD_UDF7 { get; set; }
        public string RD_UDF8 { get; set; }
        public string RD_UDF9 { get; set; }
        public string RD_UDF10 { get; set; }
        public string RD_UDF11 { get; set; }
        public string RD_UDF12 { get; set; }
        public string RD_UDF13 { get; set; }
        public string RD_UDF14 { get; set; }
        public string RD_UDF15 { get; set; }
        public string RD_UDF16 { get; set; }
        public string RD_UDF17 { get; set; }
        public string RD_UDF18 { get; set; }
        public string RD_UDF19 { get; set; }
        public string RD_UDF20 { get; set; }
        public string RD_REMARK { get; set; }
        /// <summary>
        /// DISTRIBUTE_STATUS_SC is a non-nullable int, so it reads 0 when unset. RECEIPT_TYPE_SC
        /// further down is a string and reads null.
        /// </summary>
        public int DISTRIBUTE_STATUS_SC { get; set; }
        public string CIQ1 { get; set; }
        public string CIQ2 { get; set; }
        public string TALLY_RULES_ID { get; set; }
        public string TALLY_GROUP_ID { get; set; }
        /// <summary>
        /// PLANNED_DELIVERY_DATE and RECEIPT_DATE are separate nullable dates, and nothing orders
        /// or compares them.
        /// </summary>
        public DateTime? PLANNED_DELIVERY_DATE { get; set; }
        public string RECEIPT_TYPE_SC { get; set; }
    }
}
