/*
 * Holds one scheduler rule as plain properties with no logic, sharing the TASK_SCHEDULER_RULE_ID
 * string with task_scheduler_rule_detail.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class task_scheduler_rule
    {

        public string TASK_SCHEDULER_RULE_ID { get; set; }
        public string TASK_SCHEDULER_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// EXECUTE_SEQ_NO is Decimal? here, so an unset value reads null.
        /// </summary>
        public Decimal? EXECUTE_SEQ_NO { get; set; }
        public string TASK_ISSUED_MODE { get; set; }
        /// <summary>
        /// An int? whose unit the code does not state; null means unset, and nothing here rejects
        /// zero or negative values.
        /// </summary>
        public int? TIMING_FREQUENCY { get; set; }
        public string TASK_GROUP { get; set; }
        public string TASK_LABEL { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string EQUIPMENT_GROUP { get; set; }
        public string TASK_TYPE { get; set; }
        public string DEVICE_TASK_TYPE { get; set; }
        public string CONSTRAINTS_ID { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
