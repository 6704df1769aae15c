/*
 * Holds one outbound order setting for an owner, matched by order type and customer, with flags
 * for the order sources it covers and for steps such as stock-up, wave, review, weighing, handover
 * and loading. It stores values only; owner_op_setting_list, owner_op_setting_filter and
 * owner_op_setting_udf each declare an OOPS_GUID property of the same name.
 */
using System.ComponentModel.DataAnnotations;
using Quantum;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 货主出库订单作业设置
	/// </summary>
	public  class owner_op_setting
	{
		public string WH_ID { get; set; } //仓库
		public string OOPS_GUID { get; set; } //主键
		public string OWNER_ID { get; set; } //货主代码
		public string ORDER_TYPE_SC { get; set; } //出库单据类型
		public string ORDER_TYPE_DESCR { get; set; } //单据描述
		public string CUSTOMER_ID { get; set; } //客户代码
		/// <summary>
		/// Each source has its own string flag, so one setting can mark several sources at once;
		/// the accepted values are not fixed here.
		/// </summary>
		public string IS_OMS { get; set; } //来源OMS
		public string IS_SO { get; set; } //来源SO
		public string IS_EDI { get; set; } //来源EDI
		public string IS_MANUL { get; set; } //来源WMS手动维护
		public string IS_IMPORT { get; set; } //来源EXCEL导入
		/// <summary>
		/// The step flags are independent strings; this type does not enforce any order or
		/// dependency between them.
		/// </summary>
		public string IS_STOCKUP { get; set; } //备货标识
		public string IS_WAVE { get; set; } //波次释放标识
		public string IS_REVIEW { get; set; } //复核标识
		public string IS_WEIGHT { get; set; } //称重标识
		public string IS_HANDOVER { get; set; } //交接标识
		public string IS_LOADING { get; set; } //装车标识
		public string IS_WAVE_AFTER_ALLOCATE { get; set; } //分配后释放波次标识
		public string ORDER_OPERATION_FLOW { get; set; } //作业流程
		public string IS_ACTIVE { get; set; } //是否有效
		public string CREATED_BY { get; set; }
		public System.DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// Nullable decimal, so null leaves the execution order unset rather than 0.
		/// </summary>
		public decimal? EXECUTE_SEQ_NO { get; set; } //执行顺序
		public string OMS_EDIT_CONTROL { get; set; } //是否可编辑
		public string EDI_EDIT_CONTROL { get; set; } //是否可编辑
	}
}
