/*
 * Holds one record of shipped stock as a plain class with public get and set properties and no
 * logic of its own. Any rule about which fields must be filled therefore lives in the code that
 * builds or reads it. Each instance ties a pick and an order line to the quantity shipped, the
 * source and target locations, the lot attributes, the weights and volumes, and the sign-off
 * details. Nothing is computed here: TOTAL_GROSS_WGT, for example, is stored next to GROSS_WGT and
 * SHIPPED_QTY and is not derived from them in this class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_detail_history
    {

		public string WH_ID { get; set; }
		public string SHIPPING_HISTORY_ID { get; set; }
		public string PICK_ID { get; set; }
		public string SHIPPING_ORDER_ID { get; set; }
		/// <summary>
		/// Nullable, so a missing order line reads as null rather than 0, and code that compares it
		/// with a non-nullable line number has to handle the null case.
		/// </summary>
		public decimal? ORDER_LINE_ID { get; set; }
		/// <summary>
		/// Unlike most numeric fields here, this is a non-nullable int. A new instance starts at 0,
		/// so an unset status cannot be told apart from a status of 0.
		/// </summary>
		public int ORDER_STATUS_SC { get; set; }
		public string OWNER_ID { get; set; }
		public string SKU_ID { get; set; }
		public string SKU_NAME { get; set; }
		/// <summary>
		/// Stored as given; nothing in this class checks it against PACK_QTY or SIGN_QTY.
		/// </summary>
		public decimal? SHIPPED_QTY { get; set; }
		public string PACK_ID { get; set; }
		public string UOM_ID { get; set; }
		public string EA_UOM_ID { get; set; }
		public decimal? PACK_QTY { get; set; }
		public string LOC { get; set; }
		public string LPN_ID { get; set; }
		public string CASE_ID { get; set; }
		/// <summary>
		/// The TO_ fields form a second set of location values beside LOC, LPN_ID and CASE_ID, and
		/// this class does not require either set to be filled.
		/// </summary>
		public string TO_LOC { get; set; }
		public string TO_LPN_ID { get; set; }
		public string TO_CASE_ID { get; set; }
		public string LOT { get; set; }
		public string KEY_LOT { get; set; }
		public string SHIPPED_BY { get; set; }
		public DateTime? SHIPPED_DATE { get; set; }
		public string EDI_SYNC_FLG { get; set; }
		public string CREATED_BY { get; set; }
		public DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public DateTime? UPDATED_DATE { get; set; }
		public string SHIPPING_INTRANSIT_ID { get; set; }
		public string IS_SHIPPING_INTRANSIT { get; set; }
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
		/// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable dates, and
		/// LOT_ATTR28 to LOT_ATTR30 are nullable decimals, so code that copies lot attributes
		/// between types has to convert by position.
		/// </summary>
		public DateTime? LOT_ATTR26 { get; set; }
		public DateTime? LOT_ATTR27 { get; set; }
		/// <summary>
		/// Here only the three decimal attributes carry AllowNull and the two dates above do not,
		/// whereas shipping_detail_lot marks all five, so the two classes are not marked alike for
		/// LOT_ATTR26 and LOT_ATTR27.
		/// </summary>
		[AllowNull()]
		public decimal? LOT_ATTR28 { get; set; }
		[AllowNull()]
		public decimal? LOT_ATTR29 { get; set; }
		[AllowNull()]
		public decimal? LOT_ATTR30 { get; set; }
		public string SKU_PROPERTY { get; set; }
		public decimal? RECEIPT_LINE_ID { get; set; }
		public string RECEIPT_ID { get; set; }
		public string EXTERNAL_LOT { get; set; }
		public DateTime? PRODUCE_DATE { get; set; }
		public DateTime? EXPIRE_DATE { get; set; }
		public string VENDOR_ID { get; set; }
		public DateTime? RECEIPT_DATE { get; set; }
		public string SKU_OWNER_ID { get; set; }
		public decimal? VOLUME { get; set; }
		public decimal? GROSS_WGT { get; set; }
		public decimal? NET_WGT { get; set; }
		/// <summary>
		/// The TOTAL_ values are separate stored fields. A VOLUME of 0.5 with a SHIPPED_QTY of 4
		/// does not set TOTAL_VOLUME to 2 here; the caller has to assign it.
		/// </summary>
		public decimal? TOTAL_VOLUME { get; set; }
		public decimal? TOTAL_GROSS_WGT { get; set; }
		public decimal? TOTAL_NET_WGT { get; set; }
		public string SDH_UDF1 { get; set; }
		public string SDH_UDF2 { get; set; }
		public string SDH_UDF3 { get; set; }
		public string SDH_UDF4 { get; set; }
		public string SDH_UDF5 { get; set; }
		public string SDH_UDF6 { get; set; }
		public string SDH_UDF7 { get; set; }
		public string SDH_UDF8 { get; set; }
		public string SDH_UDF9 { get; set; }
		public string SDH_UDF10 { get; set; }
		public decimal? SIGN_QTY { get; set; }
		/// <summary>
		/// Nullable, unlike ORDER_STATUS_SC, so a record that has not been signed can hold null
		/// here instead of 0.
		/// </summary>
		public int? SIGN_STATUS { get; set; }
		public string SIGNER { get; set; }
		public DateTime? SIGN_DATE { get; set; }
		public DateTime? FIRST_RECEIPT_DATE { get; set; }
	}
}
