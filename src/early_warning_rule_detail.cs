/*
 * Holds one numbered line that pairs a rule id with a line number and threshold and process
 * settings, as plain auto-properties with no logic.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class early_warning_rule_detail
    {
        public string GUID { get; set; }
        public string EARLY_WARNING_RULE_ID { get; set; }
        /// <summary>
        /// A non-nullable decimal, so a new instance starts at 0 rather than null.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string PROCESS_LOGIC_SC { get; set; }
        public string RULE_CALL_NAME { get; set; }
        public string EARLY_WARNING_DIMENSION { get; set; }
        public string IS_ACTIVE { get; set; }
        public string COMPARE_FIELD { get; set; }
        public string THRESHOLD_OPERATION { get; set; }
        public string THRESHOLD_FIELD { get; set; }
        /// <summary>
        /// Both threshold bounds are text, so the type does not ensure that they hold numbers; a
        /// value such as "10" must be parsed before any numeric comparison.
        /// </summary>
        public string THRESHOLD_BEGIN_VALUE { get; set; }
        public string THRESHOLD_END_VALUE { get; set; }
        public string PROCESS_MODE { get; set; }
        public string PROCESS_FIELD { get; set; }
        public string PROCESS_FIELD_VALUE { get; set; }
        public string CONSTRAINT_ID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
