/*
 * Stores one filter condition as plain strings: table, field, operator and value, plus GROUP and
 * LOGIC and a nullable SEQ_NO, keyed by rule id and a nullable line number. The class only holds
 * these values; it evaluates nothing.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class qc_rule_detail_filter
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string QC_RULE_ID { get; set; }
        public Nullable<decimal> LINE_ID { get; set; }
        public Nullable<decimal> SEQ_NO { get; set; }
        public string FILTER_TABLE { get; set; }
        public string FILTER_FIELD { get; set; }
        public string OPERATOR { get; set; }
        public string FILTER_VALUE { get; set; }
        public string GROUP { get; set; }
        public string LOGIC { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
