/*
 * One module and operation checked by a rule, with its own active flag, an EQUIPMENT_TYPE, a
 * Chinese description and a TEMPLATE_MSG string.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class operation_check_rule_detail
    {
        public string WH_ID { get; set; }
        public string OPERATION_RULE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string MODULE_NAME { get; set; }
        public string OPERATION_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string EQUIPMENT_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Repeats a field of operation_check_name_detail; nothing here keeps the two copies in
        /// step.
        /// </summary>
        public string OPERATION_NAME_DESCR_CH { get; set; }
        public string TEMPLATE_MSG { get; set; }

        public virtual operation_check_rule operation_check_rule { get; set; }
    }
}
