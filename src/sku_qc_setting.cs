/*
 * Assigns a QC category (CATEGORY_ID) to an owner's SKU in a warehouse, keeping a copy of the SKU
 * name and spec plus ten spare strings.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_qc_setting
    {
        public string ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME and SKU_SPEC are stored here as well, so they can drift from the SKU's own
        /// record if either one changes.
        /// </summary>
        public string SKU_NAME { get; set; }
        public string SKU_SPEC { get; set; }
        public string CATEGORY_ID { get; set; }
        public string WH_ID { get; set; }
        /// <summary>
        /// SQS_UDF1 through SQS_UDF10 are untyped strings that this class does not interpret.
        /// </summary>
        public string SQS_UDF1 { get; set; }
        public string SQS_UDF2 { get; set; }
        public string SQS_UDF3 { get; set; }
        public string SQS_UDF4 { get; set; }
        public string SQS_UDF5 { get; set; }
        public string SQS_UDF6 { get; set; }
        public string SQS_UDF7 { get; set; }
        public string SQS_UDF8 { get; set; }
        public string SQS_UDF9 { get; set; }
        public string SQS_UDF10 { get; set; }
        public string REMARK { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
