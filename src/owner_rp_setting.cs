/*
 * Holds one inbound receipt setting for an owner, matched by receipt type and vendor, with flags
 * for the receipt sources it covers and for steps such as arrival, pre-QC, palletizing, QC and
 * putaway. It stores values only; owner_rp_setting_list, owner_rp_setting_filter and
 * owner_rp_setting_udf each declare an ORPS_GUID property of the same name.
 */
using System.ComponentModel.DataAnnotations;
using Quantum;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 货主入库订单作业设置
	/// </summary>
	public  class owner_rp_setting
	{
		public string WH_ID { get; set; } //仓库
		public string ORPS_GUID { get; set; } //主键
		public string OWNER_ID { get; set; } //货主代码
		public string RECEIPT_TYPE_SC { get; set; } //入库单据类型
		public string RECEIPT_TYPE_DESCR { get; set; } //单据描述
		public string VENDOR_ID { get; set; } //供应商代码
		/// <summary>
		/// Each source has its own string flag, so one setting can mark several sources at once;
		/// the accepted values are not fixed here.
		/// </summary>
		public string IS_OMS { get; set; } //来源OMS
		public string IS_PO { get; set; } //来源PO
		public string IS_EDI { get; set; } //来源EDI
		public string IS_MANUL { get; set; } //来源WMS手动维护
		public string IS_IMPORT { get; set; } //来源EXCEL导入
		public string IS_ARRIVAL { get; set; } //ASN生成货主配置
		/// <summary>
		/// The step flags are independent strings; this type does not enforce any order or
		/// dependency between them.
		/// </summary>
		public string IS_PREQC { get; set; } //预质检标识
		public string IS_PALLETIZED { get; set; } //卸货标识
		public string IS_QC { get; set; } //质检标识
		public string IS_PUTAWAY { get; set; } //上架标识
		public string RECEIPT_OPERATION_FLOW { get; set; } //作业流程
		public string IS_ACTIVE { get; set; } //是否有效
		public string IS_LOT_REQUIRED { get; set; } //是否要求录入LOT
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
		/// <summary>
		/// IS_PTQC sits apart from IS_QC and IS_PREQC as its own flag; nothing here ties the three
		/// together.
		/// </summary>
		public string IS_PTQC { get; set; } //上架前质检
	}
}
