using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 生成任务规则管理
    /// </summary>
    public class generate_task_rule {

        /// <summary>
        /// 生成任务规则ID，主键
        /// </summary>
        public string GENERATE_TASK_RULE_ID { get; set; }

        /// <summary>
        /// 生成任务规则名称
        /// </summary>
        public string GENERATE_TASK_RULE_NAME { get; set; }

        /// <summary>
        /// 分拣口规则ID
        /// </summary>
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        /// 汇流规则ID
        /// </summary>
        public string LOC_CONVERGE_RULE_ID { get; set; }

        /// <summary>
        /// 生成任务总体策略适用（拣货、越库），拣货[15]、越库[16]
        /// </summary>
        public string BILL_TYPE { get; set; }

        /// <summary>
        /// 执行模式，过波[15]、过批次[16]
        /// </summary>
        public string EXCUTE_MODE { get; set; }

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
