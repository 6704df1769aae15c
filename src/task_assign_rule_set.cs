/*
 * Holds one rule set header: a string id, name, type and IS_ACTIVE flag plus audit fields. Unlike
 * task_assign_rule, it has no WH_ID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class task_assign_rule_set
    {
        public string TASK_ASSIGN_RULE_ID { get; set; }
        public string TASK_ASSIGN_RULE_NAME { get; set; }
        public string TASK_ASSIGN_TYPE { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
