using System;

namespace FENLARIA.WMS7.Model.Models
{
    
    /// <summary>
    /// Child result row pointing at tt_brinezo_qc_item_result through QC_ITEM_RESULT_ID. Because
    /// that field is a non-nullable int, an unset value is 0 rather than null.
    /// </summary>
    public class tt_brinezo_qc_simple_result
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// QC_ITEM_RESULT_ID
        /// </summary>
        public int QC_ITEM_RESULT_ID { get; set; }
        /// <summary>
        /// QC_ITEM_SIMPLE_RESULT
        /// </summary>
        public string QC_ITEM_SIMPLE_RESULT { get; set; }
        /// <summary>
        /// CREATE_BY
        /// </summary>
        public string CREATE_BY { get; set; }
        /// <summary>
        /// CREATE_DATE
        /// </summary>
        public DateTime? CREATE_DATE { get; set; }
        /// <summary>
        /// UPDATE_BY
        /// </summary>
        public string UPDATE_BY { get; set; }
        /// <summary>
        /// UPDATE_DATE
        /// </summary>
        public DateTime? UPDATE_DATE { get; set; }
    }
    
}
