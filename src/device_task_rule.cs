namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (device_task_rule)实体模型
	/// </summary>
    public class device_task_rule
    {
		/// <summary>
        /// 设备任务产生规则ID
		/// </summary>
		public string DEVICE_TASK_RULE_ID { get; set; }

		/// <summary>
        /// 设备任务产生规则名称
		/// </summary>
		public string DEVICE_TASK_RULE_NAME { get; set; }

		/// <summary>
        /// 是否有效
		/// </summary>
		public string IS_ACTIVE { get; set; }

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
    }
}
