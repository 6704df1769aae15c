/*
 * Stores one filter condition of a batch-edit rule, linked by RULE_ID and numbered by
 * FILTER_LINE_ID, with table, field, operator, value, group and logic all kept as text.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class batch_edit_rule_filter
    {
        public string WH_ID { get; set; }

        public string GUID { get; set; }

        /// <summary>
        /// FILTER_LINE_ID is nullable, unlike RULE_LINE_ID in batch_edit_rule_detail, so a filter
        /// row can exist without a line number.
        /// </summary>
        public decimal? FILTER_LINE_ID { get; set; }

        public string RULE_ID { get; set; }

        public string FILTER_TABLE { get; set; }

        public string FILTER_FIELD { get; set; }

        public string OPERATOR { get; set; }

        public string FILTER_VALUE { get; set; }

        public string FILTER_GROUP { get; set; }

        public string LOGIC { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
    }
}
