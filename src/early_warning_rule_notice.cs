/*
 * Describes one numbered notice line for a rule as plain auto-properties with no logic. Addresses
 * such as NOTICE_EMAIL and WEBHOOK are unvalidated strings.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class early_warning_rule_notice
    {
        public string GUID { get; set; }
        public string EARLY_WARNING_RULE_ID { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an instance created without setting it carries 0.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string NOTICE_MODE { get; set; }
        public string NOTICE_FORM { get; set; }
        public string NOTICE_FORMAT { get; set; }
        public string NOTICE_OBJECT { get; set; }
        public string NOTICE_EMAIL { get; set; }
        public string WEBHOOK { get; set; }
        public string NOTICE_TEMPLATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
