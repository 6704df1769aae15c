/*
 * Stores one notice template as plain auto-properties with no behaviour. The title and content are
 * free text, and the audit fields pair creator and updater strings with nullable dates that stay
 * null until set.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class early_warning_notice_template
    {
        public string NOTICE_TEMPLATE_ID { get; set; }
        public string NOTICE_TEMPLATE_NAME { get; set; }
        public string EARLY_WARNING_MODULE { get; set; }
        public string EARLY_WARNING_TYPE { get; set; }
        public string NOTICE_TEMPLATE_TYPE { get; set; }
        public string NOTICE_OBJECT { get; set; }
        public string EMAIL_TITLE { get; set; }
        public string NOTICE_CONTENT { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
