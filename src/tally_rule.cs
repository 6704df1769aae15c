/*
 * Describes one rule header with no logic. It has a string id and name, a class, and a parent
 * referenced both by a string id and by a nullable int group id. It also has a strategy string, an
 * IS_ACTIVE flag, five free slots and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class tally_rule
    {
        
        public string TALLY_RULES_ID { get; set; }

        
        public string TALLY_RULES_NAME { get; set; }

        
        public string TALLY_CLASS { get; set; }

        
        public string PARENT_TALLY_RULES_ID { get; set; }

        
        /// <summary>
        /// Nullable int, so the group id can be left null; reading .Value while it is null throws
        /// InvalidOperationException.
        /// </summary>
        public int? PARENT_TALLY_RULES_GROUP_ID { get; set; }

        
        public string TALLY_RULE_COMPUTING_STRATEGY { get; set; }

        
        public string IS_ACTIVE { get; set; }

        
        public string TALLY_RULES_UDF1 { get; set; }

        
        public string TALLY_RULES_UDF2 { get; set; }

        
        public string TALLY_RULES_UDF3 { get; set; }

        
        public string TALLY_RULES_UDF4 { get; set; }

        
        public string TALLY_RULES_UDF5 { get; set; }

        
        public string CREATED_BY { get; set; }

        
        public DateTime? CREATED_DATE { get; set; }

        
        public string UPDATED_BY { get; set; }

        
        public DateTime? UPDATED_DATE { get; set; }
    }
}
