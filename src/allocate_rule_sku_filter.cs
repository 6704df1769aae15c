/*
 * Matches allocate_rule_order_filter member for member, with the same names and types, yet shares
 * no base type or interface with it. Filter terms are strings, LINE_ID and SEQ_NO are nullable
 * decimals, and the class holds no logic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class allocate_rule_sku_filter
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
