/*
 * Holds one owner setting row that pairs a field of a coded table with a lot attribute field; it
 * only carries values and performs no lookup or replacement itself.
 */
using System.ComponentModel.DataAnnotations;
using Quantum;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 货主警报设置表
	/// ALR02-订单取消
	/// ALR03-自动分单
	/// </summary>
	public  class owner_alr_setting
	{
		public string WH_ID { get; set; }
		public string GUID { get; set; }
		public string OWNER_ID { get; set; }
		public string TABLE_NAME_SC { get; set; } //表的名称 OR-Order
		public string FIELD_NAME { get; set; } //字段名称 BUYER
		public string LOT_ATTR_FIELD { get; set; } //LOT对应字段 B_ADDRESS
		/// <summary>
		/// IS_REPLACE and IS_ACTIVE are strings, not bools, so their allowed values are not fixed
		/// here.
		/// </summary>
		public string IS_REPLACE { get; set; } //是否强制替换
		public string IS_ACTIVE { get; set; } //是否有效
		public string CREATED_BY { get; set; }
		public System.DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }
	}
}
