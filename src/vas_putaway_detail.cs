/*
 * Holds one putaway line of a VAS order and exposes it to generic task code through ITaskData, in
 * the same shape as vas_pick_detail. The getters return single properties, GetOrderLineId is fixed
 * at 0 and GetMatchEquipmentLoc reuses GetLoc. The device task id has a setter and a getter over
 * one property, and that setter is the only method that changes state.
 */
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.TaskData;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class vas_putaway_detail : ITaskData
    {
        public string GetOrderId()
        {
            return this.VAS_ORDER_ID;
        }

        public string GetGuid()
        {
            return this.VAS_ORDER_ID;
        }

        public decimal? GetOrderLineId()
        {
            return 0;
        }
        /// <summary>
        /// LINE_ID is a nullable decimal here, so unlike the pick line this can return null when no
        /// line number is set.
        /// </summary>
        public decimal? GetDetailLineId()
        {
            return this.LINE_ID;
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
        /// The task quantity is the putaway quantity alone, or 0 when PUTAWAY_QTY is null; there is
        /// no fallback to another quantity.
        /// </summary>
        public decimal GetTaskQty()
        {
            return this.PUTAWAY_QTY ?? 0;
        }
        public string GetLoc()
        {
            return this.LOC;
        }
        public string GetLpnId()
        {
            return this.LPN_ID;
        }
        public string GetCaseId()
        {
            return this.CASE_ID;
        }
        public string GetToLoc()
        {
            return this.TO_LOC;
        }
        public string GetMatchEquipmentLoc()
        {
            return this.GetLoc();
        }
        public string GetDeviceInteractiveTaskId()
        {
            return DEVICE_INTERACTIVE_TASK_ID;
        }

        /// <summary>
        /// Overwrites DEVICE_INTERACTIVE_TASK_ID, so the getter above returns whatever value was
        /// set last.
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            this.DEVICE_INTERACTIVE_TASK_ID = taskId;
        }

        public string WH_ID { get; set; }
        public string VAS_PUTAWAY_GUID { get; set; }
        /// <summary>
        /// Holds a finish GUID. vas_finish_detail declares a property with the same name, but
        /// nothing here enforces a link between them.
        /// </summary>
        public string VAS_FINISH_GUID { get; set; }
        public string VAS_ORDER_ID { get; set; }
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// A string here, while vas_finish_detail declares PT_STATUS_SC as an int, so status values
        /// moved between the two need a conversion.
        /// </summary>
        public string PT_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public decimal? PUTAWAY_QTY { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string LOT { get; set; }
        public string KEY_LOT { get; set; }
        public string TO_LOC { get; set; }
        public string TO_LPN_ID { get; set; }
        public string TO_CASE_ID { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public string TASK_GENERATION_RULE { get; set; }
        public string IS_CREATE_DEVICE_TASK { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        public string VPD_UDF1 { get; set; }
        public string VPD_UDF2 { get; set; }
        public string VPD_UDF3 { get; set; }
        public string VPD_UDF4 { get; set; }
        public string VPD_UDF5 { get; set; }
        public string VPD_UDF6 { get; set; }
        public string VPD_UDF7 { get; set; }
        public string VPD_UDF8 { get; set; }
        public string VPD_UDF9 { get; set; }
        public string VPD_UDF10 { get; set; }
    }
}
