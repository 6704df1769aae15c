/*
 * Carries one move-detail row with no logic, as public auto-properties. It holds move keys, the
 * item, source and TO_ location, LPN and case, physical locations, and equipment and task ids. It
 * also holds an execute status, lot data with thirty typed attributes, audit stamps and a GUID.
 */
using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.Model.Models
{
	//屯貨
	public class v_inv_pick_move_detail
	{
		public string MOVE_ID { get; set; }
		/// <summary>
		/// MOVE_STATUS_SC and LINE_ID are non-nullable and read 0 when unset, while EXECUTE_STATUS
		/// is int? and reads null, so the status fields need different empty checks.
		/// </summary>
		public int MOVE_STATUS_SC { get; set; }
		public decimal LINE_ID { get; set; }
		public string OWNER_ID { get; set; }
		public string SKU_ID { get; set; }
		public string SKU_NAME { get; set; }
		/// <summary>
		/// MOVE_QTY is the only quantity here; it is decimal?, so e.g. adding a null MOVE_QTY to 5
		/// gives null under C# lifted arithmetic.
		/// </summary>
		public decimal? MOVE_QTY { get; set; }
		public string LOC { get; set; }
		public string LPN_ID { get; set; }
		public string CASE_ID { get; set; }
		public string TO_LOC { get; set; }
		public string TO_LPN_ID { get; set; }
		public string TO_CASE_ID { get; set; }
		public string PHYSICS_ACTUAL_LOC { get; set; }
		public string PHYSICS_ACTUAL_TO_LOC { get; set; }
		public string EQUIPMENT_CODE { get; set; }
		public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
		public int? EXECUTE_STATUS { get; set; }
		public string IS_SYNC_UPD { get; set; }
		public string LOT { get; set; }
		public string KEY_LOT { get; set; }
		public string VENDOR_ID { get; set; }
		public string VENDOR_NAME { get; set; }
		public string EXTERNAL_LOT { get; set; }
		public DateTime? PRODUCE_DATE { get; set; }
		public DateTime? EXPIRE_DATE { get; set; }
		public string SKU_PROPERTY { get; set; }
		public string FACTORY_CODE { get; set; }
		public string STORAGE_LOCATION { get; set; }
		/// <summary>
		/// Lot attributes follow the same positional typing as in v_inv_move_detail: 01 to 25
		/// strings, 26 and 27 dates, 28 to 30 decimals.
		/// </summary>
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
		public DateTime? LOT_ATTR26 { get; set; }
		public DateTime? LOT_ATTR27 { get; set; }
		/// <summary>
		/// LOT_ATTR28 to LOT_ATTR30 carry AllowNull from Quantum.FrameWorkCore.Utility, as in
		/// v_inv_move_detail, while the dates LOT_ATTR26 and LOT_ATTR27 are nullable by type alone.
		/// </summary>
		[AllowNull]
		public decimal? LOT_ATTR28 { get; set; }
		[AllowNull]
		public decimal? LOT_ATTR29 { get; set; }
		[AllowNull]
		public decimal? LOT_ATTR30 { get; set; }
		public string CREATED_BY { get; set; }
		public DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// GUID is a plain string; nothing here generates it or checks its format, so a new object
		/// holds null until it is set.
		/// </summary>
		public string GUID { get; set; }
	}
}
