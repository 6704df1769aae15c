/*
 * Holds one pick line of a VAS order and exposes it to generic task code through ITaskData. Most
 * getters return one property each. The exceptions are GetTaskQty, which chooses between the
 * picked and allocated quantity, GetOrderLineId, which returns a fixed value, and
 * GetMatchEquipmentLoc, which reuses GetLoc. SetDeviceInteractiveTaskId is the only method that
 * changes state; it writes the same DEVICE_INTERACTIVE_TASK_ID property that
 * GetDeviceInteractiveTaskId reads back.
 */
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.TaskData;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class vas_pick_detail : ITaskData
    {
        public string GetOrderId()
        {
            return this.VAS_ORDER_ID;
        }

        public string GetGuid()
        {
            return this.VAS_ORDER_ID;
        }

        /// <summary>
        /// Always returns 0 whatever the row holds, so callers get a non-null line id of zero for
        /// every pick line.
        /// </summary>
        public decimal? GetOrderLineId()
        {
            return 0;
        }
        /// <summary>
        /// LINE_ID is an int that widens implicitly to decimal? for the interface, so the result is
        /// never null.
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
        /// Uses PICKED_QTY once it is positive, otherwise ALLOCATED_QTY, and 0 when that is null
        /// too; a null PICKED_QTY makes the lifted comparison false. For example, picked 3 and
        /// allocated 5 gives 3, picked 0 or null with allocated 5 gives 5, and both null gives 0. A
        /// negative picked value also falls back to the allocated quantity.
        /// </summary>
        public decimal GetTaskQty()
        {
            return this.PICKED_QTY > 0 ? (this.PICKED_QTY ?? 0) : (this.ALLOCATED_QTY ?? 0);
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
        /// <summary>
        /// Matches equipment by the source location, not TO_LOC, so any change to GetLoc changes
        /// this result too.
        /// </summary>
        public string GetMatchEquipmentLoc()
        {
            return this.GetLoc();
        }
        public string GetDeviceInteractiveTaskId()
        {
            return DEVICE_INTERACTIVE_TASK_ID;
        }

        /// <summary>
        /// Stores the id in DEVICE_INTERACTIVE_TASK_ID, overwriting any earlier value; a null
        /// argument is stored as given.
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            this.DEVICE_INTERACTIVE_TASK_ID = taskId;
        }

        public string WH_ID { get; set; }
        public string VAS_PICK_GUID { get; set; }
        public string VAS_ORDER_ID { get; set; }
        public int LINE_ID { get; set; }
        public int VAS_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Both are nullable. GetTaskQty chooses between them, so clearing PICKED_QTY or setting it
        /// to 0 switches the task quantity back to the allocated amount.
        /// </summary>
        public decimal? ALLOCATED_QTY { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? VASED_QTY { get; set; }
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
        public string EXTERNAL_LOT { get; set; }
        public string SKU_PROPERTY { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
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
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string IS_EDI_SYNC { get; set; }
        public string SKU_OWNER_ID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Handover status, user, date and quantity. The date and quantity properties are named
        /// HAVDOVER_DATE and HAVDOVER_QTY, and any name-based mapping has to match those names
        /// exactly.
        /// </summary>
        public int? HANDOVER_STATUS_SC { get; set; }
        public string HANDOVER_BY { get; set; }
        public DateTime? HAVDOVER_DATE { get; set; }
        public decimal? HAVDOVER_QTY { get; set; }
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
        public string TASK_GENERATION_RULE { get; set; }
        /// <summary>
        /// IS_CREATE_DEVICE_TASK, EQUIPMENT_CODE and DEVICE_INTERACTIVE_TASK_ID hold the
        /// device-task data; only the last of these is read or written by methods in this class.
        /// </summary>
        public string IS_CREATE_DEVICE_TASK { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        public string STOCKUP_GUID { get; set; }
    }
}
