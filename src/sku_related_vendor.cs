/*
 * Links a warehouse SKU to a vendor for an owner, with the vendor's own SKU code and name, an
 * IS_GLOBAL flag, ten spare strings and QC skip and good counters.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_related_vendor
    {
        public string WH_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string SKU_NAME2 { get; set; }
        public string VENDOR_ID { get; set; }
        public string VENDOR_NAME { get; set; }
        public string OWNER_ID { get; set; }
        public string OWNER_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string VENDOR_SKU_ID { get; set; }
        public string VENDOR_SKU_NAME { get; set; }
        /// <summary>
        /// IS_GLOBAL and IS_ACTIVE are strings, so this class sets no rule on their values.
        /// </summary>
        public string IS_GLOBAL { get; set; }
        public string SRV_UDF1 { get; set; }
        public string SRV_UDF2 { get; set; }
        public string SRV_UDF3 { get; set; }
        public string SRV_UDF4 { get; set; }
        public string SRV_UDF5 { get; set; }
        public string SRV_UDF6 { get; set; }
        public string SRV_UDF7 { get; set; }
        public string SRV_UDF8 { get; set; }
        public string SRV_UDF9 { get; set; }
        public string SRV_UDF10 { get; set; }
        public string SRV_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Unlike most models here, CREATED_DATE and UPDATED_DATE are non-nullable, so an unset
        /// stamp reads as DateTime.MinValue instead of null.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// The QC counters and last date are nullable, and no member here increments or resets
        /// them.
        /// </summary>
        public decimal? QC_SKIP_COUNT { get; set; }
        public decimal? QC_GOOD_COUNT { get; set; }
        public DateTime? QC_LAST_DATE { get; set; }
    }
}
