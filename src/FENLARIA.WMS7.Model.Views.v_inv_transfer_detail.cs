/*
 * Carries a flat record for one line of a stock transfer, where the stock is described twice. A
 * FROM_ set gives the lot, location, LPN, case, dates, vendor and thirty lot attributes, and a
 * matching TO_ set describes the target. Quantities, TR_ and TRD_ free-text sets and external
 * references sit alongside. All members are public auto-properties, so the class only holds data,
 * and comparing or copying the two sides is left to its callers.
 */
using System;
namespace FENLARIA.WMS7.Model.Models
{
	public class v_inv_transfer_detail_list
	{
		public string WH_ID { get; set; }

		public string TRANSFER_ID { get; set; }

		/// <summary>
		/// LINE_ID is a non-nullable decimal, so an unset line reads 0 rather than null.
		/// </summary>
		public decimal LINE_ID { get; set; }

		/// <summary>
		/// TRANSFER_STATUS_SC is an int while TRANSFER_TYPE_SC further down is a string, so the two
		/// code fields cannot be compared or parsed the same way.
		/// </summary>
		public int TRANSFER_STATUS_SC { get; set; }

		public string OWNER_ID { get; set; }

		public string SKU_ID { get; set; }

		public string SKU_NAME { get; set; }

		/// <summary>
		/// The three transfer quantities are independent decimal? values; e.g. TRANSFER_QTY 8 minus
		/// a null TRANSFER_ALLOCATED_QTY yields null under C# lifted arithmetic, so readers must
		/// handle null before subtracting.
		/// </summary>
		public Decimal? TRANSFER_QTY { get; set; }

		public Decimal? TRANSFER_ALLOCATED_QTY { get; set; }

		public Decimal? TRANSFER_CONFIRM_QTY { get; set; }

		/// <summary>
		/// OMS_TRANSFER_ID and OMS_TRANSFER_LINE_ID form a separate key pair; the line number is
		/// decimal?, so a line without one reads null rather than 0.
		/// </summary>
		public string OMS_TRANSFER_ID { get; set; }

		public Decimal? OMS_TRANSFER_LINE_ID { get; set; }

		public string PACK_ID { get; set; }

		public string UOM_ID { get; set; }

		public string EA_UOM_ID { get; set; }

		public Decimal? PACK_QTY { get; set; }

		/// <summary>
		/// FROM_LOT and FROM_KEY_LOT are kept apart from TO_LOT and TO_KEY_LOT, so a transfer line
		/// can carry a different lot identity on each side; each side is set on its own.
		/// </summary>
		public string FROM_LOT { get; set; }

		public string FROM_KEY_LOT { get; set; }

		public string FROM_LOC { get; set; }

		public string FROM_LPN_ID { get; set; }

		public string FROM_CASE_ID { get; set; }

		public string FROM_EXTERNAL_LOT { get; set; }

		public string FROM_SKU_PROPERTY { get; set; }

		public DateTime? FROM_PRODUCE_DATE { get; set; }

		public DateTime? FROM_EXPIRE_DATE { get; set; }

		/// <summary>
		/// The factory code and storage location for both sides are grouped here, ahead of the lot
		/// attributes, rather than inside their FROM_ and TO_ blocks.
		/// </summary>
		public string FROM_FACTORY_CODE { get; set; }

		public string FROM_STORAGE_LOCATION { get; set; }

		public string TO_FACTORY_CODE { get; set; }

		public string TO_STORAGE_LOCATION { get; set; }

		/// <summary>
		/// FROM_LOT_ATTR01 to 25 are strings, 26 and 27 dates, and 28 to 30 decimals; the
		/// TO_LOT_ATTR block repeats the same split, so one side can be mapped onto the other
		/// position by position with matching types.
		/// </summary>
		public string FROM_LOT_ATTR01 { get; set; }

		public string FROM_LOT_ATTR02 { get; set; }

		public string FROM_LOT_ATTR03 { get; set; }

		public string FROM_LOT_ATTR04 { get; set; }

		public string FROM_LOT_ATTR05 { get; set; }

		public string FROM_LOT_ATTR06 { get; set; }

		public string FROM_LOT_ATTR07 { get; set; }

		public string FROM_LOT_ATTR08 { get; set; }

		public string FROM_LOT_ATTR09 { get; set; }

		public string FROM_LOT_ATTR10 { get; set; }

		public string FROM_LOT_ATTR11 { get; set; }

		public string FROM_LOT_ATTR12 { get; set; }

		public string FROM_LOT_ATTR13 { get; set; }

		public string FROM_LOT_ATTR14 { get; set; }

		public string FROM_LOT_ATTR15 { get; set; }

		public string FROM_LOT_ATTR16 { get; set; }

		public string FROM_LOT_ATTR17 { get; set; }

		public string FROM_LOT_ATTR18 { get; set; }

		public string FROM_LOT_ATTR19 { get; set; }

		public string FROM_LOT_ATTR20 { get; set; }

		public string FROM_LOT_ATTR21 { get; set; }

		public string FROM_LOT_ATTR22 { get; set; }

		public string FROM_LOT_ATTR23 { get; set; }

		public string FROM_LOT_ATTR24 { get; set; }

		public string FROM_LOT_ATTR25 { get; set; }

		public DateTime? FROM_LOT_ATTR26 { get; set; }

		public DateTime? FROM_LOT_ATTR27 { get; set; }

		/// <summary>
		/// Unlike the move classes in this document, these decimal lot attributes carry no
		/// AllowNull attribute; their nullable type alone admits null.
		/// </summary>
		public Decimal? FROM_LOT_ATTR28 { get; set; }

