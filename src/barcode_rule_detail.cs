/*
 * Holds one line of a barcode rule, keyed by warehouse, rule ID and line number. It carries length
 * limits, a fixed character and matching settings, plus a navigation property back to the owning
 * barcode_rule, whose barcode_rule_detail collection lists these lines.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class barcode_rule_detail
    {
        public string WH_ID { get; set; }

        public string BARCODE_RULE_ID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal, so an unset line number defaults to 0, unlike the
        /// nullable length fields below.
        /// </summary>
        public decimal LINE_ID { get; set; }

        public string BARCODE_FIELD { get; set; }

        public string BARCODE_PAGE { get; set; }

        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// The three length limits are nullable, and nothing here checks MIN_LENGTH against
        /// MAX_LENGTH or FIXED_LENGTH.
        /// </summary>
        public decimal? FIXED_LENGTH { get; set; }

        public decimal? MIN_LENGTH { get; set; }

        public decimal? MAX_LENGTH { get; set; }

        public string FIXED_CHAR { get; set; }

        /// <summary>
        /// BARCODE的类型 固定长度,可变长度，默认
        /// </summary>
        public string BARCODE_TYPE { get; set; }

        public string IS_MATCH_CUSTOMER_ID { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Points to the parent rule; barcode_rule creates its child list in its constructor, but
        /// nothing in this class sets this back-reference.
        /// </summary>
        public virtual barcode_rule barcode_rule { get; set; }

        public string RULE_WHERE_TXT { get; set; }

        public string PROCESS_LOGIC_SC { get; set; }

        public string RULE_CALL_NAME { get; set; }

        public string BUSINESS_TYPE_SC { get; set; }

        public string API_ADDRESS { get; set; }

        public string RULE_DESC { get; set; }
    }
}
