/*
 * Holds one parameter row of a putaway strategy: a parameter name, the table field it applies to,
 * an operator, and the table, field and field name its value comes from. It links back to
 * putaway_strategy, and putaway_rule_paras_detail carries the same columns for a rule.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class putaway_strategy_detail
    {
        public string WH_ID { get; set; }
        public string PUTAWAY_STRATEGY_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string PARAMETER { get; set; }
        public string TABLE_FIELD { get; set; }
        public string OPERATOR { get; set; }
        public string VALUE_TABLE { get; set; }
        public string VALUE_FIELD { get; set; }
        public string VALUE_FIELD_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public virtual putaway_strategy putaway_strategy { get; set; }
    }
}
