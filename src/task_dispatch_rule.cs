/*
 * Holds one dispatch rule header: a string id, a name, a passage id and an IS_ACTIVE flag, with
 * audit fields. It has no warehouse field and no behaviour.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class task_dispatch_rule
    {
        public string TASK_DISPATCH_RULE_ID { get; set; }
        public string TASK_DISPATCH_RULE_NAME { get; set; }
        public string PASSAGE_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
