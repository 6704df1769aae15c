/*
 * One order filter condition of an operation check rule, with the same table, field, operator,
 * value, group and logic columns as merge_rule_filter_detail plus a GUID and a SEQ_NO, and no
 * navigation property.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
   public class operation_rule_order_filter
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string OPERATION_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public decimal SEQ_NO { get; set; }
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

    }
}
