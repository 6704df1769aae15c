/*
 * Names a validation rule for bills of materials and flags whether it is active or system created,
 * using plain string properties with nullable audit dates.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class bom_validation_rule
    {
        public string BOM_VALIDATION_RULE_ID { get; set; }
        public string BOM_VALIDATION_RULE_NAME { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string IS_ACTIVE { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
    }
}
