/*
 * Describes a named quality-inspection rule per warehouse and owns its detail lines. The
 * constructor starts qc_rule_detail as an empty list, so lines can be added to a new rule without
 * a null check, while the string flags start null.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public class qc_rule
    {
        public qc_rule()
        {
            this.qc_rule_detail = new List<qc_rule_detail>();
        }
        public string WH_ID { get; set; }
        public string QC_RULE_ID { get; set; }
        public string QC_RULE_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string IS_DEFAULT { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public virtual ICollection<qc_rule_detail> qc_rule_detail { get; set; }
    }
}
