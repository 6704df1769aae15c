/*
 * Records one serial number found during an inventory count, along with its count order, owner,
 * SKU, location, pallet, case, lot, receipt and lot attribute values. It also holds the task ids
 * for the first and second count, who counted each and when, difference and added flags, and audit
 * fields. It has no methods and no constructor, so every property starts at its type default: null
 * for strings and nullable values, and 0 for INVCOUNT_STATUS_SC.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class inv_count_serial
    {
        public string INVCOUNT_SERIAL_ID { get; set; }

        /// <summary>
        /// Holds the count order id under the same name that inv_count_detail uses for its order.
        /// </summary>
        public string INVCOUNT_ID { get; set; }

        /// <summary>
        /// The class has no quantity fields; the serial and carton numbers are what this record
        /// carries in place of counted amounts.
        /// </summary>
        public string SERIAL_NO { get; set; }
        public string CARTON_NUMBER { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        /// <summary>
        /// A non-nullable int, so a record that never had its status set reads as 0, not null.
        /// </summary>
        public int INVCOUNT_STATUS_SC { get; set; }

        public string INVCOUNT_DETAIL_TYPE { get; set; }

        public string LOC { get; set; }

        public string LPN_ID { get; set; }

        public string CASE_ID { get; set; }

        public string LOT { get; set; }

        public string RECEIPT_ID { get; set; }

        public decimal? RECEIPT_LINE_ID { get; set; }

        public DateTime? PRODUCE_DATE { get; set; }

        public DateTime? EXPIRE_DATE { get; set; }

        public string EXTERNAL_LOT { get; set; }

        public string SKU_PROPERTY { get; set; }

        public string VENDOR_ID { get; set; }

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
        /// Fully qualified because this file imports only System. As in inv_count_detail, only
        /// LOT_ATTR28 to LOT_ATTR30 carry this attribute.
        /// </summary>
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [Quantum.FrameWorkCore.Utility.AllowNull]

        public decimal? LOT_ATTR29 { get; set; }

        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// The first and second counts each keep their own task id, and COUNTED_FST_BY/DATE and
        /// COUNTED_REC_BY/DATE below record each pass separately.
        /// </summary>
        public string FST_TASK_ID { get; set; }

        public string REC_TASK_ID { get; set; }

        public string IS_WITHOUT_OVERAGE { get; set; }

        public string IS_ADD { get; set; }

        public string IS_DIFF { get; set; }

        public string COUNTED_FST_BY { get; set; }

        public DateTime? COUNTED_FST_DATE { get; set; }

        public string COUNTED_REC_BY { get; set; }

        public DateTime? COUNTED_REC_DATE { get; set; }

        public string IC_IUDF1 { get; set; }

        public string IC_IUDF2 { get; set; }

        public string IC_IUDF3 { get; set; }

        public string IC_IUDF4 { get; set; }

        public string IC_IUDF5 { get; set; }

        public string IC_IUDF6 { get; set; }

        public string IC_IUDF7 { get; set; }

        public string IC_IUDF8 { get; set; }

        public string IC_IUDF9 { get; set; }

        public string IC_IUDF10 { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
    }
}
