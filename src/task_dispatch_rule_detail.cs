/*
 * Holds one line of a dispatch rule, keyed by GUID and linked by TASK_DISPATCH_RULE_ID, with a
 * strategy, a constraints id and an IS_ACTIVE flag.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class task_dispatch_rule_detail
    {
        public string GUID { get; set; }
        public string TASK_DISPATCH_RULE_ID { get; set; }
        /// <summary>
        /// LINE_ID and EXECUTE_SEQ_NO are non-nullable decimals, so unset values read 0 rather than
        /// null.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public decimal EXECUTE_SEQ_NO { get; set; }
        public string TASK_DISPATCH_STRATEGY { get; set; }
        public string CONSTRAINTS_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
