/*
 * Header of a sorter rule holding an id, a name, an IS_ACTIVE string flag, five UDF strings and
 * audit fields. It has no logic and no collection of detail rows.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class sorter_rule
    {
        public string SORTER_RULE_ID { get; set; }
        public string SORTER_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string SORTER_RULE_UDF1 { get; set; }
        public string SORTER_RULE_UDF2 { get; set; }
        public string SORTER_RULE_UDF3 { get; set; }
        public string SORTER_RULE_UDF4 { get; set; }
        public string SORTER_RULE_UDF5 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
