/*
 * Holds one line of a rule, keyed by its own GUID and tied to a rule through TALLY_RULES_ID, the
 * same string property as on tally_rule.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class tally_rule_detail
    {
        
        public string GUID { get; set; }

        
        public string TALLY_RULES_ID { get; set; }

        
        public decimal? LINE_ID { get; set; }

        
        /// <summary>
        /// GROUP_NUMBER is a plain int, so an unset instance reads 0, while LINE_ID is a nullable
        /// decimal that reads null.
        /// </summary>
        public int GROUP_NUMBER { get; set; }

        
        public string CLASSIFICATION_TYPE { get; set; }

        
        public string TYPE_VALUE { get; set; }

        
        public string CREATED_BY { get; set; }

        
        public string LOC_USAGE_SC { get; set; }

        
        public DateTime? CREATED_DATE { get; set; }

        
        public string UPDATED_BY { get; set; }

        
        public DateTime? UPDATED_DATE { get; set; }
        public string RULE_DESC { get; set; }
    }
}
