/*
 * One inventory transaction row carrying warehouse, owner, SKU, lot, order and receipt references,
 * quantities, thirty lot attributes, dates, locations and a READ_FLAG. The framework utility
 * namespace supplies the AllowNull attribute that three of the lot attributes carry.
 */
using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class oms_trans_data
    {
        public string WH_ID { get; set; }
        public string TRANS_ID { get; set; }
        public string TRANS_TYPE { get; set; }
        public string SOURCE_TRANS_TYPE { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string LOT { get; set; }
        public string ORDER_ID { get; set; }
        /// <summary>
        /// ORDER_LINE_ID and RECEIPT_LINE_ID are nullable decimals, so a transaction with no order
        /// or receipt line can leave them null.
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }
        public decimal? TRANS_QTY { get; set; }
        /// <summary>
        /// TRANS_QTY and HOLD_QTY are nullable; code that adds them must decide how a null counts.
        /// </summary>
        public decimal? HOLD_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates and 28 to 30 are
        /// nullable decimals, so a lot attribute copied by index must match its type.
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
        /// Only LOT_ATTR28 to LOT_ATTR30 carry the framework's AllowNull attribute; the other
        /// nullable lot attributes have none.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string SKU_PROPERTY { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// READ_FLAG is a string, not a bool; its values are set by the code that reads and marks
        /// these rows.
        /// </summary>
        public string READ_FLAG { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string FROM_LOC { get; set; }
        public string TO_LOC { get; set; }
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
    }
}
