/*
 * Holds one row carrying the TASK_SCHEDULER_RULE_ID and SCHEDULER_STRATEGY strings, the same-named
 * keys found on task_scheduler_rule and task_scheduler_rule_strategy. The class has no logic and
 * performs no checks.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class task_scheduler_rule_detail
    {

        public string GUID { get; set; }
        public string TASK_SCHEDULER_RULE_ID { get; set; }
        /// <summary>
        /// LINE_ID and EXECUTE_SEQ_NO are non-nullable decimals here, unlike the Decimal? on
        /// task_scheduler_rule, so an unset value reads 0 rather than null.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public decimal EXECUTE_SEQ_NO { get; set; }
        public string SCHEDULER_NAME { get; set; }
        public string SCHEDULER_SETTING { get; set; }
        public string TASK_TYPE { get; set; }
        public string TASK_LABEL { get; set; }
        public int? WAIT_PUSH_TASK_COUNT { get; set; }
        public string CONSTRAINTS_ID { get; set; }
        public string SCHEDULER_STRATEGY { get; set; }
        public string ICON { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
