/*
 * Flat record built around a QR_NUMBER string. It holds the dates and numbers of the receipt,
 * production collection, BADSING, production and shipping steps, plus state, type, line and owner
 * fields. No member has logic or validation.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class sku_tc_qr
    {
        public string QR_NUMBER { get; set; }
        public string SKU_NAME { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string RECEIPT_BILL { get; set; }
        public DateTime? PRODUCTIONCOLLECT_DATE { get; set; }
        public string PRODUCTIONCOLLECT_NUM { get; set; }
        /// <summary>
        /// A nullable DateTime, like the other date members.
        /// </summary>
        public DateTime? BADSING_DATA { get; set; }
        public string BADSING_TYPE { get; set; }
        public string BADSING_NUMBER { get; set; }
        public string BADSING_LOCATION { get; set; }
        public DateTime? PRODUCTION_DATE { get; set; }
        public string PRODUCTION_NUMBER { get; set; }
        public DateTime? SHIPPING_DATE { get; set; }
        public string SHIPPING_NUMBER { get; set; }
        public string STATE { get; set; }
        public string ROLL { get; set; }
        public string QR_TYPE { get; set; }
        public string FLAG { get; set; }
        public string QR_CLASS { get; set; }
        public DateTime? UPDATE_TIME { get; set; }
        public string LINE { get; set; }
        public string WORK_ORDER { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// PRODUCE_DATE, WORK_TIME and REWORK_TIME are strings, not DateTime, so no format is
        /// enforced and they compare as text; PRODUCTION_DATE above is the typed date.
        /// </summary>
        public string PRODUCE_DATE { get; set; }
        public string WORK_TIME { get; set; }
        public string REWORK_TIME { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string OPERATORAUTHOR { get; set; }
        public string OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        public string SEND_BILL { get; set; }
    }
}
