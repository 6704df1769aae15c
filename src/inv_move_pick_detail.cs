/*
 * Holds one pick line of an inventory move: the SKU, quantity, pack, lot, and source and target
 * location, LPN and case, plus device-task fields. Two partial parts in this file make it an
 * IGrayBoxModeTransaction and an ITaskData. The accessor methods read these columns, and both
 * location pairs prefer the physical actual location and fall back to the planned one. Device-task
 * code writes DEVICE_INTERACTIVE_TASK_ID through SetDeviceInteractiveTaskId and reads it back
 * through GetDeviceInteractiveTaskId.
 */
using System;
using System.Collections.Generic;
using FENLARIA.WMS7.Model.GrayBoxMode;
using FENLARIA.WMS7.Model.TaskData;
using FENLARIA.WMS7.Model.EquipmentTaskSplitRule;

namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using System.Collections.Generic;

    public partial class inv_move_pick_detail : IGrayBoxModeTransaction, ITaskData
    {
        /// <summary>
        /// Uses ?? on PHYSICS_ACTUAL_LOC: if it is null and LOC is "A", the result is "A". An empty
        /// string is not null, so it is returned as it is.
        /// </summary>
        public String GetFromPhysicsActualLoc()
        {
            return this.PHYSICS_ACTUAL_LOC ?? this.LOC;
        }
        /// <summary>
        /// Same fallback for the target: PHYSICS_ACTUAL_TO_LOC, or TO_LOC when that is null.
        /// </summary>
        public String GetToPhysicsActualLoc()
        {
            return this.PHYSICS_ACTUAL_TO_LOC ?? this.TO_LOC;
        }
    }


    public partial class inv_move_pick_detail
    {
        /// <summary>
        /// EQUIPMENT_CODE starts as an empty string, not null, on every instance built through this
        /// constructor.
        /// </summary>
        public inv_move_pick_detail()
        {
            EQUIPMENT_CODE = String.Empty;
        }

        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string MOVE_ID { get; set; }
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// MOVE_STATUS_SC is a non-nullable int and reads 0 until it is set.
        /// </summary>
        public int MOVE_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public Nullable<decimal> MOVE_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public Nullable<decimal> PACK_QTY { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }

        /// <summary>
        /// Virtual, so Entity Framework can lazy-load the parent inv_move_detail through a proxy
        /// when that is turned on.
        /// </summary>
        public virtual inv_move_detail inv_move_detail { get; set; }

        public string OPERATION_DEVICE_TYPE { get; set; }
        /// <summary>
        /// 是否同步完成更新：0 没有同步完成 1 已经同步完成
        /// </summary>
        public string IS_SYNC_UPD { get; set; }

        public string EQUIPMENT_CODE { get; set; }

        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        public string IS_CREATE_DEVICE_TASK { get; set; }

        /// <summary>
        /// When set, the two physical locations override LOC and TO_LOC in every location getter of
        /// this class.
        /// </summary>
        public string PHYSICS_ACTUAL_LOC { get; set; }

        public string PHYSICS_ACTUAL_TO_LOC { get; set; }

        /// <summary>
        /// 任务拆单号
        /// </summary>
        public string IMPD_UDF1 { get; set; }
        public string IMPD_UDF2 { get; set; }
        public string IMPD_UDF3 { get; set; }
        public string IMPD_UDF4 { get; set; }
        public string IMPD_UDF5 { get; set; }
        public string IMPD_UDF6 { get; set; }
        public string IMPD_UDF7 { get; set; }
        public string IMPD_UDF8 { get; set; }
        public string IMPD_UDF9 { get; set; }
        public string IMPD_UDF10 { get; set; }


        /// <summary>
        /// 由哪个站点生成的任务
        /// </summary>
        public string TASK_GENERATION_RULE { get; set; }
        public string INV_MOVE_TASK_ID { get; set; }
        public string DESIGNATE_BY { get; set; }
        public Nullable<System.DateTime> DESIGNATE_DATE { get; set; }

        #region 设备任务雍余代码
        //A2-36 新加接口方法，返回单据的OrderID（任务单据的ID）
        //A2-38 匹配任务的时候，需要的任务的相关信息
        public string GetOrderId()
        {
            // The order id is the move header id MOVE_ID, so all lines of one move return the same
            // value.
            return this.MOVE_ID;
        }
        /// <summary>
        /// 获取匹配需要的库位信息
        /// </summary>
        public string GetMatchEquipmentLoc()
        {
            // Delegates to GetLoc, so it follows the same physical-location fallback.
            return this.GetLoc();
        }
        public string GetLoc()
        {
            // Same rule as GetFromPhysicsActualLoc in the other partial part; changing one does
            // not change the other.
            return this.PHYSICS_ACTUAL_LOC ?? this.LOC;
        }
        public string GetToLoc()
        {
            // Same rule as GetToPhysicsActualLoc.
            return this.PHYSICS_ACTUAL_TO_LOC ?? this.TO_LOC;
        }
        public String GetLpnId()
        {
            return this.LPN_ID;
        }
        public String GetCaseId()
        {
            return this.CASE_ID;
        }
        public String GetOwnerId()
        {
            return this.OWNER_ID;
        }
        public String GetSkuId()
        {
            return this.SKU_ID;
        }
        public Decimal GetTaskQty()
        {
            // A null MOVE_QTY gives 0, so callers cannot tell an unset quantity from zero.
            return this.MOVE_QTY.GetValueOrDefault();
        }
        public Decimal? GetDetailLineId()
        {
            // LINE_ID is non-nullable, so this Decimal? is never null.
            return this.LINE_ID;
        }
        public string GetGuid()
        {
            return this.GUID;
        }
        /// <summary>
        /// 获取明细的ID，移库单明细和出库单明细的ID都是line_id
        /// </summary>
        public Decimal? GetOrderLineId()
        {
            // Returns the same LINE_ID as GetDetailLineId.
            return this.LINE_ID;
        }
        public void SetDeviceInteractiveTaskId(String taskId)
        {
            // Stores the value as given, null included, and replaces any earlier id.
            this.DEVICE_INTERACTIVE_TASK_ID = taskId;
        }
        public String GetDeviceInteractiveTaskId()
        {
            return DEVICE_INTERACTIVE_TASK_ID;
        }
        #endregion
    }
}
