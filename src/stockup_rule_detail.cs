/*
 * Line record under a STOCKUP_RULE_ID that names a field by id and name, with a SEQ_NO and string
 * flags for scan, tracking, show and lot attribute.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class stockup_rule_detail
    {
        public string WH_ID { get; set; }
        public string STOCKUP_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string FIELD_ID { get; set; }
        public string FIELD_NAME { get; set; }
        /// <summary>
        /// A non-nullable decimal, so it reads 0 until set.
        /// </summary>
        public decimal SEQ_NO { get; set; }
        public string IS_STOCKUP_SCAN { get; set; }
        public string IS_STOCKUP_TRACKING { get; set; }
        public string IS_STOCKUP_SHOW { get; set; }
        public string IS_STOCKUP_LOTATTR { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Virtual back reference to a stockup_rule; setting it does not add this row to that
        /// rule's collection.
        /// </summary>
        public virtual stockup_rule stockup_rule { get; set; }
    }
}
