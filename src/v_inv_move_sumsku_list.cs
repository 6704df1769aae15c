/*
 * Carries one row combining move header data with item-level values and the owner's name, all as
 * settable auto-properties without logic. The header part covers mode, type and reason codes,
 * external ids, confirm and assign stamps, UDFs, billing and print fields. The item part covers
 * the SKU, quantities and location.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
	//屯貨
	public class v_inv_move_sumsku_list
	{
		public string WH_ID { get; set; }
		public string MOVE_ID { get; set; }
		public string OWNER_ID { get; set; }
		/// <summary>
		/// MOVE_STATUS_SC is an int that defaults to 0, while MOVE_MODE_SC, MOVE_TYPE_SC and
		/// MOVE_REASON_SC are strings that default to null.
		/// </summary>
		public int MOVE_STATUS_SC { get; set; }
		public string MOVE_MODE_SC { get; set; }
		public string MOVE_TYPE_SC { get; set; }
		public string MOVE_REASON_SC { get; set; }
		public string MOVE_REASON_DESCR { get; set; }
		public string EXTERNAL_MOVE_ID { get; set; }
		public string EXTERNAL_MOVE_ID2 { get; set; }
		public DateTime? MOVE_DATE { get; set; }
		public string MOVE_CONFIRM_BY { get; set; }
		public DateTime? MOVE_CONFIRM_DATE { get; set; }
		public string MOVE_ASSIGN_BY { get; set; }
		public DateTime? MOVE_ASSIGN_DATE { get; set; }
		public string IS_EDI_SYNC_FLG { get; set; }
		public string MOVE_UDF1 { get; set; }
		public string MOVE_UDF2 { get; set; }
		public string MOVE_UDF3 { get; set; }
		public string MOVE_UDF4 { get; set; }
		public string MOVE_UDF5 { get; set; }
		public string MOVE_UDF6 { get; set; }
		public string MOVE_UDF7 { get; set; }
		public string MOVE_UDF8 { get; set; }
		public string MOVE_UDF9 { get; set; }
		public string MOVE_UDF10 { get; set; }
		public string MOVE_REMARK { get; set; }
		public string CREATED_BY { get; set; }
		public DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public DateTime? UPDATED_DATE { get; set; }
		public string SERVICE_TYPE { get; set; }
		/// <summary>
		/// Header totals and item quantities sit side by side as independent decimal? values; none
		/// is derived from another, so a null in any of them must be handled by the reader.
		/// </summary>
		public decimal? TOTAL_MOVE_QTY { get; set; }
		public decimal? TOTAL_CONFIRM_QTY { get; set; }
		/// <summary>
		/// IS_BILLING and PRINT_RECORD are free strings with no type or value rule here.
		/// </summary>
		public string IS_BILLING { get; set; }
		public string PRINT_RECORD { get; set; }
		public string SKU_ID { get; set; }
		public string SKU_NAME { get; set; }
		public decimal? MOVE_ALLOCATED_QTY { get; set; }
		public decimal? MOVE_CONFIRM_QTY { get; set; }
		public string LOC { get; set; }
		public string OWNER_NAME { get; set; }
	}
}
