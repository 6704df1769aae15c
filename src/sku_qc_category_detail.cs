/*
 * One numbered QC option line within a category (CATEGORY_ID plus LINE_ID), optionally tied to a
 * SKU, with defect level, sampling plan, inspection method and limits, and IQC/IPQC/OQC flags.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Marked [Serializable] like sku_qc_category, so both can pass through the same serializers.
    /// </summary>
    [Serializable]
    public class sku_qc_category_detail
    {
        public string ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string CATEGORY_ID { get; set; }
        public string QC_OPTION_ID { get; set; }
        public string SKU_ID { get; set; }
        public string DEFECT_LEVEL { get; set; }
        public string SAMPLING_PLAN { get; set; }
        public string RECEIPT_STANDARD { get; set; }
        public string INSPECTION_METHOD { get; set; }
        public string INSPECTION_STANDARD { get; set; }
        /// <summary>
        /// The upper and lower limits are strings, so any numeric comparison needs the caller to
        /// parse them first.
        /// </summary>
        public string INSPECTION_UPPER_LIMIT { get; set; }
        public string INSPECTION_LOWER_LIMIT { get; set; }
        public string INSPECTION_UPPER_METHOD { get; set; }
        public string INSPECTION_LOWER_METHOD { get; set; }
        public string STANDARD_LOWER_LIMIT { get; set; }
        public string INSPECTION_SPECIFICATION { get; set; }
        /// <summary>
        /// IQC, IPQC and OQC are independent string flags, and no member checks their combination.
        /// </summary>
        public string IQC { get; set; }
        public string IPQC { get; set; }
        public string OQC { get; set; }
        public string OWNER_ID { get; set; }
        public string WH_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_QC_KEY { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
