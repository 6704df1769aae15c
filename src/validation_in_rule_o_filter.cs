/*
 * Plain record of one filter row for an inbound validation rule, naming the rule by
 * VALIDATION_IN_RULE_ID with nullable LINE_ID and SEQ_NO, and holding table, field, operator,
 * value, GROUP and LOGIC as strings, plus audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    public class validation_in_rule_o_filter
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string VALIDATION_IN_RULE_ID { get; set; }
        public Nullable<decimal> LINE_ID { get; set; }
        public Nullable<decimal> SEQ_NO { get; set; }
        public string FILTER_TABLE { get; set; }
        public string FILTER_FIELD { get; set; }
        public string OPERATOR { get; set; }
        /// <summary>
        /// FILTER_VALUE is a string whatever the field's type, so any conversion happens outside
        /// this class.
        /// </summary>
        public string FILTER_VALUE { get; set; }
        public string GROUP { get; set; }
        public string LOGIC { get; set; }

        public string CREATED_BY { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
