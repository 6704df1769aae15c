/*
 * Assigns a ROLE_ID to an operation check rule by line, with a GUID, active flag, remark and audit
 * fields; it has no navigation property, so it links to the rule only through OPERATION_RULE_ID.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class operation_check_rule_role
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string OPERATION_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string ROLE_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string BERR_REMARK { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
