namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (device_task_rule_default)实体模型
	/// </summary>
    public class device_task_rule_default
    {
		/// <summary>
        /// GUID
		/// </summary>
		public string GUID { get; set; }

		/// <summary>
        /// 设备任务产生规则ID
		/// </summary>
		public string DEVICE_TASK_RULE_ID { get; set; }

		/// <summary>
        /// 跟踪ID
		/// </summary>
		public decimal LINE_ID { get; set; }

		/// <summary>
        /// 自定义产生规则跟踪ID
		/// </summary>
		public decimal DETAIL_LINE_ID { get; set; }

		/// <summary>
        /// 字段所属表名称
		/// </summary>
		public string TABLE_NAME { get; set; }

		/// <summary>
        /// 字段
		/// </summary>
		public string FIELD { get; set; }

		/// <summary>
        /// 字段所属表名称描述
		/// </summary>
		public string TABLE_NAME_DESC { get; set; }

		/// <summary>
        /// 字段描述
		/// </summary>
		public string FIELD_DESC { get; set; }

		/// <summary>
        /// 取值表
		/// </summary>
		public string FROM_TABLE_NAME_SC { get; set; }

		/// <summary>
        /// 取值字段
		/// </summary>
		public string FROM_FIELD { get; set; }

		/// <summary>
        /// 取值表描述
		/// </summary>
		public string FROM_TABLE_NAME_DESC { get; set; }

		/// <summary>
        /// 取值字段描述
		/// </summary>
		public string FROM_FIELD_DESC { get; set; }

		/// <summary>
        /// 固定默认值值
		/// </summary>
		public string FIXED_DEFAULT_VALUE { get; set; }

		/// <summary>
        /// 约束策略ID
		/// </summary>
		public string CONSTRAINTS_ID { get; set; }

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
        /// is必须计算
		/// </summary>
		public string IS_MUST_EVALUATION { get; set; }
    }
}
