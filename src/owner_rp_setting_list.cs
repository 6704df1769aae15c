/*
 * Holds one step of an inbound receipt setting, carrying ORPS_GUID and a SEQ_NO for ordering.
 */
using System.ComponentModel.DataAnnotations;
using Quantum;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 货主入库订单作业环节表
	/// </summary>
	public  class owner_rp_setting_list
	{
		public string WH_ID { get; set; }
		public string GUID { get; set; }
		public string ORPS_GUID { get; set; } //入库订单作业GUID
		/// <summary>
		/// An int here, so it reads 0 until set, while owner_rp_setting_udf declares a string
		/// property of the same name.
		/// </summary>
		public int EXECUTE_STEP_SC { get; set; } //执行步骤
		public string EXECUTE_STEP_DESCR { get; set; } //执行步骤描述
		public decimal? SEQ_NO { get; set; } //顺序号
		public string CREATED_BY { get; set; }
		public System.DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// A new instance starts with ORPS_GUID as an empty string rather than null, so string
        /// methods on it do not throw before a value is set; every other string property still
        /// starts null.
        /// </summary>
        public owner_rp_setting_list()
        {
            ORPS_GUID = "";
        }
	}
}
