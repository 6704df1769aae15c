namespace FENLARIA.WMS7.Model.Models {
    /// <summary>
    /// 拣货任务表
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("wms.wave_pick_task_bak")]
    public class wave_pick_task_bak {
        /// <summary>
        /// 任务ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("task_id")]
        public string TASK_ID { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("task_status")]
        public string TASK_STATUS { get; set; }
        /// <summary>
        /// 波次
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_id")]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 拣货任务类型
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pick_task_type")]
        public string PICK_TASK_TYPE { get; set; }
        /// <summary>
        /// 拣货区域
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("pick_area")]
        public string PICK_AREA { get; set; }
        /// <summary>
        /// 小车匹配相关。 订单所需整箱总数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("total_case_qty")]
        public decimal? TOTAL_CASE_QTY { get; set; }
        /// <summary>
        /// 波次模板
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_template_id")]
        public string WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("owner_id")]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 波次优先级
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_priority")]
        public decimal? WAVE_PRIORITY { get; set; }
        /// <summary>
        /// 任务指派人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("assign_by")]
        public string ASSIGN_BY { get; set; }
        /// <summary>
        /// 补货任务状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("replenishment_status")]
        public string REPLENISHMENT_STATUS { get; set; }
        /// <summary>
        /// 任务指派时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("assign_date")]
        public System.DateTime? ASSIGN_DATE { get; set; }
        /// <summary>
        /// 用户自定义1
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf1")]
        public string WAVE_PICK_TASK_UDF1 { get; set; }
        /// <summary>
        /// 用户自定义2
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf2")]
        public string WAVE_PICK_TASK_UDF2 { get; set; }
        /// <summary>
        /// 用户自定义3
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf3")]
        public string WAVE_PICK_TASK_UDF3 { get; set; }
        /// <summary>
        /// 用户自定义4
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf4")]
        public string WAVE_PICK_TASK_UDF4 { get; set; }
        /// <summary>
        /// 用户自定义5
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf5")]
        public string WAVE_PICK_TASK_UDF5 { get; set; }
        /// <summary>
        /// 用户自定义6
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf6")]
        public string WAVE_PICK_TASK_UDF6 { get; set; }
        /// <summary>
        /// 用户自定义7
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf7")]
        public string WAVE_PICK_TASK_UDF7 { get; set; }
        /// <summary>
        /// 用户自定义8
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf8")]
        public string WAVE_PICK_TASK_UDF8 { get; set; }
        /// <summary>
        /// 用户自定义9
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf9")]
        public string WAVE_PICK_TASK_UDF9 { get; set; }
        /// <summary>
        /// 用户自定义10
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("wave_pick_task_udf10")]
        public string WAVE_PICK_TASK_UDF10 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("created_by")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("created_date")]
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("updated_by")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("updated_date")]
        public System.DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 接口下发状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("edi_sync_flg")]
        public string EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 容器体积
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("container_volume")]
        public decimal? CONTAINER_VOLUME { get; set; }
        /// <summary>
        /// 容器
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("container_id")]
        public string CONTAINER_ID { get; set; }
        /// <summary>
        /// 明细行
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("task_line_count")]
        public decimal? TASK_LINE_COUNT { get; set; }
        /// <summary>
        /// 任务指派规则
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("task_assign_rule_id")]
        public string TASK_ASSIGN_RULE_ID { get; set; }
        /// <summary>
        /// 任务指派规则细则
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("task_assign_rule_line_id")]
        public decimal? TASK_ASSIGN_RULE_LINE_ID { get; set; }
        /// <summary>
        /// 任务生成规则
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("generate_task_rule_id")]
        public string GENERATE_TASK_RULE_ID { get; set; }
        /// <summary>
        /// 任务生成规则细则
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("generate_task_rule_line_id")]
        public decimal? GENERATE_TASK_RULE_LINE_ID { get; set; }
        /// <summary>
        /// 作业模式 单品 订单 批次 单品--SINGLE,订单--ORDER,批次--BATCH
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("task_operation_mode")]
        public string TASK_OPERATION_MODE { get; set; }
        /// <summary>
        /// 账单类型
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("bill_type")]
        public string BILL_TYPE { get; set; }
        /// <summary>
        /// 任务指派类型，自动指派，人员指派模式
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("assign_type")]
        public string ASSIGN_TYPE { get; set; }
    }
}
