/*
 * Stores one filter condition of a rule line as strings naming a table, a field, an operator and a
 * value, plus GROUP and LOGIC strings and a nullable SEQ_NO. The class only holds these values and
 * evaluates nothing.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class task_assign_rule_filter
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string TASK_ASSIGN_RULE_ID { get; set; }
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
    }
}
