/*
 * Header of an operation check rule; the constructor sets its detail collection to an empty list,
 * so a new rule accepts detail rows at once, and each detail points back through its
 * operation_check_rule navigation property.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public class operation_check_rule
    {
        public operation_check_rule()
        {
            this.operation_check_rule_detail = new List<operation_check_rule_detail>();
        }
        public string WH_ID { get; set; }
        public string OPERATION_RULE_ID { get; set; }
        public string OPERATION_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        public virtual ICollection<operation_check_rule_detail> operation_check_rule_detail { get; set; }

    }
}
