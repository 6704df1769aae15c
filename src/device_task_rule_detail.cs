namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (device_task_rule_detail)实体模型
	/// </summary>
    public class device_task_rule_detail
    {
		/// <summary>
        /// 设备任务产生规则ID
		/// </summary>
		public string DEVICE_TASK_RULE_ID { get; set; }

		/// <summary>
        /// 跟踪ID
		/// </summary>
		public decimal LINE_ID { get; set; }

		/// <summary>
        /// 所属模块名称
		/// </summary>
		public string MODULE { get; set; }

		/// <summary>
        /// 载体类型匹配规则
		/// </summary>
		public string CARRY_RULE_ID { get; set; }

		/// <summary>
        /// 任务优先级
		/// </summary>
		public decimal? TASK_PRIORITY { get; set; }

		/// <summary>
        /// 任务下发方式
		/// </summary>
		public string TASK_PUSH_MODE { get; set; }

		/// <summary>
        /// 任务下发模式
		/// </summary>
		public string TASK_ISSUED_MODE { get; set; }

		/// <summary>
        /// 任务执行模式
		/// </summary>
		public string TASK_EXECUTE_MODE { get; set; }

		/// <summary>
        /// 任务拆分状态
		/// </summary>
		public string TASK_MERGE_STATUS { get; set; }

		/// <summary>
        /// 任务策略
		/// </summary>
		public string TASK_STRATEGY { get; set; }

		/// <summary>
        /// 创建日期
		/// </summary>
		public System.DateTime? CREATED_DATE { get; set; }

		/// <summary>
        /// 创建人
		/// </summary>
		public string CREATED_BY { get; set; }

		/// <summary>
        /// 修改日期
		/// </summary>
		public System.DateTime? UPDATED_DATE { get; set; }

		/// <summary>
        /// 修改人
		/// </summary>
		public string UPDATED_BY { get; set; }

		/// <summary>
        /// 约束策略ID
		/// </summary>
		public string ORDER_CONSTRAINTS_ID { get; set; }
    }
}
