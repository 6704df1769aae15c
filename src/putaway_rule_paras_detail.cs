/*
 * Holds one parameter row of a putaway rule, with the same parameter, field, operator and
 * value-source columns as putaway_strategy_detail, linked to putaway_rule rather than to a rule
 * line.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class putaway_rule_paras_detail
    {
        public string WH_ID { get; set; }

        public string PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// PTD_LINE_ID and LINE_ID are both non-nullable decimals, so either one reads as 0 when
        /// unset.
        /// </summary>
        public decimal PTD_LINE_ID { get; set; }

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

        public virtual putaway_rule putaway_rule { get; set; }
    }
}
