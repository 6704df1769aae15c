/*
 * Carries the lot attributes for one shipping order line as a plain class with no logic. WH_ID,
 * SHIPPING_ORDER_ID and LINE_ID name the line, and the shipping_order_detail property can hold the
 * line object itself. No constructor sets that property, so it stays null until code assigns it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_detail_lot
    {

		public string WH_ID { get; set; }
		public string SHIPPING_ORDER_ID { get; set; }
		/// <summary>
		/// Non-nullable decimal, so a new instance has a LINE_ID of 0 until set, and that 0 reads
		/// as a real value rather than an absent one.
		/// </summary>
		public decimal LINE_ID { get; set; }
		public string FACTORY_CODE { get; set; }
		public string STORAGE_LOCATION { get; set; }
		public string LOT_ATTR01 { get; set; }
		public string LOT_ATTR02 { get; set; }
		public string LOT_ATTR03 { get; set; }
		public string LOT_ATTR04 { get; set; }
		public string LOT_ATTR05 { get; set; }
		public string LOT_ATTR06 { get; set; }
		public string LOT_ATTR07 { get; set; }
		public string LOT_ATTR08 { get; set; }
		public string LOT_ATTR09 { get; set; }
		public string LOT_ATTR10 { get; set; }
		public string LOT_ATTR11 { get; set; }
		public string LOT_ATTR12 { get; set; }
		public string LOT_ATTR13 { get; set; }
		public string LOT_ATTR14 { get; set; }
		public string LOT_ATTR15 { get; set; }
		public string LOT_ATTR16 { get; set; }
		public string LOT_ATTR17 { get; set; }
		public string LOT_ATTR18 { get; set; }
		public string LOT_ATTR19 { get; set; }
		public string LOT_ATTR20 { get; set; }
		public string LOT_ATTR21 { get; set; }
		public string LOT_ATTR22 { get; set; }
		public string LOT_ATTR23 { get; set; }
		public string LOT_ATTR24 { get; set; }
		public string LOT_ATTR25 { get; set; }
		/// <summary>
		/// All five non-string lot attributes here carry AllowNull, including the two dates, unlike
		/// the matching fields in shipping_detail_history and shipping_intransit_detail.
		/// </summary>
		[AllowNull()]
		public DateTime? LOT_ATTR26 { get; set; }
		[AllowNull()]
		public DateTime? LOT_ATTR27 { get; set; }
		[AllowNull()]
		public decimal? LOT_ATTR28 { get; set; }
		[AllowNull()]
		public decimal? LOT_ATTR29 { get; set; }
		[AllowNull()]
		public decimal? LOT_ATTR30 { get; set; }
		public string EXTERNAL_LOT { get; set; }
		public DateTime? PRODUCE_DATE { get; set; }
		public DateTime? EXPIRE_DATE { get; set; }
		public string SKU_PROPERTY { get; set; }
		public string CREATED_BY { get; set; }
		public DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public DateTime? UPDATED_DATE { get; set; }
		public string SKU_OWNER_ID { get; set; }

		/// <summary>
		/// Declared virtual so a derived type can override it; nothing in this class assigns it, so
		/// it is null on a new instance.
		/// </summary>
		public virtual shipping_order_detail shipping_order_detail { get; set; }
	}
}
