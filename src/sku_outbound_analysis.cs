/*
 * Header of an outbound analysis run, giving the area, zone, location usage, time-range settings
 * and execution and review stamps. Its line results are kept in sku_outbound_analysis_detail and
 * its status steps in sku_outbound_analysis_status, both keyed by SKU_OUTBOUND_ANALYSIS_ID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_outbound_analysis
    {
        public string SKU_OUTBOUND_ANALYSIS_ID { get; set; }
        /// <summary>
        /// STATUS is a non-nullable int, so a new object starts at 0 until it is set.
        /// </summary>
        public int STATUS { get; set; }
        public string AREA_ID { get; set; }
        public string ZONE_ID { get; set; }
        public string LOC_USAGE_SC { get; set; }
        public decimal? LOC_TOTAL_QTY { get; set; }
        /// <summary>
        /// Both time ranges are free strings with no parsed format enforced here.
        /// </summary>
        public string INBOUND_TIME_RANGE { get; set; }
        public string PICK_TIME_RANGE { get; set; }
        public DateTime? EXECUTE_TIME { get; set; }
        /// <summary>
        /// SOA_UDF1 through SOA_UDF10 are ten untyped string slots.
        /// </summary>
        public string SOA_UDF1 { get; set; }
        public string SOA_UDF2 { get; set; }
        public string SOA_UDF3 { get; set; }
        public string SOA_UDF4 { get; set; }
        public string SOA_UDF5 { get; set; }
        public string SOA_UDF6 { get; set; }
        public string SOA_UDF7 { get; set; }
        public string SOA_UDF8 { get; set; }
        public string SOA_UDF9 { get; set; }
        public string SOA_UDF10 { get; set; }
        public DateTime? REVIEWED_DATE { get; set; }
        public string REVIEWED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string TRANSACTION_ID { get; set; }
    }
}
