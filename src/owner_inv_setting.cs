using System.ComponentModel.DataAnnotations;
using Quantum;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 货主库存作业设置表
	/// </summary>
	public  class owner_inv_setting
	{
		public string WH_ID { get; set; }
		/// <summary>
		/// INV_PS_GUID is the key that the filter, step list and UDF rows use to point back to this
		/// setting.
		/// </summary>
		public string INV_PS_GUID { get; set; } //库存作业序列号
		public string OWNER_ID { get; set; } //货主代码
		public string BUSINESS_TYPE_SC { get; set; } //业务类型
        /// <summary>
        /// 库存设置关联单据类型
        /// </summary>
        public string ORDER_TYPE_SC { get; set; } //库内单据类型
		public string ORDER_TYPE_DESCR { get; set; } //单据描述
        /// <summary>
        /// 单据分类，OMS
        /// </summary>
        public string IS_OMS { get; set; } //来源OMS
        /// <summary>
        /// 单据分类，ERP
        /// </summary>
        public string IS_SO { get; set; } //来源SO
        /// <summary>
        /// 单据分类，EDI
        /// </summary>
        public string IS_EDI { get; set; } //来源EDI
        /// <summary>
        /// 单据分类，WMS
        /// </summary>
        public string IS_MANUL { get; set; } //来源WMS手动维护
        /// <summary>
        /// 单据分类，IMPORT
        /// </summary>
        public string IS_IMPORT { get; set; } //来源EXCEL导入
		/// <summary>
		/// The flow is stored as text, and the ordered steps themselves live in the step list rows
		/// that share this INV_PS_GUID.
		/// </summary>
		public string INV_OPERATION_FLOW { get; set; } //作业环节
		public string IS_ACTIVE { get; set; } //是否有效
		public string CREATED_BY { get; set; }
		public System.DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// The priority is nullable, so rows without a value have no defined place when settings
		/// are ranked.
		/// </summary>
		public decimal? EXECUTE_SEQ_NO { get; set; } //处理优先级
	}
}
