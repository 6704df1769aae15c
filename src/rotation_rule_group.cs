/*
 * Holds one grouping line of a rotation rule, naming a table and a GROUP_FIELD with their
 * descriptions, with a back reference to the owning rotation_rule.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class rotation_rule_group
    {
        /// <summary>
        /// Unlike rotation_rule and rotation_rule_detail, this class has no WH_ID, so its only link
        /// to a rule is ROTATION_RULE_ID.
        /// </summary>
        public string ROTATION_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string TABLE_NAME { get; set; }
        public string TABLE_NAME_DESC { get; set; }
        public string GROUP_FIELD { get; set; }
        public string GROUP_FIELD_DESC { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        public virtual rotation_rule rotation_rule { get; set; }
    }
}
