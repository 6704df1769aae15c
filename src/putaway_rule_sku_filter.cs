/*
 * Holds one SKU filter condition of a putaway rule line as text columns, namely table, field,
 * operator and value, plus GROUP and LOGIC strings. It is linked back to putaway_rule_detail,
 * which lists these rows in its putaway_rule_sku_filter collection.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class putaway_rule_sku_filter
    {
        public string WH_ID { get; set; }

        public string GUID { get; set; }

        public string PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// Nullable, unlike the non-nullable LINE_ID on putaway_rule_detail, so rows without a line
        /// number can be stored.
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
