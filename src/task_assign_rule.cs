/*
 * Holds one rule header with a WH_ID as plain auto-properties: a string id, a name and an
 * IS_ACTIVE flag, with audit fields that stay null until set.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class task_assign_rule
    {
        public string WH_ID { get; set; }
        public string TASK_ASSIGN_RULE_ID { get; set; }
        public string TASK_ASSIGN_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
