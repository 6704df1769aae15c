/*
 * Describes a putaway strategy header with its name, activity and permission flags, processing and
 * rule-call settings and an optional SQL text. It also carries two child collections, one of
 * parameter rows and one of SQL condition rows. The constructor fills both collections with empty
 * lists, so a newly built strategy can be enumerated without a null check.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class putaway_strategy
    {
        /// <summary>
        /// Both collections start as List instances; assigning null later through the public
        /// setters would remove that protection.
        /// </summary>
        public putaway_strategy()
        {
            putaway_strategy_detail = new List<putaway_strategy_detail>();
            putaway_strategy_sql = new List<putaway_strategy_sql>();
        }
        public string WH_ID { get; set; }
        /// <summary>
        /// 上架策略代码
        /// </summary>
        public string PUTAWAY_STRATEGY_ID { get; set; }
        /// <summary>
        /// 上架策略描述
        /// </summary>
        public string PUTAWAY_STRATEGY_NAME { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否系统创建
        /// </summary>
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string PS_REMARK { get; set; }
        public string PROCESS_LOGIC_SC { get; set; }
        public string RULE_CALL_NAME { get; set; }
        public string RULE_PARAMETER { get; set; }
        public string IS_ALLOW_MODIFY { get; set; }
        public string IS_ALLOW_ADD { get; set; }
        /// <summary>
        /// STRATEGY_SQL holds SQL as one string next to the putaway_strategy_sql rows, and nothing
        /// in this class keeps the two consistent.
        /// </summary>
        public string STRATEGY_SQL { get; set; }
        public string BUSINESS_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        public virtual ICollection<putaway_strategy_detail> putaway_strategy_detail { get; set; }

        public virtual ICollection<putaway_strategy_sql> putaway_strategy_sql { get; set; }
    }
}
