/*
 * Stores one filter row, keyed by warehouse, rule id and line. Table, field, operator, value,
 * GROUP and LOGIC are all plain strings, while LINE_ID and SEQ_NO are nullable decimals that read
 * null when unset. There is no logic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class allocate_rule_order_filter
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string ALLOCATE_RULE_ID { get; set; }
        public decimal? LINE_ID { get; set; }
        public decimal? SEQ_NO { get; set; }
        public string FILTER_TABLE { get; set; }
        public string FILTER_FIELD { get; set; }
        public string OPERATOR { get; set; }
        public string FILTER_VALUE { get; set; }
        public string GROUP { get; set; }
        public string LOGIC { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
