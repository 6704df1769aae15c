/*
 * Header of a carry rule with an id, a name, a GENERATE_TIME kept as a string rather than a
 * DateTime, an active flag and audit fields.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class multipoint_carry_rule
    {
        public string CARRY_RULE_ID { get; set; }
        public string CARRY_RULE_NAME { get; set; }
        public string GENERATE_TIME { get; set; }
        public string IS_ACTIVE { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }



    }
}
