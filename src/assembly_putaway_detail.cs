/*
 * Carries one putaway line of an assembly document and serves it through the ITaskData accessors,
 * each of which returns one of its own columns or a fixed value. SetDeviceInteractiveTaskId is the
 * only method that writes state: it sets DEVICE_INTERACTIVE_TASK_ID, so a later
 * GetDeviceInteractiveTaskId on the same instance returns that value. Nullable columns come back
 * as null, with two exceptions: the task quantity becomes zero when missing, and the order line ID
 * is always zero whatever LINE_ID holds.
 */
namespace FENLARIA.WMS7.Model.Models
{
    using System;
    
    using FENLARIA.WMS7.Model.TaskData;

    /// <summary>
    /// Plain settable properties hold the row, and no property checks or derives its value, so any
    /// validation is up to the code that fills it.
    /// </summary>
    public class assembly_putaway_detail : ITaskData
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 接口上架拣货单ID
        /// </summary>
        public string ASSEMBLY_PICK_ID { get; set; }

        /// <summary>
        /// 接口出库单ID
        /// </summary>
        public string ASSEMBLY_ID { get; set; }

        /// <summary>
        /// 接口出库单行号
        /// </summary>
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 上架状态
        /// </summary>
        public string PT_STATUS_SC { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 上架数量
        /// </summary>
        public decimal? PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 库存LPN
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 库存CASE
        /// </summary>
        public string CASE_ID { get; set; }

        /// <summary>
        /// 库存LOT
        /// </summary>
        public string LOT { get; set; }

        /// <summary>
        /// 库存批次属性值
        /// </summary>
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        public string TO_LOC { get; set; }

        /// <summary>
        /// 目标LPN
        /// </summary>
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标CASE
        /// </summary>
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Of these four columns only DEVICE_INTERACTIVE_TASK_ID is read or written by the methods
        /// below; the other three are reached only through their properties.
        /// </summary>
        public string TASK_GENERATION_RULE { get; set; }

        public string IS_CREATE_DEVICE_TASK { get; set; }

        public string EQUIPMENT_CODE { get; set; }

        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }


        /// <summary>
        /// APD_UDF1 to APD_UDF10 are free-form text columns that no method here reads.
        /// </summary>
        public string APD_UDF1 { get; set; }


        public string APD_UDF2 { get; set; }


        public string APD_UDF3 { get; set; }


        public string APD_UDF4 { get; set; }


        public string APD_UDF5 { get; set; }


        public string APD_UDF6 { get; set; }


        public string APD_UDF7 { get; set; }


        public string APD_UDF8 { get; set; }


        public string APD_UDF9 { get; set; }


        public string APD_UDF10 { get; set; }

        /// <summary>
        /// Returns the source CASE_ID, not TO_CASE_ID.
        /// </summary>
        public string GetCaseId()
        {
            return this.CASE_ID;
        }

        /// <summary>
        /// Passes LINE_ID through unchanged, so a row without a line number yields null here.
        /// </summary>
        public decimal? GetDetailLineId()
        {
            return this.LINE_ID;
        }

        public string GetDeviceInteractiveTaskId()
        {
            return this.DEVICE_INTERACTIVE_TASK_ID;
        }

        /// <summary>
        /// The row's identity for task purposes is ASSEMBLY_PICK_ID, since this class has no
        /// separate GUID column.
        /// </summary>
        public string GetGuid()
        {
            return this.ASSEMBLY_PICK_ID;
        }

        /// <summary>
        /// Returns the source location LOC; the destination comes from GetToLoc.
        /// </summary>
        public string GetLoc()
        {
            return this.LOC;
        }

        public string GetLpnId()
        {
            return this.LPN_ID;
        }

        /// <summary>
        /// Delegates to GetLoc, so equipment matching uses the source location, and any change to
        /// GetLoc changes this result too.
        /// </summary>
        public string GetMatchEquipmentLoc()
        {
            return GetLoc();
        }

        /// <summary>
        /// The order ID given out is the assembly document ID, ASSEMBLY_ID.
        /// </summary>
        public string GetOrderId()
        {
            return this.ASSEMBLY_ID;
        }

        /// <summary>
        /// Always returns 0 as a decimal?, never null and never LINE_ID; the row's line number is
        /// available only through GetDetailLineId.
        /// </summary>
        public decimal? GetOrderLineId()
        {
            return default(decimal);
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
        /// GetValueOrDefault turns a null PUTAWAY_QTY into 0, so a missing quantity and a zero
        /// quantity look the same here; for example, null gives 0 and 12.5 gives 12.5.
        /// </summary>
        public decimal GetTaskQty()
        {
            return this.PUTAWAY_QTY.GetValueOrDefault();
        }

        /// <summary>
        /// Returns the destination location; TO_LPN_ID and TO_CASE_ID have no matching getter.
        /// </summary>
        public string GetToLoc()
        {
            return this.TO_LOC;
        }

        /// <summary>
        /// Overwrites DEVICE_INTERACTIVE_TASK_ID without any check, so null or an empty string is
        /// stored as given.
        /// </summary>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            this.DEVICE_INTERACTIVE_TASK_ID = taskId;
        }
    }
}
