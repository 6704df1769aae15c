/*
 * Describes a preallocation rule in a warehouse: its name, process logic and level codes, the rule
 * to call, constraint and rotation rule IDs, pack-priority, active, system-created and default
 * flags, a remark and audit stamps. Its ordered steps live in the detail collection, each detail
 * pointing back here.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public class preallocate_rule
    {
        /// <summary>
        /// Starts the detail collection as an empty list so lines can be added to a new rule
        /// without a null check.
        /// </summary>
        public preallocate_rule()
        {
            preallocate_rule_detail = new List<preallocate_rule_detail>();
        }

        public string WH_ID { get; set; }
        public string PREALLOCATE_RULE_ID { get; set; }
        public string PREALLOCATE_RULE_NAME { get; set; }
        public string PROCESS_LOGIC_SC { get; set; }
        public string RULE_CALL_NAME { get; set; }
        public string PREALLOCATE_LEVEL_SC { get; set; }
        public string CONSTRAINT_ID { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        public string IS_PACK_PRIOR { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string IS_DEFAULT { get; set; }
        public string PREALLOCATE_RULE_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public virtual ICollection<preallocate_rule_detail> preallocate_rule_detail { get; set; }
    }
}
