/*
 * Holds one strategy row as plain properties keyed by the SCHEDULER_STRATEGY string also carried
 * by task_scheduler_rule_detail. EXECUTE_SEQ_NO is a non-nullable decimal that reads 0 until set.
 * SORT is a string, so comparing its values orders them as text.
 */
using System;

#nullable disable

namespace FENLARIA.WMS7.Model.Models
{
    public class task_scheduler_rule_strategy
    {

        public string GUID { get; set; }
        public string SCHEDULER_STRATEGY { get; set; }
        public decimal EXECUTE_SEQ_NO { get; set; }
        public string SCHEDULER_NAME { get; set; }
        public string SCHEDULER_SETTING { get; set; }
        public string TASK_TYPE { get; set; }
        public string ICON { get; set; }
        public string SORT { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
