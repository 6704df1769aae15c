/*
 * Header record keyed by SLOTTING_ADJ_ID. It holds an int status, a reason, area and zone, an id
 * string pointing to an outbound analysis record, a count, external ids, ten UDF strings and audit
 * fields, with no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class slotting_adj
    {
        public string SLOTTING_ADJ_ID { get; set; }
        /// <summary>
        /// An int status that holds 0 on a new instance; this class does not define what each value
        /// means.
        /// </summary>
        public int SLOTTING_ADJ_STATUS { get; set; }
        public string SLOTTING_ADJ_REASON { get; set; }
        public string AREA_ID { get; set; }
        public string ZONE_ID { get; set; }
        public string SKU_OUTBOUND_ANALYSIS_ID { get; set; }
        /// <summary>
        /// A nullable decimal count, so null and 0 are distinct.
        /// </summary>
        public decimal? SKU_COUNT { get; set; }
        public string SLOTTING_EXTERNAL_ID { get; set; }
        public string SLOTTING_EXTERNAL_ID2 { get; set; }
        public string SLOTTING_UDF1 { get; set; }
        public string SLOTTING_UDF2 { get; set; }
        public string SLOTTING_UDF3 { get; set; }
        public string SLOTTING_UDF4 { get; set; }
        public string SLOTTING_UDF5 { get; set; }
        public string SLOTTING_UDF6 { get; set; }
        public string SLOTTING_UDF7 { get; set; }
        public string SLOTTING_UDF8 { get; set; }
        public string SLOTTING_UDF9 { get; set; }
        public string SLOTTING_UDF10 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
