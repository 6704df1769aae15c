/*
 * One status step of an outbound analysis run, keyed back by SKU_OUTBOUND_ANALYSIS_ID and ordered
 * by SEQ_NO, with begin and end execution times.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_outbound_analysis_status
    {
        public string GUID { get; set; }
        public string SKU_OUTBOUND_ANALYSIS_ID { get; set; }
        public int STATUS { get; set; }
        public string STATUS_NAME { get; set; }
        /// <summary>
        /// SEQ_NO and both execution times are nullable, so a step can be recorded before it starts
        /// or ends.
        /// </summary>
        public decimal? SEQ_NO { get; set; }
        public DateTime? EXECUTE_B_DATE { get; set; }
        public DateTime? EXECUTE_E_DATE { get; set; }
        public string EXECUTE_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
