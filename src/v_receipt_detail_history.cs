/*
 * Holds one record as public auto-properties with no constructor, methods or validation, so each
 * value is stored exactly as assigned and nothing is derived. It carries receipt-line identifiers,
 * location strings, per-unit measures and totals, the LOT_ATTR01 to LOT_ATTR30 set shared with the
 * other classes in this document, and two runs of RDH_UDF strings. RECEIPT_LINE_ID is the only
 * non-nullable value type, so it is the one property that reads 0 rather than null when unset.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
    public  class v_receipt_detail_history
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// RECEIPT_LINE_ID is a decimal while RDL_LINE_ID is a string, so the two cannot be
        /// compared directly without converting one to the other's type.
        /// </summary>
        public decimal RECEIPT_LINE_ID { get; set; }
        public string RDL_LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string KEY_LOT { get; set; }
        /// <summary>
        /// RECEIVED_QTY and the per-unit measures are independent of the TOTAL_ properties further
        /// down. With RECEIVED_QTY 4 and VOLUME 2, this class does not set TOTAL_VOLUME to 8.
        /// </summary>
        public decimal? RECEIVED_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public decimal? LENGTH { get; set; }
        public decimal? WIDTH { get; set; }
        public decimal? HEIGHT { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? UNIT_PRICE { get; set; }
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
        /// <summary>
        /// AllowNull is applied only to LOT_ATTR28 to LOT_ATTR30, the decimal? attributes, as in
        /// the other classes in this document.
        /// </summary>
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
        public DateTime? RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string IS_GENERATE_QC { get; set; }
        public string IS_GENERATE_PT { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// TRANS_ID and VIRD_GUID are plain strings with no format check, and both null and empty
        /// are accepted.
        /// </summary>
        public string TRANS_ID { get; set; }
        public string VIRD_GUID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DAMAGE_REASON_SC { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string OPERATION_DEVICE_TYPE { get; set; }
        /// <summary>
        /// IS_SYNC_UPD is a string, like IS_GENERATE_QC, IS_GENERATE_PT and IS_EDI_SYNC_FLG above.
        /// This class holds any text in them and gives no value a boolean meaning.
        /// </summary>
        public string IS_SYNC_UPD { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        public string RDH_UDF1 { get; set; }
        public string RDH_UDF2 { get; set; }
        public string RDH_UDF3 { get; set; }
        public string RDH_UDF4 { get; set; }
        public string RDH_UDF5 { get; set; }
        public string RDH_UDF6 { get; set; }
        public string RDH_UDF7 { get; set; }
        public string RDH_UDF8 { get; set; }
        public string RDH_UDF9 { get; set; }
        public string RDH_UDF10 { get; set; }
        /// <summary>
        /// QC_LOT is stored separately from LOT and KEY_LOT, and assigning one leaves the others
        /// unchanged.
        /// </summary>
        public string QC_LOT { get; set; }
        public string EXTERNAL_RECEIPT_ID { get; set; }
        public string RECEIPT_TYPE_SC { get; set; }
        public string R_UDF1 { get; set; }
        /// <summary>
        /// FIRST_RECEIPT_DATE and RECEIPT_DATE are separate nullable dates, and nothing keeps the
        /// first one earlier than the other.
        /// </summary>
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        /// <summary>
        /// RDH_UDF11 to RDH_UDF20 continue the RDH_UDF1 to RDH_UDF10 strings declared further up,
        /// with unrelated properties declared between the two runs.
        /// </summary>
        public string RDH_UDF11 { get; set; }
        public string RDH_UDF12 { get; set; }
        public string RDH_UDF13 { get; set; }
        public string RDH_UDF14 { get; set; }
        public string RDH_UDF15 { get; set; }
        public string RDH_UDF16 { get; set; }
        public string RDH_UDF17 { get; set; }
        public string RDH_UDF18 { get; set; }
        public string RDH_UDF19 { get; set; }
        public string RDH_UDF20 { get; set; }
        /// <summary>
        /// PALLET_STATUS is an int?, unlike the non-nullable status ints in the other classes of
        /// this document, so an unset value reads null here rather than 0.
        /// </summary>
        public int? PALLET_STATUS { get; set; }
    }
}
