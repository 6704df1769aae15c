/*
 * Header record of a validation_ot_rule for a warehouse, with id, name, string flags, a remark and
 * audit fields, plus the validation_ot_rule_detail lines that point back to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    public class validation_ot_rule
    {
        /// <summary>
        /// The constructor starts the detail collection as an empty List, so lines can be added to
        /// a new rule without a null check; setting the property to null later still replaces it.
        /// </summary>
        public validation_ot_rule()
        {
            validation_ot_rule_detail = new List<validation_ot_rule_detail>();
        }
        public string WH_ID { get; set; }
        public string VALIDATION_OT_RULE_ID { get; set; }
        public string VALIDATION_OT_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_DEFAULT { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string VALIDATION_OT_RULE_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }

        public virtual ICollection<validation_ot_rule_detail> validation_ot_rule_detail { get; set; }
    }
}
