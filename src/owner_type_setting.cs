/*
 * Holds one document type entry available to an owner under a TYPE_ID_SC, with its order, default
 * and active flags and five OTS_UDF slots; it stores values only.
 */
using System.ComponentModel.DataAnnotations;
using Quantum;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	///单据类型对应货主设核表单据种类
	/// </summary>
	public  class owner_type_setting
	{
		public string WH_ID { get; set; }
		public string GUID { get; set; }
		public string OWNER_ID { get; set; }
		public string TYPE_ID_SC { get; set; }
		public string OWNER_ORDER_TYPE_SC { get; set; } //可用单据类型
		public string OWNER_ORDER_TYPE_DESCR { get; set; } //单据描述
		/// <summary>
		/// Nullable decimal, so an entry may have no position, and nothing here keeps SEQ_NO
		/// unique.
		/// </summary>
		public decimal? SEQ_NO { get; set; } //顺序号
		/// <summary>
		/// A string flag; this type does not stop several entries for one owner and type from being
		/// marked default.
		/// </summary>
		public string IS_DEFAULT { get; set; } //是否缺省
		public string IS_ACTIVE { get; set; } //是否有效
		public string OTS_UDF1 { get; set; }
		public string OTS_UDF2 { get; set; }
		public string OTS_UDF3 { get; set; }
		public string OTS_UDF4 { get; set; }
		public string OTS_UDF5 { get; set; }
		public string CREATED_BY { get; set; }
		public System.DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }
	}
}
