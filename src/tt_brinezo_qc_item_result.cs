using System;

namespace FENLARIA.WMS7.Model.Models
{
    
    /// <summary>
    /// Result of one QC check item for a SKU on a given QC_ID and LINE_ID. LINE_ID is a decimal
    /// while ID is an int, so joins on line numbers must compare decimals. The upper and lower
    /// limits are stored as strings, so range checks must parse them first and handle text that is
    /// not numeric. IQC, IPQC and OQC are separate string columns, so one item can be marked for
    /// several inspection stages at once. Its int ID is referenced by
    /// tt_brinezo_qc_simple_result.QC_ITEM_RESULT_ID.
    /// </summary>
    public class tt_brinezo_qc_item_result
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// QC_ID
        /// </summary>
        public string QC_ID { get; set; }
        /// <summary>
        /// LINE_ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// QC_OPTION_ID
        /// </summary>
        public string QC_OPTION_ID { get; set; }
        /// <summary>
        /// DEFECT_LEVEL
        /// </summary>
        public string DEFECT_LEVEL { get; set; }
        /// <summary>
        /// SAMPLING_PLAN
        /// </summary>
        public string SAMPLING_PLAN { get; set; }
        /// <summary>
        /// RECEIPT_STANDARD
        /// </summary>
        public string RECEIPT_STANDARD { get; set; }
        /// <summary>
        /// INSPECTION_METHOD
        /// </summary>
        public string INSPECTION_METHOD { get; set; }
        /// <summary>
        /// INSPECTION_STANDARD
        /// </summary>
        public string INSPECTION_STANDARD { get; set; }
        /// <summary>
        /// INSPECTION_UPPER_LIMIT
        /// </summary>
        public string INSPECTION_UPPER_LIMIT { get; set; }
        /// <summary>
        /// INSPECTION_LOWER_LIMIT
        /// </summary>
        public string INSPECTION_LOWER_LIMIT { get; set; }
        /// <summary>
        /// INSPECTION_UPPER_METHOD
        /// </summary>
        public string INSPECTION_UPPER_METHOD { get; set; }
        /// <summary>
        /// INSPECTION_LOWER_METHOD
        /// </summary>
        public string INSPECTION_LOWER_METHOD { get; set; }
        /// <summary>
        /// STANDARD_LOWER_LIMIT
        /// </summary>
        public string STANDARD_LOWER_LIMIT { get; set; }
        /// <summary>
        /// INSPECTION_SPECIFICATION
        /// </summary>
        public string INSPECTION_SPECIFICATION { get; set; }
        /// <summary>
        /// IQC
        /// </summary>
        public string IQC { get; set; }
        /// <summary>
        /// IPQC
        /// </summary>
        public string IPQC { get; set; }
        /// <summary>
        /// OQC
        /// </summary>
        public string OQC { get; set; }
        /// <summary>
        /// WH_ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// IS_QC_KEY
        /// </summary>
        public string IS_QC_KEY { get; set; }
        /// <summary>
        /// SKU_QC_ITEM_ID_RESULT
        /// </summary>
        public string SKU_QC_ITEM_ID_RESULT { get; set; }
        /// <summary>
        /// QIR_UDF1
        /// </summary>
        public string QIR_UDF1 { get; set; }
        /// <summary>
        /// QIR_UDF2
        /// </summary>
        public string QIR_UDF2 { get; set; }
        /// <summary>
        /// QIR_UDF3
        /// </summary>
        public string QIR_UDF3 { get; set; }
        /// <summary>
        /// QIR_UDF4
        /// </summary>
        public string QIR_UDF4 { get; set; }
        /// <summary>
        /// QIR_UDF5
        /// </summary>
        public string QIR_UDF5 { get; set; }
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
