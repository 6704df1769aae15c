namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// (device_interactive_task_resp)实体模型
	/// </summary>
    public class device_interactive_task_resp
    {
		/// <summary>
        /// 设备交互任务表ID
		/// </summary>
		public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

		/// <summary>
        /// 设备交互任务回传跟踪ID
		/// </summary>
		public decimal LINE_ID { get; set; }

		/// <summary>
        /// 任务类型
		/// </summary>
		public string TASK_TYPE { get; set; }

		/// <summary>
        /// 执行状态,93103未执行;93115执行中;93120已执行
		/// </summary>
		public int EXECUTE_STATUS { get; set; }

		/// <summary>
        /// 执行次数
		/// </summary>
		public decimal? EXECUTE_NUMBER { get; set; }

		/// <summary>
        /// 执行时间
		/// </summary>
		public System.DateTime? EXECUTE_TIMER { get; set; }

		/// <summary>
        /// 优先级
		/// </summary>
		public int? PRIORITY { get; set; }

		/// <summary>
        /// 报文提示信息,返回WCS或者守护进程返回的调用结果
		/// </summary>
		public string RESPONSE_MESSAGE { get; set; }

		/// <summary>
        /// 交易ID
		/// </summary>
		public string TRANSACTION_ID { get; set; }

		/// <summary>
        /// 创建时间
		/// </summary>
		public System.DateTime? CREATED_DATE { get; set; }

		/// <summary>
        /// 创建用户
		/// </summary>
		public string CREATED_BY { get; set; }

		/// <summary>
        /// 更新时间
		/// </summary>
		public System.DateTime? UPDATED_DATE { get; set; }

		/// <summary>
        /// 更新用户
		/// </summary>
		public string UPDATED_BY { get; set; }

		/// <summary>
        /// 版本
		/// </summary>
		public int? VERSION { get; set; }

		/// <summary>
        /// 请求方向
		/// </summary>
		public string CALL_DIRECTION { get; set; }

		/// <summary>
        /// 请求报文
		/// </summary>
		public string REQUEST_MESSAGE { get; set; }
    }
}
