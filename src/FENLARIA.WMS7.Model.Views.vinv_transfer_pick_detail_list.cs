/*
 * Carries one pick row of a transfer with no logic: a GUID beside the transfer keys, source and
 * TO_ target lot, location, LPN and case, source and target item, TRPD_ free text, header codes,
 * totals, a picking location and a zone.
 */
using System;
namespace FENLARIA.WMS7.Model.Models
{
	public class vinv_transfer_pick_detail_list
	{
		public string WH_ID { get; set; }

		public string GUID { get; set; }

		public string TRANSFER_ID { get; set; }

		/// <summary>
		/// LINE_ID and TRANSFER_STATUS_SC are non-nullable and read 0 when unset; GUID is a plain
		/// string whose format nothing here checks.
		/// </summary>
		public decimal LINE_ID { get; set; }

		public int TRANSFER_STATUS_SC { get; set; }

		public string OWNER_ID { get; set; }

		public string SKU_ID { get; set; }

		public string SKU_NAME { get; set; }

		/// <summary>
		/// TRANSFER_QTY, TOTAL_TRANSFER_QTY and TOTAL_CONFIRM_QTY are independent decimal? values,
		/// and no property computes one from another, so a total of 7 beside rows of 3 and 4 holds
		/// only if the code filling them sets it.
		/// </summary>
		public Decimal? TRANSFER_QTY { get; set; }

		public string PACK_ID { get; set; }

		public string UOM_ID { get; set; }

		public string EA_UOM_ID { get; set; }

		public Decimal? PACK_QTY { get; set; }

		public string LOT { get; set; }

		public string KEY_LOT { get; set; }

		public string LOC { get; set; }

		public string LPN_ID { get; set; }

		public string CASE_ID { get; set; }

		public string TO_LOT { get; set; }

		public string TO_KEY_LOT { get; set; }

		public string TO_LOC { get; set; }

		public string TO_LPN_ID { get; set; }

		public string TO_CASE_ID { get; set; }

		public string CREATED_BY { get; set; }

		public DateTime? CREATED_DATE { get; set; }

		public string UPDATED_BY { get; set; }

		public DateTime? UPDATED_DATE { get; set; }

		public string SKU_OWNER_ID { get; set; }

		public string TO_SKU_ID { get; set; }

		public string TO_SKU_NAME { get; set; }

		public string TRPD_UDF1 { get; set; }

		public string TRPD_UDF2 { get; set; }

		public string TRPD_UDF3 { get; set; }

		public string TRPD_UDF4 { get; set; }

		public string TRPD_UDF5 { get; set; }

		public string TRPD_UDF6 { get; set; }

		public string TRPD_UDF7 { get; set; }

		public string TRPD_UDF8 { get; set; }

		public string TRPD_UDF9 { get; set; }

		public string TRPD_UDF10 { get; set; }

		public string TRPD_REMARK { get; set; }

		/// <summary>
		/// IS_EDI_SYNC_FLG is a string, not a bool, so its values are whatever the filling code
		/// puts there.
		/// </summary>
		public string IS_EDI_SYNC_FLG { get; set; }

		public string EXTERNAL_TRANSFER_ID { get; set; }

		public string TRANSFER_MODE_SC { get; set; }

		public string TRANSFER_TYPE_SC { get; set; }

		public string TRANSFER_REASON_SC { get; set; }

		public Decimal? TOTAL_TRANSFER_QTY { get; set; }

		public Decimal? TOTAL_CONFIRM_QTY { get; set; }

		public string PK_LOGICAL_LOC { get; set; }

		public string ZONE_ID { get; set; }

		public string EXTERNAL_LOT { get; set; }
	}
}
