/*
 * Flat record linking a SKU to a vendor, with dates for production, expiry and validity plus a
 * production date range. Every member is a plain auto property.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class sku_vendor
    {
        public string WH_ID { get; set; }
        /// <summary>
        /// The class has both a GUID string and SKU_VENDOR_ID, and it neither generates nor fills
        /// either of them.
        /// </summary>
        public string SKU_VENDOR_GUID { get; set; }
        public string SKU_VENDOR_ID { get; set; }
        public string VALIDITY_PERIOD_TYPE { get; set; }
        public string OWNER_ID { get; set; }
        public string CUSTOMER_ALIAS1 { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string IS_GLOBAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public DateTime? VALIDITY_PERIOD_DATE { get; set; }
        /// <summary>
        /// PRODUCE_DATE_BEGIN and PRODUCE_DATE_END are independent nullable dates; a begin after
        /// the end is not rejected here.
        /// </summary>
        public DateTime? PRODUCE_DATE_BEGIN { get; set; }
        public DateTime? PRODUCE_DATE_END { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
