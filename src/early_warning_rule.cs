/*
 * Holds one rule header as plain auto-properties with no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class early_warning_rule
    {
        /// <summary>
        /// A string key; early_warning_rule_detail and early_warning_rule_notice carry a property
        /// of the same name and type, so their rows can be matched to a header.
        /// </summary>
        public string EARLY_WARNING_RULE_ID { get; set; }
        public string EARLY_WARNING_RULE_NAME { get; set; }
        public string EARLY_WARNING_MODULE { get; set; }
        public string EARLY_WARNING_TYPE { get; set; }
        /// <summary>
        /// A nullable decimal, so it may be null or fractional, for example 2.5.
        /// </summary>
        public decimal? EXECUTE_SEQ_NO { get; set; }
        public string TIMER_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_INV_SYNC { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
