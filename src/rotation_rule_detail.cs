/*
 * Holds one sort line of a rotation rule: the table and field to sort by, the SORT_MODE_SC and the
 * EXECUTE_SEQ_NO, with a back reference to the owning rotation_rule.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class rotation_rule_detail
    {
        public string WH_ID { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string TABLE_NAME { get; set; }
        public string TABLE_NAME_DESC { get; set; }
        public string ROTATION_FIELD { get; set; }
        public string ROTATION_FIELD_DESC { get; set; }
        public string SORT_MODE_SC { get; set;  }
        /// <summary>
        /// EXECUTE_SEQ_NO is nullable while LINE_ID is not, and this class does not compute the
        /// execution order.
        /// </summary>
        public decimal? EXECUTE_SEQ_NO { get; set; }
        public string IS_ACTIVE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        public virtual rotation_rule rotation_rule { get; set; }
    }
}
