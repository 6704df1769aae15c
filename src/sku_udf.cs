/*
 * Flat record adding ten SKU_UDF strings and a remark to a SKU keyed by WH_ID, OWNER_ID and
 * SKU_ID, with audit fields and no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class sku_udf
    {
        public string WH_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_UDF1 { get; set; }
        public string SKU_UDF2 { get; set; }
        public string SKU_UDF3 { get; set; }
        public string SKU_UDF4 { get; set; }
        public string SKU_UDF5 { get; set; }
        public string SKU_UDF6 { get; set; }
        public string SKU_UDF7 { get; set; }
        public string SKU_UDF8 { get; set; }
        public string SKU_UDF9 { get; set; }
        public string SKU_UDF10 { get; set; }
        public string SKU_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Virtual reference to a sku object; nothing here sets it or checks it against the key
        /// strings.
        /// </summary>
        public virtual sku sku { get; set; }
    }
}
