/*
 * Holds one step of an owner inventory setting, carrying INV_PS_GUID and a SEQ_NO for ordering.
 */
using System.ComponentModel.DataAnnotations;
using Quantum;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 货主库存作业环节表
	/// </summary>
	public  class owner_inv_setting_list
	{
		public string WH_ID { get; set; }
		public string GUID { get; set; }
		public string INV_PS_GUID { get; set; } //货主库存设置GUID
		/// <summary>
		/// An int here, so it reads 0 until set, while owner_inv_setting_udf declares a string
		/// property of the same name.
		/// </summary>
		public int EXECUTE_STEP_SC { get; set; } //执行步骤
		public string EXECUTE_STEP_DESCR { get; set; } //执行步骤描述
		public decimal? SEQ_NO { get; set; } //顺序号
		public string CREATED_BY { get; set; }
		public System.DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }
	}
}
