/*
 * Holds one order filter condition of a putaway rule line as text columns, namely table, field,
 * operator and value, plus GROUP and LOGIC strings. It has a navigation back to
 * putaway_rule_detail, whose collection gathers these rows.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class putaway_rule_order_filter
    {
        public string WH_ID { get; set; }

        public string GUID { get; set; }

        public string PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// LINE_ID and SEQ_NO are nullable here, unlike putaway_rule_detail.LINE_ID, so a filter
        /// row can exist without a line number.
        /// </summary>
        public decimal? LINE_ID { get; set; }

        public decimal? SEQ_NO { get; set; }

        public string FILTER_TABLE { get; set; }

        public string FILTER_FIELD { get; set; }

        public string OPERATOR { get; set; }

        public string FILTER_VALUE { get; set; }

        public string GROUP { get; set; }

        public string LOGIC { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public virtual putaway_rule_detail putaway_rule_detail { get; set; }
   }
}
