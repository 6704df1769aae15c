/*
 * Flat record tying a SKU and its name to a customer's own SKU id and name within a warehouse and
 * owner, plus five STORE_UDF strings and audit fields, with no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class sku_store
    {
        public string GUID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string CUSTOMER_SKU_ID { get; set; }
        public string CUSTOMER_SKU_NAME { get; set; }
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// A plain int with no enum behind it here; a new instance holds 0.
        /// </summary>
        public int SKU_STORE_STATUS { get; set; }
        public string STORE_UDF1 { get; set; }
        public string STORE_UDF2 { get; set; }
        public string STORE_UDF3 { get; set; }
        public string STORE_UDF4 { get; set; }
        public string STORE_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

    }
}
