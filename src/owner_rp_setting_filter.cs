/*
 * Holds one filter condition for an inbound receipt setting: a table, a field, an operator and a
 * value, tied to a setting through ORPS_GUID. The class stores text only; no comparison runs here.
 */
using System.ComponentModel.DataAnnotations;
using Quantum;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 货主入库订单过滤条件，为了避免一个订单针对同一个单据类型有多个库存作业，以达到库存处理条件的过滤。
	/// </summary>
	public  class owner_rp_setting_filter
	{
		public string WH_ID { get; set; } //仓库
		public string ORPS_GUID { get; set; } //作业流程
		/// <summary>
		/// Nullable decimal, so a condition can exist with no LINE_ID assigned.
		/// </summary>
		public decimal? LINE_ID { get; set; } //相同订单类型，不同条件需累计次数
		public string FILTER_TABLE { get; set; } //过滤条件的表名称
		public string FILTER_FIELD { get; set; } //过滤条件的字段名称
		public string OPERATOR { get; set; } //=-等于，>-大于，>=-大于等于，<-小于<=-小于等于
		public string FILTER_VALUE { get; set; } //过滤条件值
		/// <summary>
		/// GROUP and LOGIC are free strings; how conditions combine is left to the code that reads
		/// them.
		/// </summary>
		public string GROUP { get; set; } //组
		public string LOGIC { get; set; } //and or
		public string CREATED_BY { get; set; }
		public System.DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }
	}
}
