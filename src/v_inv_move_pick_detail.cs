/*
 * Carries one pick row of a stock move as plain auto-properties: move keys plus a GUID, item and
 * packing, source and TO_ location, LPN and case, physical locations, device and task fields,
 * designation and audit stamps.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
	//屯貨 
	public class v_inv_move_pick_detail
	{
		public string WH_ID { get; set; }
		public string GUID { get; set; }
		public string MOVE_ID { get; set; }
		public decimal LINE_ID { get; set; }
		public int MOVE_STATUS_SC { get; set; }
		public string OWNER_ID { get; set; }
		public string SKU_ID { get; set; }
		public string SKU_NAME { get; set; }
		public decimal? MOVE_QTY { get; set; }
		public string PACK_ID { get; set; }
		public string UOM_ID { get; set; }
		public string EA_UOM_ID { get; set; }
		public decimal? PACK_QTY { get; set; }
		public string LOT { get; set; }
		public string KEY_LOT { get; set; }
		public string LOC { get; set; }
		public string LPN_ID { get; set; }
		public string CASE_ID { get; set; }
		public string TO_LOC { get; set; }
		public string TO_LPN_ID { get; set; }
		public string TO_CASE_ID { get; set; }
		public string CREATED_BY { get; set; }
		public DateTime? CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set;}
		public string SKU_OWNER_ID { get; set; }
		public DateTime? UPDATED_DATE { get; set; }
		public string OPERATION_DEVICE_TYPE { get; set; }
		/// <summary>
		/// IS_SYNC_UPD and IS_CREATE_DEVICE_TASK are strings rather than bools, so any flag values
		/// come from whatever fills them.
		/// </summary>
		public string IS_SYNC_UPD { get; set; }
		public string EQUIPMENT_CODE { get; set; }
		public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
		public string IS_CREATE_DEVICE_TASK { get; set; }
		public string PHYSICS_ACTUAL_LOC { get; set; }
		public string PHYSICS_ACTUAL_TO_LOC { get; set; }
		/// <summary>
		/// PASSAGE and EXECUTE_STATUS are nullable while MOVE_STATUS_SC is a plain int, so an unset
		/// execute status reads null but an unset move status reads 0.
		/// </summary>
		public decimal? PASSAGE { get; set; }
		public int? EXECUTE_STATUS { get; set; }
		public string INV_MOVE_TASK_ID { get; set; }
		public string DESIGNATE_BY { get; set; }
		public DateTime? DESIGNATE_DATE { get; set; }
		public string MOVE_TYPE_SC { get; set; }
		public string EXTERNAL_MOVE_ID { get; set; }
		public DateTime? PRODUCE_DATE { get; set; }
		public string SKU_PROPERTY { get; set; }
		public string LOC_GROUP { get; set; }
		public string TO_LOC_GROUP { get; set; }
		public string MOVE_REASON_SC { get; set; }
	}
}
