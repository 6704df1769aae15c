/*
 * Holds thirty free-form text fields and a remark for one shipping order line. It uses the same
 * WH_ID, SHIPPING_ORDER_ID and LINE_ID trio as shipping_detail_lot and points to the same
 * shipping_order_detail type. It is a plain property bag with no validation, so the meaning of
 * each SOD_UDF field is set entirely by the code that reads and writes it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_detail_udf
    {

		public string WH_ID { get; set; }
		public string SHIPPING_ORDER_ID { get; set; }
		/// <summary>
		/// A non-nullable decimal that starts at 0 on a new instance, so two rows whose LINE_ID was
		/// never set share the same line number.
		/// </summary>
		public decimal LINE_ID { get; set; }
		public string SOD_UDF1 { get; set; }
		public string SOD_UDF2 { get; set; }
		public string SOD_UDF3 { get; set; }
		public string SOD_UDF4 { get; set; }
		public string SOD_UDF5 { get; set; }
		public string SOD_UDF6 { get; set; }
		public string SOD_UDF7 { get; set; }
		public string SOD_UDF8 { get; set; }
		public string SOD_UDF9 { get; set; }
		public string SOD_UDF10 { get; set; }
		public string SOD_UDF11 { get; set; }
		public string SOD_UDF12 { get; set; }
		public string SOD_UDF13 { get; set; }
		public string SOD_UDF14 { get; set; }
		public string SOD_UDF15 { get; set; }
		public string SOD_UDF16 { get; set; }
		public string SOD_UDF17 { get; set; }
		public string SOD_UDF18 { get; set; }
		public string SOD_UDF19 { get; set; }
		public string SOD_UDF20 { get; set; }
		public string SOD_UDF21 { get; set; }
		public string SOD_UDF22 { get; set; }
		public string SOD_UDF23 { get; set; }
		public string SOD_UDF24 { get; set; }
		public string SOD_UDF25 { get; set; }
		public string SOD_UDF26 { get; set; }
		public string SOD_UDF27 { get; set; }
		public string SOD_UDF28 { get; set; }
		public string SOD_UDF29 { get; set; }
		public string SOD_UDF30 { get; set; }
		public string SOD_REMARK { get; set; }
		public string CREATED_BY { get; set; }
		public DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public DateTime? UPDATED_DATE { get; set; }

		/// <summary>
		/// Declared virtual and null until set, since nothing here assigns it.
		/// </summary>
		public virtual shipping_order_detail shipping_order_detail { get; set; }
	}
}
