using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 分拣口分配规则
    /// </summary>
    public class grid_port_rule {

        /// <summary>
        /// 分拣口规则ID，主键
        /// </summary>
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        /// 分拣口规则名称
        /// </summary>
        public string GRID_PORT_RULE_NAME { get; set; }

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
