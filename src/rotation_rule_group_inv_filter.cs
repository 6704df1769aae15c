/*
 * Holds one filter row tied to a rotation rule line through ROTATION_RULE_ID and LINE_ID, pairing
 * an INV_FIELD with a FILTER_TABLE field under an OPERATOR.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class rotation_rule_group_inv_filter
    {
        public string GUID { get; set; }
        public string ROTATION_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// SEQ_NO and LINE_ID are non-nullable decimals, so an unset value reads 0.
        /// </summary>
        public decimal SEQ_NO { get; set; }
        public string INV_FIELD { get; set; }
        public string FILTER_TABLE { get; set; }
        public string FILTER_FIELD { get; set; }
        public string OPERATOR { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
