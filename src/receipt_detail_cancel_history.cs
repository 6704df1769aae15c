/*
 * Holds a flat record of receipt-line history data: location, LPN, case, lot keys, received
 * quantity, packing and dimensions, thirty lot attributes, dates, vendor and sync flags. Where its
 * fields share a name with receipt_detail_history, they also share its type, so values carry
 * across without conversion. Compared with that class, it lacks the QC and PT flags, VIRD_GUID,
 * the UDF fields, the tare weight, the navigation property and the task interface, and it adds
 * IS_HISTORY_SYNC_FLG.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_detail_cancel_history
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Decimal to match receipt_detail.LINE_ID, while RDL_LINE_ID below is a string; they are
        /// separate fields, and neither is derived from the other here.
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
        public decimal? RECEIVED_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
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
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals, the same layout used by receipt_detail_history and
        /// receipt_detail_lot.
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
        /// Only the three decimal lot attributes carry the AllowNull attribute; the string and date
        /// attributes do not, although they are nullable as well.
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// Present here but not on receipt_detail_history; like IS_EDI_SYNC_FLG, it is a string
        /// flag, not a bool.
        /// </summary>
        public string IS_HISTORY_SYNC_FLG { get; set; }
        public string TRANS_ID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DAMAGE_REASON_SC { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
    }
}
