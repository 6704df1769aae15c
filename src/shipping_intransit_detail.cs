/*
 * Describes one line of an in-transit header: the SKU, the quantity sent and the quantity
 * received, the packing and unit fields, container IDs and the full lot attribute set.
 * INTRANSIT_ID and LINE_ID place the line under a shipping_intransit, and the shipping_intransit
 * property can hold that parent object. The class only stores values; it does not compare
 * INTRANSIT_QTY with RECEIVED_QTY or roll anything up to the header.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_intransit_detail
    {

		public string WH_ID { get; set; }
		public string INTRANSIT_ID { get; set; }
		/// <summary>
		/// Non-nullable, so an unassigned line reads as 0.
		/// </summary>
		public decimal LINE_ID { get; set; }
		public string INTRANSIT_STATUS { get; set; }
		public decimal? ORDER_LINE_ID { get; set; }
		public string OWNER_ID { get; set; }
		public string SKU_ID { get; set; }
		public string SKU_NAME { get; set; }
		/// <summary>
		/// Both quantities are nullable. With INTRANSIT_QTY at 10 and RECEIVED_QTY null,
		/// INTRANSIT_QTY - RECEIVED_QTY evaluates to null rather than 10, so code that works out
		/// the open quantity has to handle null explicitly.
		/// </summary>
		public decimal? INTRANSIT_QTY { get; set; }
		public decimal? RECEIVED_QTY { get; set; }
		public string PACK_ID { get; set; }
		public decimal? PACK_QTY { get; set; }
		public string UOM_ID { get; set; }
		public string EA_UOM_ID { get; set; }
		public string LPN_ID { get; set; }
		public string CASE_ID { get; set; }
		public string EXTERNAL_LOT { get; set; }
		public string SKU_PROPERTY { get; set; }
		public DateTime? PRODUCE_DATE { get; set; }
		public DateTime? EXPIRE_DATE { get; set; }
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
		/// As in shipping_detail_history, the two date attributes here lack AllowNull, while the
		/// three decimal attributes below carry it.
		/// </summary>
		public DateTime? LOT_ATTR26 { get; set; }
		public DateTime? LOT_ATTR27 { get; set; }
		[AllowNull()]
		public decimal? LOT_ATTR28 { get; set; }
		[AllowNull()]
		public decimal? LOT_ATTR29 { get; set; }
		[AllowNull()]
		public decimal? LOT_ATTR30 { get; set; }
		public string CREATED_BY { get; set; }
		public DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public DateTime? UPDATED_DATE { get; set; }
		public string SKU_OWNER_ID { get; set; }

		/// <summary>
		/// Declared virtual and null until set; the properties declared after it are ordinary
		/// values and take no part in the parent link.
		/// </summary>
		public virtual shipping_intransit shipping_intransit { get; set; }
		public string VENDOR_ID { get; set; }
		public decimal? EXTERNAL_LINE_ID { get; set; }
		public DateTime? RECEIPT_DATE { get; set; }
		public DateTime? FIRST_RECEIPT_DATE { get; set; }
	}
}
