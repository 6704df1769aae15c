/*
 * Holds one order cancel record as plain auto-properties with no logic or validation, so every
 * value, including the audit stamps, is whatever the caller assigns.
 */
using System.ComponentModel.DataAnnotations;
using Quantum;

namespace FENLARIA.WMS7.Model.Models
{
	/// <summary>
	/// 订单取消续单表
	/// </summary>
	public  class order_cancel_record
	{
		public string WH_ID { get; set; }
		public string GUID { get; set; }
		public string RECORD_TYPE { get; set; }
		public string EXTERNAL_ORDER_ID { get; set; } //外部单号
		public string ORDER_TYPE_SC { get; set; }
		public string ORDER_ID { get; set; }
		/// <summary>
		/// OCR_UDF1 through OCR_UDF10 are free string slots; nothing in this type gives them
		/// meaning, limits their length or requires any of them.
		/// </summary>
		public string OCR_UDF1 { get; set; }
		public string OCR_UDF2 { get; set; }
		public string OCR_UDF3 { get; set; }
		public string OCR_UDF4 { get; set; }
		public string OCR_UDF5 { get; set; }
		public string OCR_UDF6 { get; set; }
		public string OCR_UDF7 { get; set; }
		public string OCR_UDF8 { get; set; }
		public string OCR_UDF9 { get; set; }
		public string OCR_UDF10 { get; set; }

		public string CREATED_BY { get; set; }
		/// <summary>
		/// The created and updated dates are nullable, so null means the stamp was never set rather
		/// than a default date.
		/// </summary>
		public System.DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public System.DateTime? UPDATED_DATE { get; set; }
	}
}
