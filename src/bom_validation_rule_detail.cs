/*
 * Holds one line of a bom validation rule, tied to its rule by BOM_VALIDATION_RULE_ID, with
 * module, order type, method, step and short handling method stored as plain strings.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class bom_validation_rule_detail
    {
        public string GUID { get; set; }
        public string BOM_VALIDATION_RULE_ID { get; set; }
        /// <summary>
        /// LINE_ID is nullable here, unlike the non-nullable LINE_ID on classes such as
        /// billing_rent_detail.
        /// </summary>
        public decimal? LINE_ID { get; set; }
        public string BOM_VALIDATION_MODULE { get; set; }
        public string ORDER_TYPE { get; set; }
        public string BOM_VALIDATION_METHOD { get; set; }
        public string BOM_VALIDATION_STEP { get; set; }
        public string SHORT_HANDLING_METHOD { get; set; }
        public string ORDER_CONSTRAINT_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
