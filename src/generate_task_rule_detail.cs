using System;

namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 生成任务规则管理明细
    /// </summary>
    public class generate_task_rule_detail {

        /// <summary>
        /// 生成任务规则ID，联合主键
        /// </summary>
        public string GENERATE_TASK_RULE_ID { get; set; }

        /// <summary>
        /// 明细号，联合主键
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 是否有效，是[1]否[0]
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 执行顺序号
        /// </summary>
        public Nullable<decimal> EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 生成任务优先级策略
        /// </summary>
        public string OUTBOUND_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 指定创建单任务类型，按单拣货[1]，按SKU拣货[2]，原包装拣货[3]，零头拣货[4]，整托盘拣货[5]，组箱拣货[6]，1+N拣货[7]，1+N组箱拣货[8]
        /// </summary>
        public string PICK_TASK_TYPE { get; set; }

        /// <summary>
        /// 指定创建该状态之前的任务数据，[0]预待生成[5]待生成
        /// </summary>
        public Nullable<int> TASK_STATUS { get; set; }

        /// <summary>
        /// 任务维度，出库单体[WMS81]
        /// </summary>
        public string TASK_DIMENSION { get; set; }

        /// <summary>
        /// 任务生成逻辑策略，1对1[0]，N对1[1]
        /// </summary>
        public string GENERATE_TASK_STRATEGY { get; set; }

        /// <summary>
        /// 任务装箱规则ID
        /// </summary>
        public string TASK_CONTAINER_RULE_ID { get; set; }

        /// <summary>
        /// 任务分配规则ID
        /// </summary>
        public string TASK_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// 接力规则choose号，区域拣货、越库拼托
        /// </summary>
        public string RELAY_RULE_ID { get; set; }

        /// <summary>
        /// 创建拣货任务总数
        /// </summary>
        public string TOTAL_PICK_TASK_RECORD { get; set; }

        /// <summary>
        /// 拣货任务排序号
        /// </summary>
        public string TOTAL_PICK_RECORD_SEQ_NO { get; set; }

        /// <summary>
        /// 分拣口规则ID
        /// </summary>
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        /// 出库约束条件choose，过滤作业单据，约束相关表【生成任务总体策略How规则】
        /// </summary>
        public string CONSTRAINTS_ID { get; set; }

        /// <summary>
        /// 区域集合choose
        /// </summary>
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 其他区域集合choose，单据中包含其他区域并集choose
        /// </summary>
        public string OTHER_ZONE_ID { get; set; }

        /// <summary>
        /// 分区集合choose
        /// </summary>
        public string AREA_ID { get; set; }

        /// <summary>
        /// 其他分区集合choose，单据中包含其他分区并集choose
        /// </summary>
        public string OTHER_AREA_ID { get; set; }

        /// <summary>
        /// 库位可用范围choose
        /// </summary>
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// 库位类型choose
        /// </summary>
        public string LOC_CATEGORY_SC { get; set; }

        /// <summary>
        /// 单据优先级策略
        /// </summary>
        public string ORDER_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 商品优先级策略
        /// </summary>
        public string SKU_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 货主优先级策略
        /// </summary>
        public string CUSTOMER_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 库位优先级策略
        /// </summary>
        public string LOCATION_CONSTRAINT_ID { get; set; }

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

        /// <summary>
        /// 列表显示用
        /// </summary>
        public string RULE_DESC { get; set; }
    }
}
