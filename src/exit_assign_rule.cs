using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 出库主体分配规则选择
    /// </summary>
    public class exit_assign_rule {
      
        /// <summary>
        /// 出库主体分配规则选择号
        /// </summary>
        public string EXIT_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// 出库主体分配规则名称
        /// </summary>
        public string EXIT_ASSIGN_RULE_NAME { get; set; }

        /// <summary>
        /// 是否有效，是[1]否[0]
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.Nullable<System.DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public System.Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