		public Decimal? FROM_LOT_ATTR29 { get; set; }

		public Decimal? FROM_LOT_ATTR30 { get; set; }

		/// <summary>
		/// The TO_ block mirrors the FROM_ block above, but no property links them, so copying
		/// source values to the target must be done explicitly.
		/// </summary>
		public string TO_LOT { get; set; }

		public string TO_KEY_LOT { get; set; }

		public string TO_LOC { get; set; }

		public string TO_LPN_ID { get; set; }

		public string TO_CASE_ID { get; set; }

		public string TO_EXTERNAL_LOT { get; set; }

		public string TO_SKU_PROPERTY { get; set; }

		public DateTime? TO_PRODUCE_DATE { get; set; }

		public DateTime? TO_EXPIRE_DATE { get; set; }

		public string TO_LOT_ATTR01 { get; set; }

		public string TO_LOT_ATTR02 { get; set; }

		public string TO_LOT_ATTR03 { get; set; }

		public string TO_LOT_ATTR04 { get; set; }

		public string TO_LOT_ATTR05 { get; set; }

		public string TO_LOT_ATTR06 { get; set; }

		public string TO_LOT_ATTR07 { get; set; }

		public string TO_LOT_ATTR08 { get; set; }

		public string TO_LOT_ATTR09 { get; set; }

		public string TO_LOT_ATTR10 { get; set; }

		public string TO_LOT_ATTR11 { get; set; }

		public string TO_LOT_ATTR12 { get; set; }

		public string TO_LOT_ATTR13 { get; set; }

		public string TO_LOT_ATTR14 { get; set; }

		public string TO_LOT_ATTR15 { get; set; }

		public string TO_LOT_ATTR16 { get; set; }

		public string TO_LOT_ATTR17 { get; set; }

		public string TO_LOT_ATTR18 { get; set; }

		public string TO_LOT_ATTR19 { get; set; }

		public string TO_LOT_ATTR20 { get; set; }

		public string TO_LOT_ATTR21 { get; set; }

		public string TO_LOT_ATTR22 { get; set; }

		public string TO_LOT_ATTR23 { get; set; }

		public string TO_LOT_ATTR24 { get; set; }

		public string TO_LOT_ATTR25 { get; set; }

		public DateTime? TO_LOT_ATTR26 { get; set; }

		public DateTime? TO_LOT_ATTR27 { get; set; }

		public Decimal? TO_LOT_ATTR28 { get; set; }

		public Decimal? TO_LOT_ATTR29 { get; set; }

		public Decimal? TO_LOT_ATTR30 { get; set; }

		public string CREATED_BY { get; set; }

		public DateTime? CREATED_DATE { get; set; }

		public string UPDATED_BY { get; set; }

		public DateTime? UPDATED_DATE { get; set; }

		public string SKU_OWNER_ID { get; set; }

		/// <summary>
		/// Two parallel free-text sets exist, TRD_ here and TR_ below, each with ten UDF strings
		/// and a remark; they are separate properties, so filling one never fills the other.
		/// </summary>
		public string TRD_UDF1 { get; set; }

		public string TRD_UDF2 { get; set; }

		public string TRD_UDF3 { get; set; }

		public string TRD_UDF4 { get; set; }

		public string TRD_UDF5 { get; set; }

		public string TRD_UDF6 { get; set; }

		public string TRD_UDF7 { get; set; }

		public string TRD_UDF8 { get; set; }

		public string TRD_UDF9 { get; set; }

		public string TRD_UDF10 { get; set; }

		public string TRD_REMARK { get; set; }

		/// <summary>
		/// Each side carries its own nullable receipt date, so FROM_RECEIPT_DATE and
		/// TO_RECEIPT_DATE may differ or either may be null.
		/// </summary>
		public DateTime? FROM_RECEIPT_DATE { get; set; }

		public DateTime? TO_RECEIPT_DATE { get; set; }

		public string TO_PACK_ID { get; set; }

		public string TRANSACTION_ID { get; set; }

		public string TO_VENDOR_ID { get; set; }

		public string FROM_VENDOR_ID { get; set; }

		/// <summary>
		/// TO_SKU_ID and TO_SKU_NAME sit beside SKU_ID and SKU_NAME, so a line can name a different
		/// target item; nothing in the class forces them to match.
		/// </summary>
		public string TO_SKU_ID { get; set; }

		public string TO_SKU_NAME { get; set; }

		/// <summary>
		/// ORDER_STATUS_SC is a second non-nullable int status beside TRANSFER_STATUS_SC; both read
		/// 0 when unset.
		/// </summary>
		public int ORDER_STATUS_SC { get; set; }

		public string TR_UDF1 { get; set; }

		public string TR_UDF2 { get; set; }

		public string TR_UDF3 { get; set; }

		public string TR_UDF4 { get; set; }

		public string TR_UDF5 { get; set; }

		public string TR_UDF6 { get; set; }

		public string TR_UDF7 { get; set; }

		public string TR_UDF8 { get; set; }

		public string TR_UDF9 { get; set; }

		public string TR_UDF10 { get; set; }

		public string TR_REMARK { get; set; }

		public string TRANSFER_TYPE_SC { get; set; }

		public string EXTERNAL_TRANSFER_ID { get; set; }
		/// <summary>
		/// EXTERNAL_TRANSFER_ID2 is a second, independent external reference string beside
		/// EXTERNAL_TRANSFER_ID.
		/// </summary>
		public string FROM_VENDOR_NAME { get; set; }

		public string TO_VENDOR_NAME { get; set; }
		public string EXTERNAL_TRANSFER_ID2 { get; set; }
	}
}
