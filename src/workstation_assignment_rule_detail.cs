using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 工作站分配规则明细表
    /// </summary>
    public class workstation_assignment_rule_detail
    {
        /// <summary>
        /// 工作站任务分配规则ID
        /// </summary>
        public string WS_ASSIGNMENT_RULE_ID { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 执行顺序
        /// </summary>
        public decimal EXECUTION_ORDER { get; set; }
        /// <summary>
        /// 分配策略ID
        /// </summary>
        public string ASSIGNMENT_STRATEGY_ID { get; set; }
        /// <summary>
        /// 最大单量
        /// </summary>
        public decimal MAXIMUM_ORDER_QUANTITY { get; set; }
        /// <summary>
        /// 任务分配方式
        /// </summary>
        public string TASK_ASSIGNMENT_WAY { get; set; }
        /// <summary>
        /// 存储过程名
        /// </summary>
        public string PROC_NAME { get; set; }
        /// <summary>
        /// API地址
        /// </summary>
        public string API_ADDRESS { get; set; }
        /// <summary>
        /// 相似度
        /// </summary>
        public decimal? SIMILARITY_RATIO { get; set; }
        /// <summary>
        /// 任务维度
        /// </summary>
        public string TASK_DIMENSION { get; set; }
        /// <summary>
        /// 设备状态
        /// </summary>
        public string EQUIPMENT_STATE { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        public string TASK_STATUS { get; set; }
        /// <summary>
        /// 作业单限制条件ID
        /// </summary>
        public string ORDER_CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 设备限制条件ID
        /// </summary>
        public string EQUIPMENT_CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建编号
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 修改编号
        /// </summary>
        public string UPDATED_BY { get; set; }
    }
}
