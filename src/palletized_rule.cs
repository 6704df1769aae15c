/*
 * Describes a palletizing rule scoped to a warehouse: its name, process logic, mode and field
 * codes, the rule name to call, an SKU user field and five free user fields, plus audit stamps.
 * Every flag, including IS_ACTIVE, IS_SYS_CREATED and IS_HANDLE_MANTISSA, is a plain string, and
 * nothing here checks its value.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class palletized_rule
    {
        public string WH_ID { get; set; }
        public string PALLETIZED_RULE_ID { get; set; }
        public string PALLETIZED_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string PROCESS_LOGIC_SC { get; set; }
        public string PALLETIZED_MODE_SC { get; set; }
        public string PALLETIZED_FIELD_SC { get; set; }
        public string RULE_CALL_NAME { get; set; }
        public string SKU_UDF { get; set; }
        public string IS_HANDLE_MANTISSA { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string PR_UDF1 { get; set; }
        public string PR_UDF2 { get; set; }
        public string PR_UDF3 { get; set; }
        public string PR_UDF4 { get; set; }
        public string PR_UDF5 { get; set; }
    }
}
