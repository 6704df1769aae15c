/*
 * Holds one batch-edit rule, which binds a button to a model through MODEL_ID and MODEL_TYPE_NAME
 * and carries an active flag, a remark and the IS_DIRECT_UDPATE flag, all as strings.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    public class batch_edit_rule
    {
        public string WH_ID { get; set; }

        public string RULE_ID { get; set; }

        public string RULE_NAME { get; set; }

        public string BUTTON_ID { get; set; }

        public string BUTTON_NAME { get; set; }

        public string MODEL_ID { get; set; }

        public string MODEL_TYPE_NAME { get; set; }

        public string IS_ACTIVE { get; set; }

        public string PR_REMARK { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public string IS_DIRECT_UDPATE { get; set; }
    }
}
