/*
 * Holds one putaway task line with several groups of columns: where the goods come from (LOC,
 * LPN_ID, CASE_ID, LOT), where they go (SUGGEST_LOC and the TO_ columns), quantities and lot
 * attributes, plus claim, assignment, confirmation and device interaction fields. It declares
 * ITaskData and IWorkbenchTaskData and has accessor methods that read or write these columns. Most
 * accessors return a column unchanged, but GetToLoc, GetTaskQty and GetDetailLineId substitute a
 * fallback when the column is empty or null. The constructor seeds RECEIPT_ID and EQUIPMENT_CODE
 * with empty strings.
 */
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.TaskData;
using FENLARIA.WMS7.Model.WorkbenchTaskData;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.Model.Models
{
    public partial class putaway_task_detail : ITaskData, IWorkbenchTaskData
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        /// <summary>
        /// 手工建上架单号
        /// </summary>
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// GetOrderLineId returns PT_LINE_ID and GetDetailLineId returns RECEIPT_LINE_ID; keep
        /// these two line numbers apart when changing either method.
        /// </summary>
        public decimal PT_LINE_ID { get; set; }
        /// <summary>
        /// 验收上架时有此值，为建上架单为0
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }
        public string FROM_GUID { get; set; }
        /// <summary>
        /// 来源表
        /// </summary>
        public string FROM_TABLE { get; set; }
        /// <summary>
        /// 上架状态 10 Open 50 上架中 90 Closed 99 已取消
        /// </summary>
        public int PT_STATUS_SC { get; set; }
        public string PRIORITY { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// Nullable; GetTaskQty turns null into 0, so a task with no quantity set reports 0 rather
        /// than throwing.
        /// </summary>
        public decimal? PUTAWAY_QTY { get; set; }
        /// <summary>
        /// Read by GetMatchEquipmentLoc, and used by GetToLoc whenever TO_LOC is null or empty.
        /// </summary>
        public string SUGGEST_LOC { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        /// <summary>
        /// Source location, returned unchanged by GetLoc.
        /// </summary>
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        /// <summary>
        /// 验收上架时，此值为箱码
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// The TO_ columns pair by name with the source LOT, KEY_LOT, LOC, LPN_ID and CASE_ID
        /// columns above.
        /// </summary>
        public string TO_LOT { get; set; }
        public string TO_KEY_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// Lot attributes 01 to 25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals, so code that copies attributes between rows must handle the three
        /// types separately.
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
        /// The AllowNull attribute comes from Quantum.FrameWorkCore.Utility and is applied in this
        /// class only to LOT_ATTR28, LOT_ATTR29 and LOT_ATTR30.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 批次扩展字段，用于货品属性存储
        /// </summary>
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 是否已领取任务
        /// </summary>
        public string IS_GET_TASK { get; set; }
        public string GET_BY { get; set; }
        /// <summary>
        /// 任务获取时间
        /// </summary>
        public DateTime? GET_DATE { get; set; }
        /// <summary>
        /// Assignment has its own flag, user and date, kept apart from the IS_GET_TASK, GET_BY and
        /// GET_DATE columns above.
        /// </summary>
        public string IS_ASSIGN { get; set; }
        public string ASSIGN_BY { get; set; }
        public DateTime? ASSIGN_DATE { get; set; }
        public DateTime? REQUIRED_PUTAWAY_DATE { get; set; }
        public string CONFIRM_BY { get; set; }
        /// <summary>
        /// 上架确认时间
        /// </summary>
        public DateTime? CONFIRM_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Virtual navigation to a putaway_detail; nothing in this class sets it.
        /// </summary>
        public virtual putaway_detail putaway_detail { get; set; }

        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        public string OPERATION_DEVICE_TYPE { get; set; }
        /// <summary>
        /// 是否自动同步预配, 默认为Y
        /// </summary>
        public string IS_SYNC_UPD { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string EQUIPMENT_CODE { get; set; }
        /// <summary>
        /// 智能设备程序交互单号
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
		/// <summary>
		/// 提供程序自行生成RCV移动任务
		/// </summary>
		public string IS_CREATE_DEVICE_TASK { get; set; }
		/// <summary>
		/// 是否生成QC，通过QC策略生成
		/// </summary>
		public string IS_GENERATE_QC { get; set; }
		/// <summary>
		/// 上架策略单号
		/// </summary>
		public string PUTAWAY_RULE_ID { get; set; }

		/// <summary>
		/// 上架策略单明细行号
		/// </summary>
		public decimal? PUTAWAY_RULE_LINE_ID { get; set; }
        /// <summary>
        /// 历史数据校验任务
        /// </summary>
        public string PTD_UDF1 { get; set; }
        /// <summary>
        /// Free-form string columns with no accessor methods; nothing in this class reads them.
        /// </summary>
        public string PTD_UDF2 { get; set; }
        public string PTD_UDF3 { get; set; }
        public string PTD_UDF4 { get; set; }
        public string PTD_UDF5 { get; set; }
        public string PTD_UDF6 { get; set; }
        public string PTD_UDF7 { get; set; }
        public string PTD_UDF8 { get; set; }
        public string PTD_UDF9 { get; set; }
        public string PTD_UDF10 { get; set; }
        public string TASK_GENERATION_RULE { get; set; }
        public string TO_LPN_LOC { get; set; }


		/// <summary>
		/// Seeding RECEIPT_ID with "" means a new task returns an empty string from GetOrderId
		/// rather than null, unless the property is later set to null; EQUIPMENT_CODE is seeded the
		/// same way.
		/// </summary>
		public putaway_task_detail()
        {
            RECEIPT_ID = "";
            EQUIPMENT_CODE = string.Empty;
        }

		#region 设备交互
		/// <summary>
		/// 获取单据号
		/// </summary>
		/// <returns></returns>
		public string GetOrderId()
        {
            return RECEIPT_ID;
        }

        /// <summary>
        /// 目的位置  现为当前任务上架建议货位
        /// </summary>
        /// <returns></returns>
        public string GetMatchEquipmentLoc()
        {
            // Returns the suggested location, which also serves as GetToLoc's fallback.
            return SUGGEST_LOC;
        }
        /// <summary>
        /// 当前位置为上架明细源货位
        /// </summary>
        /// <returns></returns>
        public string GetLoc()
        {
            return LOC;
        }
        /// <summary>
        /// 上架任务不为上面，当前位置应为上架货位
        /// </summary>
        /// <returns></returns>
        public string GetToLoc()
        {
            // IsNullOrEmpty treats null and "" alike: TO_LOC "" with SUGGEST_LOC "A01" returns
            // "A01", while TO_LOC "B02" returns "B02" whatever the suggestion is.
            if (!string.IsNullOrEmpty(TO_LOC))
            {
                return TO_LOC;
            }
            // The fallback goes through GetMatchEquipmentLoc rather than reading SUGGEST_LOC
            // directly, so changing that method also changes what GetToLoc returns.
            return GetMatchEquipmentLoc();
        }
        public string GetLpnId()
        {
            return LPN_ID;
        }
        public string GetCaseId()
        {
            return CASE_ID;
        }
        /// <summary>
        /// 获取货主
        /// </summary>
        /// <returns></returns>
        public string GetOwnerId()
        {
            return OWNER_ID;
        }
        public string GetSkuId()
        {
            return SKU_ID;
        }

        /// <summary>
        /// 获取任务数量
        /// </summary>
        /// <returns></returns>
        public decimal GetTaskQty()
        {
            // GetValueOrDefault yields 0 for null: PUTAWAY_QTY null gives 0, and 12.5 gives 12.5.
            return PUTAWAY_QTY.GetValueOrDefault();
        }
        /// <summary>
        /// 返回明细表编号
        /// </summary>
        /// <returns></returns>
        public decimal? GetDetailLineId()
        {
            // The return type is decimal?, but GetValueOrDefault means this never returns null; a
            // null RECEIPT_LINE_ID comes back as 0.
            return RECEIPT_LINE_ID.GetValueOrDefault();
        }

        /// <summary>
        /// 返回GUID
        /// </summary>
        /// <returns></returns>
        public string GetGuid()
        {
            return GUID;
        }
        /// <summary>
        /// 返回上架行号
        /// </summary>
        /// <returns></returns>
        public decimal? GetOrderLineId()
        {
            // PT_LINE_ID is non-nullable, so the widened decimal? result is never null.
            return PT_LINE_ID;
        }
        /// <summary>
        /// 设置智能设备交互任务号
        /// </summary>
        /// <param name="taskId"></param>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            // Overwrites any earlier value, including with null or an empty string;
            // GetDeviceInteractiveTaskId returns whatever was stored last.
            DEVICE_INTERACTIVE_TASK_ID = taskId;
        }
        /// <summary>
        /// 返回智能设备交互任务号
        /// </summary>
        public string GetDeviceInteractiveTaskId()
        {
            return DEVICE_INTERACTIVE_TASK_ID;
        }
		#endregion

		/// <summary>
		/// A plain string column with no accessor method among those above.
		/// </summary>
		public string WORKBENCH { get; set; }

	}
}
