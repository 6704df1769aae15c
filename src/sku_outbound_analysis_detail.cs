/*
 * Per-SKU line of an outbound analysis, tied to its header by SKU_OUTBOUND_ANALYSIS_ID and
 * numbered by LINE_ID. It holds the location and last inbound date plus picked quantities over
 * several past windows.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class sku_outbound_analysis_detail
    {
        public string SKU_OUTBOUND_ANALYSIS_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public DateTime? LAST_INBOUND_DATE { get; set; }
        public string LOC { get; set; }
        public string LOC_USAGE_SC { get; set; }
        public string ZONE_ID { get; set; }
        /// <summary>
        /// The picked quantity and IK values come in pairs for 7, 21, 30, 60 and 90 days. All of
        /// them are nullable, so a missing window differs from a zero one.
        /// </summary>
        public decimal? PAST_DAY7_PICKED_QTY { get; set; }
        public decimal? PAST_DAY7_IK { get; set; }
        public decimal? PAST_DAY21_PICKED_QTY { get; set; }
        public decimal? PAST_DAY21_IK { get; set; }
        public decimal? PAST_DAY30_PICKED_QTY { get; set; }
        public decimal? PAST_DAY30_IK { get; set; }
        public decimal? PAST_DAY60_PICKED_QTY { get; set; }
        public decimal? PAST_DAY60_IK { get; set; }
        public decimal? PAST_DAY90_PICKED_QTY { get; set; }
        public decimal? PAST_DAY90_IK { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
    }
}
