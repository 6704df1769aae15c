/*
 * Stores one regular expression per row for a FIELD_NAME of FROM_TABLE under a RULE_ID, with
 * nullable LINE_ID and SEQ_NO values.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class rule_regular_expression
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string RULE_ID { get; set; }
        public decimal? LINE_ID { get; set; }
        public string FROM_TABLE { get; set; }
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// The pattern is held as plain text, and nothing in this class compiles or validates it.
        /// </summary>
        public string REGULAR_EXPRESSION { get; set; }
        public string FIELD_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
