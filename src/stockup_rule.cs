/*
 * Header of a stockup rule with string flags for LPN, case, lot and picking behaviour, ids for a
 * lot template and constraint records, UDF strings, and a collection of stockup_rule_detail rows.
 * The constructor fills that collection with an empty List, so reading it on a new instance gives
 * zero items instead of null.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class stockup_rule
    {
        /// <summary>
        /// Creating the list here lets callers add details straight away, but the public setter can
        /// still replace the list or set it to null.
        /// </summary>
        public stockup_rule()
        {
            this.stockup_rule_detail = new List<stockup_rule_detail>();
        }

        public string WH_ID { get; set; }
        public string STOCKUP_RULE_ID { get; set; }
        public string STOCKUP_RULE_NAME { get; set; }
        public string IS_STOCKUP_LPN { get; set; }
        public string IS_STOCKUP_CASE { get; set; }
        public string IS_STOCKUP_KEYLOT { get; set; }
        public string IS_STOCKUP_ASSIGN_LOT { get; set; }
        public string LOT_TEMPLATE_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string IS_DEFAULT { get; set; }
        public string STOCKUP_RULE_REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string IS_CASE_PICKED { get; set; }
        public string IS_DEFAULT_PICKED_QTY { get; set; }
        public string IS_DEFAULT_PICKED_LOC { get; set; }
        public string TRACKING_NO_VERIFICATION { get; set; }

        /// <summary>
        /// Any ICollection can be assigned here. Each detail row also has its own stockup_rule back
        /// reference, and nothing here keeps the two sides in step.
        /// </summary>
        public virtual ICollection<stockup_rule_detail> stockup_rule_detail { get; set; }
        public string IS_COMPLETE_LPN { get; set; }
        public string IS_GENERATE_DEVICE_TASK { get; set; }
        public string ST_UDF1 { get; set; }
        public string ST_UDF2 { get; set; }
        public string ST_UDF3 { get; set; }
        public string ST_UDF4 { get; set; }
        public string ST_UDF5 { get; set; }
        public string STOCK_SETTING { get; set; }
        public string IS_WHOLE_ORDER_STOCK { get; set; }
        public string DEVICE_TASK_CONSTRAINTS_ID { get; set; }
        public string TRACKING_LPN_CONSTRAINTS_ID { get; set; }
    }
}
