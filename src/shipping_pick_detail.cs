/*
 * Models one pick line of a shipping order. It carries the allocated, picked, shipped and reviewed
 * quantities, the source and destination location, LPN and case, audit stamps for each stage, and
 * links to device tasks and replenishment. Its Get and Set methods present these properties in the
 * same shape as shipping_stockup_detail, which implements the same ITaskData and IWavePickTaskData
 * interfaces. GetTaskQty picks the latest nonzero quantity among shipped, picked and allocated.
 * Only EQUIPMENT_CODE is given a starting value.
 */
using FENLARIA.WMS7.Model.TaskData;
using FENLARIA.WMS7.Model.WavePickTaskData;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
	public class shipping_pick_detail : ITaskData, IWavePickTaskData
	{
		/// <summary>
		/// Sets EQUIPMENT_CODE to an empty string, so a new instance never holds null there; every
		/// other string property starts as null.
		/// </summary>
		public shipping_pick_detail()
		{
			this.EQUIPMENT_CODE = string.Empty;
		}

		public string WH_ID { get; set; }

		public string PICK_ID { get; set; }

		public string SHIPPING_ORDER_ID { get; set; }

		/// <summary>
		/// Nullable here; GetDetailLineId maps a null value to zero.
		/// </summary>
		public decimal? ORDER_LINE_ID { get; set; }

		public int ORDER_STATUS_SC { get; set; }

		public string OWNER_ID { get; set; }

		public string SKU_ID { get; set; }

		public string SKU_NAME { get; set; }

		/// <summary>
		/// Last fallback in GetTaskQty; used only when both SHIPPED_QTY and PICKED_QTY are null,
		/// zero or negative.
		/// </summary>
		public decimal? ALLOCATED_QTY { get; set; }

		public decimal? PICKED_QTY { get; set; }

		public decimal? SHIPPED_QTY { get; set; }

		public decimal? REVIEWED_QTY { get; set; }

		public string PACK_ID { get; set; }

		public string UOM_ID { get; set; }

		public string EA_UOM_ID { get; set; }

		public decimal? PACK_QTY { get; set; }

		public string ALLOCATE_RULE_ID { get; set; }

		public decimal? ALLOCATE_RULE_LINE_ID { get; set; }

		public string LOC { get; set; }

		public string LPN_ID { get; set; }

		public string CASE_ID { get; set; }

		public string TO_LOC { get; set; }

		public string TO_LPN_ID { get; set; }

		public string TO_CASE_ID { get; set; }

		public string LOT { get; set; }

		public string KEY_LOT { get; set; }

		public string DROP_ID { get; set; }

		public string DOOR { get; set; }

		public string STOP { get; set; }

		public string ROUTE { get; set; }

		public decimal? SEQ_NO { get; set; }

		public string PICKED_BY { get; set; }

		public DateTime? PICKED_DATE { get; set; }

		public string REVIEWER { get; set; }

		public DateTime? REVIEW_TIME { get; set; }

		public string SHIPPED_BY { get; set; }

		public DateTime? SHIPPED_DATE { get; set; }

		public string PICK_UDF1 { get; set; }

		public string PICK_UDF2 { get; set; }

		public string PICK_UDF3 { get; set; }

		public string PICK_UDF4 { get; set; }

		public string PICK_UDF5 { get; set; }

		public string PICK_UDF6 { get; set; }

		public string PICK_UDF7 { get; set; }

		public string PICK_UDF8 { get; set; }

		public string PICK_UDF9 { get; set; }

		public string PICK_UDF10 { get; set; }

		public string CARTON_BOX { get; set; }

		public string CARTON_GROUP { get; set; }

		public string CARTON_TYPE { get; set; }

		public string EDI_SYNC_FLG { get; set; }

		public string CREATED_BY { get; set; }

		public DateTime? CREATED_DATE { get; set; }

		public string UPDATED_BY { get; set; }

		public DateTime? UPDATED_DATE { get; set; }

		public string IS_ASSIGN { get; set; }

		public string ASSIGN_BY { get; set; }

		public DateTime? ASSIGN_DATE { get; set; }

		public string SKU_OWNER_ID { get; set; }

		public string OPERATION_DEVICE_TYPE { get; set; }

		public string IS_SYNC_UPD { get; set; }

		public string IS_LOAD { get; set; }

		/// <summary>
		/// Unlike the other quantities this one is not nullable, so a new instance holds 0 instead
		/// of null.
		/// </summary>
		public decimal SOWING_QTY { get; set; }

		public string CASE_MARKING { get; set; }

		public string SOWING_BY { get; set; }

		public DateTime? SOWING_DATE { get; set; }

		public string IS_BIND_CONTAINER { get; set; }

		public decimal? ASYNC_QTY { get; set; }

		/// <summary>
		/// Starts as an empty string because the constructor sets it.
		/// </summary>
		public string EQUIPMENT_CODE { get; set; }

		/// <summary>
		/// Written by SetDeviceInteractiveTaskId and read back by GetDeviceInteractiveTaskId.
		/// </summary>
		public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

		public string IS_GENERATE_DEVICE_TASK { get; set; }

		public string IS_CREATE_DEVICE_TASK { get; set; }

		public decimal? REPLACE_RATIO_QTY { get; set; }

		public decimal? STOCKUP_LINE_ID { get; set; }

		public string FCL_LOGO { get; set; }

		public string PACK_LEVEL { get; set; }

		public string IS_GENERATED_TASK { get; set; }

		public string REPLENISHMENT_ID { get; set; }

		public string REPLENISHMENT_STATUS { get; set; }

		public string D_PICKED_BY { get; set; }

		public DateTime? D_PICKED_DATE { get; set; }

		public string D_REVIEWED_BY { get; set; }

		public DateTime? D_REVIEWED_DATE { get; set; }

		public string TASK_GENERATION_RULE { get; set; }

		public string IS_ATTACHMENT { get; set; }

		public string WHOLE_PACK_SIGN { get; set; }

		public string GetOrderId()
		{
			return this.SHIPPING_ORDER_ID;
		}

		/// <summary>
		/// Delegates to GetLoc, so equipment matching follows the source LOC and not TO_LOC.
		/// </summary>
		public string GetMatchEquipmentLoc()
		{
			return this.GetLoc();
		}

		public string GetLoc()
		{
			return this.LOC;
		}

		public string GetToLoc()
		{
			return this.TO_LOC;
		}

		public string GetLpnId()
		{
			return this.LPN_ID;
		}

		public string GetCaseId()
		{
			return this.CASE_ID;
		}

		public string GetOwnerId()
		{
			return this.OWNER_ID;
		}

		public string GetSkuId()
		{
			return this.SKU_ID;
		}

		/// <summary>
		/// Checks shipped, then picked, then allocated, and returns the first that is above zero,
		/// with null read as zero. For example, shipped null, picked 5 and allocated 8 give 5;
		/// shipped 0, picked 0 and allocated 8 give 8; all null gives 0. A negative shipped or
		/// picked value is not above zero, so it falls through to the next one.
		/// </summary>
		public decimal GetTaskQty()
		{
			if (this.SHIPPED_QTY.GetValueOrDefault() > decimal.Zero)
			{
				return this.SHIPPED_QTY.GetValueOrDefault();
			}
			if (this.PICKED_QTY.GetValueOrDefault() > decimal.Zero)
			{
				return this.PICKED_QTY.GetValueOrDefault();
			}
			return this.ALLOCATED_QTY.GetValueOrDefault();
		}

		/// <summary>
		/// The return type is nullable, but GetValueOrDefault turns a null ORDER_LINE_ID into 0, so
		/// the result is never null.
		/// </summary>
		public decimal? GetDetailLineId()
		{
			return this.ORDER_LINE_ID.GetValueOrDefault();
		}

		/// <summary>
		/// Exposes PICK_ID as the identifier; shipping_stockup_detail returns null from the same
		/// method.
		/// </summary>
		public string GetGuid()
		{
			return this.PICK_ID;
		}

		public decimal? GetOrderLineId()
		{
			return default(decimal);
		}

		/// <summary>
		/// Stores the given value as is, null included, replacing any earlier task id.
		/// </summary>
		public void SetDeviceInteractiveTaskId(string taskId)
		{
			this.DEVICE_INTERACTIVE_TASK_ID = taskId;
		}

		public string GetDeviceInteractiveTaskId()
		{
			return this.DEVICE_INTERACTIVE_TASK_ID;
		}
	}
}
