/*
 * Holds the button, check, status and API configuration for one step of an outbound order setting,
 * carrying OOPS_GUID and EXECUTE_STEP_CODE. Every property is a string, and the class only stores
 * values.
 */
using System.ComponentModel.DataAnnotations;
using Quantum;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 出库订单作业UDF设置表
	/// </summary>
	public  class owner_op_setting_udf
	{
		public string WH_ID { get; set; }
		public string GUID { get; set; }
		public string OOPS_GUID {get; set; } //货主出库订单作业GUID
		public string EXECUTE_STEP_CODE { get; set; }
		public string EXECUTE_STEP_DESCR { get; set; }
		public string EXECUTE_STEP_SC { get; set; }
		public string BUTTON_NAME { get; set; } //执行按钮名称
		public string DISPLAY_NAME { get; set; } //执行按钮显示名称
		public string REV_BUTTON_NAME { get; set; } //反操作按钮名称
		public string REV_DISPLAY_NAME { get; set; } //反操作按钮显示名称
		/// <summary>
		/// CHECK_FUNCTION and REV_CHECK_FUNCTION hold names only; nothing in this class calls them.
		/// </summary>
		public string CHECK_FUNCTION { get; set; } //激活检查的存储过程
		/// <summary>
		/// A string flag rather than a bool, so the value that turns auto execution on is not fixed
		/// here.
		/// </summary>
		public string IS_AUTO_EXECUTE { get; set; } //自动执行
		public string REV_CHECK_FUNCTION { get; set; } //反操作检查的存储过程
		public string CUST_STATUS_TYPE { get; set; } //自定义状态类型
		public string CUST_STATUS_ID { get; set; } //自定义状态
		/// <summary>
		/// PART_STATUS and COMPLETE_STATUS are separate strings, so partial and full completion can
		/// map to different custom statuses.
		/// </summary>
		public string PART_STATUS { get; set; } //部分完成自定义状态
		public string COMPLETE_STATUS { get; set; } //完成自定义状态
		public string CREATED_BY { get; set; }
		public System.DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// PROCESS_LOGIC_SC, API_ADDRESS and REV_API_ADDRESS are plain strings; no call is made
		/// from this class.
		/// </summary>
		public string PROCESS_LOGIC_SC { get; set; }
		public string API_ADDRESS { get; set; }
		public string REV_API_ADDRESS { get; set; }
	}
}
