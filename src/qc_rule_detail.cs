/*
 * Holds one line of a qc_rule, linked back by a virtual navigation property. It carries a receipt
 * type, quantity bands, sampling size, percentage, inspected quantity limits, execution order and
 * string flags. All numeric fields except LINE_ID are nullable.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class qc_rule_detail
    {
        public string WH_ID { get; set; }
        public string QC_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// Nothing here checks a minimum against its maximum, or keeps QC_PERCENTAGE within any
        /// range, so these limits are stored exactly as given.
        /// </summary>
        public Nullable<decimal> MIN_SKU_QTY { get; set; }
        public Nullable<decimal> MAX_SKU_QTY { get; set; }
        public Nullable<decimal> SAMPLING_QTY { get; set; }
        public Nullable<decimal> QC_PERCENTAGE { get; set; }
        public Nullable<decimal> MIN_QC_QTY { get; set; }
        public Nullable<decimal> MAX_QC_QTY { get; set; }
        public string IS_QC { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_REJECT_DAMAGE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public virtual qc_rule qc_rule { get; set; }
        public Nullable<decimal> EXECUTE_SEQ_NO { get; set; }
        public string QC_STRATEGY { get; set; }
        public string RULE_DESC { get; set; }

    }
}
