/*
 * Holds one warehouse allocation rule with its flags and remark, and owns a collection of
 * allocate_rule_detail lines.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using System.Collections.Generic;

    public partial class allocate_rule
    {
        /// <summary>
        /// The detail list starts empty, not null, so callers can add lines to a new rule at once.
        /// </summary>
        public allocate_rule()
        {
            this.allocate_rule_detail = new List<allocate_rule_detail>();
        }
    
        public string WH_ID { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        public string ALLOCATE_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string IS_DEFAULT { get; set; }
        public string ALLOCATE_RULE_REMARK { get; set; }
        public string WHOLE_ROTATION_SETTING { get; set; }
        /// <summary>
        /// ROW_VERSION is a plain string; this class does nothing with it.
        /// </summary>
        public string ROW_VERSION { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    
        /// <summary>
        /// The navigation is virtual, so Entity Framework can override it with a lazy-loading proxy
        /// when that is turned on.
        /// </summary>
        public virtual ICollection<allocate_rule_detail> allocate_rule_detail { get; set; }
    }
}
