/*
 * Holds a rotation rule header that owns two child collections, detail lines and group lines, and
 * each child points back through its own rotation_rule property. The constructor fills both
 * collections with empty lists, so code can add children to a new rule without first checking for
 * null.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public class rotation_rule
    {
        public rotation_rule()
        {
            // With these empty lists, both collections are non-null on a newly built object,
            // though a setter can still replace them later, including with null.
            this.rotation_rule_detail = new List<rotation_rule_detail>();
            this.rotation_rule_group = new List<rotation_rule_group>();
        }

        public string WH_ID { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        public string ROTATION_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// IS_INV_GROUP, IS_DEFAULT and IS_SYS_CREATED are strings, and this class enforces no
        /// limit on how many rules are marked default.
        /// </summary>
        public string IS_INV_GROUP { get; set; }
        public string IS_DEFAULT { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string ROTATION_RULE_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Being virtual, these navigation properties can be overridden by a derived type.
        /// </summary>
        public virtual ICollection<rotation_rule_detail> rotation_rule_detail { get; set; }
        public virtual ICollection<rotation_rule_group> rotation_rule_group { get; set; }
    }
}
