/*
 * Holds one field line of a batch-edit rule, keyed by RULE_ID and RULE_LINE_ID, with the field's
 * control, its defaults, input flags and value-setting options.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class batch_edit_rule_detail
    {
        public string WH_ID { get; set; }

        public string RULE_ID { get; set; }

        /// <summary>
        /// RULE_LINE_ID is non-nullable, so an unset line ID is 0.
        /// </summary>
        public decimal RULE_LINE_ID { get; set; }

        public string FIELD_ID { get; set; }

        public string FIELD_NAME { get; set; }

        /// <summary>
        /// SORTID is a non-nullable int that defaults to 0, so rows never given a sort value all
        /// share 0.
        /// </summary>
        public int SORTID { get; set; }

        public string CONTROL_TYPE { get; set; }

        public string REFERENCE_CODE { get; set; }

        public string REFERENCE_DEFAULT { get; set; }

        public string TEXT_DEFAULT { get; set; }

        public string IS_MUST_INPUT { get; set; }

        public string IS_EMPTY_COVERE { get; set; }

        public string IS_ACTIVE { get; set; }

        public string PR_REMARK { get; set; }

        public string SET_VALUE_WAY { get; set; }

        /// <summary>
        /// SPLIT_CHAR is a string, so it can hold more than one character or none.
        /// </summary>
        public string SPLIT_CHAR { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public string IS_PROHIBIT_UPDATE { get; set; }

        public string RULE_DESC { get; set; }
    }
}
