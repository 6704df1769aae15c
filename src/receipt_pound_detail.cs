/*
 * Holds a weighing record for a receipt LPN or case. It stores the pound id and status, a weighing
 * count, the previous and current weights, a remark, who weighed it and when, plus audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_pound_detail
    {
        public string POUND_ID { get; set; }
        public string POUND_STATUS { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Text line reference, unlike the decimal RECEIPT_LINE_ID used on pallet records, so joins
        /// between them need a conversion.
        /// </summary>
        public string RDL_LINE_ID { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public int? POUND_COUNT { get; set; }
        /// <summary>
        /// Kept beside POUND_WEIGHT, so both the previous and the latest reading stay on the row.
        /// </summary>
        public decimal? LAST_POUND_WEIGHT { get; set; }
        public decimal? POUND_WEIGHT { get; set; }
        public string POUND_REMARK { get; set; }
        public string POUND_BY { get; set; }
        public DateTime? POUND_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
