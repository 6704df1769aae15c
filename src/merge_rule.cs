/*
 * Holds a warehouse merge rule and its two child collections, the filter rows and the merge-field
 * rows, each of which points back to the rule through its own navigation property. The constructor
 * fills both collections with empty lists, so a new rule can take child rows at once without a
 * null check.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public class merge_rule
    {
        public merge_rule()
        {
            // Both lists start empty, but the setters are public, so code that later assigns null
            // puts the null check back on readers.
            this.merge_rule_filter_detail = new List<merge_rule_filter_detail>();
            this.merge_rule_detail = new List<merge_rule_detail>();
        }


        public string WH_ID { get; set; }
        public string MERGE_RULE_ID { get; set; }
        public string MERGE_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_DEFAULT { get; set; }
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// The three maximums are nullable, so a rule may leave any of them unset.
        /// </summary>
        public decimal? MERGE_MAX_VOLUME { get; set; }
        public decimal? MERGE_MAX_WEIGHT { get; set; }
        public decimal? MERGE_MAX_AMOUNT { get; set; }
        public string MERGE_RULE_REMARK { get; set; }
        public string MERGE_FILTER_SQL { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }


        public virtual ICollection<merge_rule_filter_detail> merge_rule_filter_detail { get; set; }
        public virtual ICollection<merge_rule_detail> merge_rule_detail { get; set; }
    }
}
