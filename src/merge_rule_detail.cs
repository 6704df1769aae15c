/*
 * One merge-field row of a merge_rule, keyed within the rule by LINE_ID and linked back through
 * the merge_rule navigation property and the repeated WH_ID and MERGE_RULE_ID values.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class merge_rule_detail
    {
        public string WH_ID { get; set; }
        public string MERGE_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string MERGE_FIELD_ID { get; set; }
        public string MERGE_FIELD_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public virtual merge_rule merge_rule { get; set; }
    }
}
