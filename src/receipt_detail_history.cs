/*
 * Holds one history row for a receipt line, down to lot, location, LPN and case, with its received
 * quantity, packing, dimensions, thirty lot attributes, UDFs and sync flags, plus a link back to
 * its receipt_detail. It also implements ITaskData, exposing itself to task code through getters:
 * the order and line come from RECEIPT_ID and RECEIPT_LINE_ID, the task quantity comes from
 * RECEIVED_QTY, and the device task id is both read and written through the interface. Most
 * interface members forward stored fields directly, so changing what a field holds changes what
 * task code sees.
 */
using System;
using FENLARIA.WMS7.Model.TaskData;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_detail_history : ITaskData
    {
        public string WH_ID { get; set; }
        public string GUID { get; set; }
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// Decimal, the same type as receipt_detail.LINE_ID; the task getters below return it as
        /// both the order line id and the detail line id.
        /// </summary>
        public decimal RECEIPT_LINE_ID { get; set; }
        public string RDL_LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        public string KEY_LOT { get; set; }
        public decimal? RECEIVED_QTY { get; set; }
        public string PACK_ID { get; set; }
        public string UOM_ID { get; set; }
        public string EA_UOM_ID { get; set; }
        public decimal? PACK_QTY { get; set; }
        public decimal? LENGTH { get; set; }
        public decimal? WIDTH { get; set; }
        public decimal? HEIGHT { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? GROSS_WGT { get; set; }
        public decimal? NET_WGT { get; set; }
        public decimal? UNIT_PRICE { get; set; }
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
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string SKU_PROPERTY { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
        public string VENDOR_ID { get; set; }
        public string IS_GENERATE_QC { get; set; }
        public string IS_GENERATE_PT { get; set; }
        public string IS_EDI_SYNC_FLG { get; set; }
        public string TRANS_ID { get; set; }
        public string VIRD_GUID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// 货品货主ID
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Virtual reference back to the owning receipt line, the reverse of
        /// receipt_detail.receipt_detail_history; nothing here assigns it, so it is null until set.
        /// </summary>
        public virtual receipt_detail receipt_detail { get; set; }

        public string OPERATION_DEVICE_TYPE { get; set; }
        public string IS_SYNC_UPD { get; set; }

        public decimal? TOTAL_VOLUME { get; set; }
        public decimal? TOTAL_GROSS_WGT { get; set; }
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// Twenty UDF strings, RDH_UDF1 to RDH_UDF20, split around QC_LOT and FIRST_RECEIPT_DATE;
        /// the class gives them no meaning.
        /// </summary>
        public string RDH_UDF1 { get; set; }
        public string RDH_UDF2 { get; set; }
        public string RDH_UDF3 { get; set; }
        public string RDH_UDF4 { get; set; }
        public string RDH_UDF5 { get; set; }
        public string RDH_UDF6 { get; set; }
        public string RDH_UDF7 { get; set; }
        public string RDH_UDF8 { get; set; }
        public string RDH_UDF9 { get; set; }
        public string RDH_UDF10 { get; set; }
        public string QC_LOT { get; set; }/*QC_LOT*/
        public DateTime? FIRST_RECEIPT_DATE { get; set; }//首次进货时间
        public string RDH_UDF11 { get; set; }
        public string RDH_UDF12 { get; set; }
        public string RDH_UDF13 { get; set; }
        public string RDH_UDF14 { get; set; }
        public string RDH_UDF15 { get; set; }
        public string RDH_UDF16 { get; set; }
        public string RDH_UDF17 { get; set; }
        public string RDH_UDF18 { get; set; }
        public string RDH_UDF19 { get; set; }
        public string RDH_UDF20 { get; set; }

        public decimal? TARE_WGT { get; set; }
        public string TARE_WGT_UOM { get; set; }


        #region ITaskData 接口实现
        /// <summary>
        /// Of the five properties in this region, only DEVICE_INTERACTIVE_TASK_ID is read or
        /// written by the methods below.
        /// </summary>
        public int? PALLET_STATUS { get; set; }//托盘收货状态
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        public string TASK_GENERATION_RULE { get; set; }
        public string IS_CREATE_DEVICE_TASK { get; set; }
        public string EQUIPMENT_CODE { get; set; }

        public string GetCaseId() => CASE_ID;

        /// <summary>
        /// This method and GetOrderLineId both return RECEIPT_LINE_ID widened to decimal?, so
        /// neither ever returns null; a line id of 3 yields 3 from each.
        /// </summary>
        public decimal? GetDetailLineId() => RECEIPT_LINE_ID;

        public string GetDeviceInteractiveTaskId() => DEVICE_INTERACTIVE_TASK_ID;

        public string GetGuid() => GUID;

        public string GetLoc() => LOC;

        public string GetLpnId() => LPN_ID;

        /// <summary>
        /// Returns LOC through GetLoc, so for this type the matching location and the current
        /// location are always the same value.
        /// </summary>
        public string GetMatchEquipmentLoc() => GetLoc();

        public string GetOrderId() => RECEIPT_ID;

        public decimal? GetOrderLineId() => RECEIPT_LINE_ID;

        public string GetOwnerId() => OWNER_ID;

        public string GetSkuId() => SKU_ID;

        /// <summary>
        /// A null received quantity is reported as 0: RECEIVED_QTY null gives 0, and 12.5 gives
        /// 12.5. Through this method, callers cannot tell a missing quantity from a zero one.
        /// </summary>
        public decimal GetTaskQty() => RECEIVED_QTY ?? 0;

        /// <summary>
        /// Always returns an empty string, not null, because this row holds no destination location
        /// field.
        /// </summary>
        public string GetToLoc() => String.Empty;

        /// <summary>
        /// The only interface method here that writes state; it sets the field that
        /// GetDeviceInteractiveTaskId reads, so the next get returns the value set here.
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId) => DEVICE_INTERACTIVE_TASK_ID = taskId;
        #endregion
    }
}
