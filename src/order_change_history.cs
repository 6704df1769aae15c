/*
 * Holds one order change record as plain settable properties: the module, order and transaction it
 * belongs to, a status, a line count and its scheduling dates, with no behaviour of its own.
 */
using System.ComponentModel.DataAnnotations;
using Quantum;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 订单变更记录表，记录操作类是
	/// 1.取消订单续单动作
	/// 2.淘宝订单出价
	/// 3.订单暂时/释放
	/// 4.订单明细强加
	/// </summary>
	public  class order_change_history
	{
		public string GUID { get; set; } //主键
		public string WH_ID { get; set; }
		public string MODULE { get; set; }
		public string ORDER_ID { get; set; }
		public string TRANSACTION_ID { get; set; }
		/// <summary>
		/// STATUS and SOURCE_LINE_COUNT are non-nullable ints, so a new instance reads 0 for both
		/// until assigned, unlike the nullable date fields.
		/// </summary>
		public int STATUS { get; set; }
		public int SOURCE_LINE_COUNT { get; set; }
		public System.DateTime? CREATED_DATE { get; set; }
		public string CREATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? NEXT_RUN_DATE { get; set; }
		public System.DateTime? DEADLINE_DATE { get; set; }
	}
}
