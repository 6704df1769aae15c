/*
 * Stores one filter condition of a barcode rule line as table, field, operator and value text,
 * tied to the rule by BARCODE_RULE_ID and LINE_ID, with SEQ_NO, GROUP and LOGIC kept as plain
 * values and nothing evaluated in the class.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class barcode_rule_filter
    {
        public string WH_ID { get; set; }

        public string GUID { get; set; }

        public string BARCODE_RULE_ID { get; set; }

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
