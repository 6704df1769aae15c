/*
 * One step of a carry rule: an equipment code and device task type, an EXECUTION_ORDER, and for
 * both the start and the destination bit a type, a table and field, and a fixed value.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class multipoint_carry_rule_detail
    {
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// No navigation property joins this to multipoint_carry_rule; the link exists only through
        /// matching CARRY_RULE_ID strings.
        /// </summary>
        public string CARRY_RULE_ID { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string DEVICE_TASK_TYPE { get; set; }
        public decimal EXECUTION_ORDER { get; set; }
        public string START_BIT_TYPE { get; set; }
        public string DEST_BIT_TYPE { get; set; }
        public string START_BIT_TABLE { get; set; }
        public string DEST_BIT_TABLE { get; set; }
        public string START_BIT_FIELD { get; set; }
        public string DEST_BIT_FIELD { get; set; }
        public string FIXED_START_BIT_VALUE { get; set; }
        public string FIXED_DEST_BIT_VALUE { get; set; }
        public string ORDER_CONSTRAINT_ID { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
