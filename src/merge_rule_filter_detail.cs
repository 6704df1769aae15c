/*
 * One filter condition of a merge_rule: a table and field, an OPERATOR and a value, with
 * MERGE_GROUP and MERGE_LOGIC stored beside it as plain strings.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class merge_rule_filter_detail
    {
        public string WH_ID { get; set; }
        public string MERGE_RULE_ID { get; set; }
        /// <summary>
        /// A non-nullable decimal, so a row built without setting it carries 0.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string MERGE_FILTER_TABLE { get; set; }
        public string MERGE_FILTER_FIELD { get; set; }
        public string OPERATOR { get; set; }
        public string MERGE_FILTER_VALUE { get; set; }
        public string MERGE_GROUP { get; set; }
        public string MERGE_LOGIC { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public virtual merge_rule merge_rule { get; set; }
    }
}
