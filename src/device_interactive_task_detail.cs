using FENLARIA.WMS7.Model.TaskData;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 设备交互任务明细表
    /// </summary>
    public class device_interactive_task_detail : ITaskData
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 设备执行任务编号
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 单据编码
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        ///  细流水号
        /// </summary>
        public string DETAIL_ID { get; set; }

        /// <summary>
        /// 详情表行ID（对应入库/出库/盘点单据的行ID）
        /// </summary>
        public decimal? DETAIL_LINE_ID { get; set; }

        /// <summary>
        /// 入库单据明细行ID
        /// </summary>
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        ///  OWNER_ID
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU_ID
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU_NAME
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 任务量
        /// </summary>
        public decimal TASK_QTY { get; set; }

        /// <summary>
        /// 执行完成数量
        /// </summary>
        public decimal EXECUTE_QTY { get; set; }

        /// <summary>
        /// LOC
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// LPN
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号ID
        /// </summary>
        public string CASE_ID { get; set; }

        /// <summary>
        /// 执行状态
        /// </summary>
        public int EXECUTE_STATUS { get; set; }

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
        /// TO_LOC
        /// </summary>
        public string TO_LOC { get; set; }

        /// <summary>
        ///  TO_LPN_ID
        /// </summary>
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// TO_CASE_ID
        /// </summary>
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// DITD_UDF1
        /// </summary>
        public string DITD_UDF1 { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string DITD_UDF2 { get; set; }

        /// <summary>
        /// RD_UDF4
        /// </summary>
        public string DITD_UDF3 { get; set; }

        /// <summary>
        /// RD_UDF5
        /// </summary>
        public string DITD_UDF4 { get; set; }

        /// <summary>
        /// RD_UDF6
        /// </summary>
        public string DITD_UDF5 { get; set; }

        /// <summary>
        /// RD_UDF7
        /// </summary>
        public string DITD_UDF6 { get; set; }

        /// <summary>
        /// RD_UDF8
        /// </summary>
        public string DITD_UDF7 { get; set; }

        /// <summary>
        /// RD_UDF9
        /// </summary>
        public string DITD_UDF8 { get; set; }

        /// <summary>
        /// RD_UDF10
        /// </summary>
        public string DITD_UDF9 { get; set; }

        /// <summary>
        /// RD_UDF11
        /// </summary>
        public string DITD_UDF10 { get; set; }

        /// <summary>
        /// 任务生成规则
        /// </summary>
        public string TASK_GENERATION_RULE { get; set; }

        /// <summary>
        /// 是否创建设备交互详情
        /// </summary>
        [NotMapped]
        public string IS_CREATE_DEVICE_TASK
        {
            // Always "Y", and writes are dropped, so every detail row asks for device interaction
            // details to be created.
            get { return "Y"; }
            set { }
        }

        /// <summary>
        /// 数据库中无此字段
        /// </summary>
        [NotMapped]
        public string EQUIPMENT_CODE { get { return string.Empty; } set { } }


        /// <summary>
        /// 出入库单据号
        /// </summary>
        /// <returns></returns>
        public string GetOrderId()
        {
            // Returns the business ORDER_ID, not the task id; the header class returns its task id
            // here.
            return ORDER_ID;
        }

        /// <summary>
        /// 目标行为
        /// </summary>
        /// <returns></returns>
        public string GetMatchEquipmentLoc()
        {
            // On the detail this resolves to the source LOC, where the header resolves to TO_LOC.
            return GetLoc();
        }

        /// <summary>
        /// 目标库位
        /// </summary>
        /// <returns></returns>
        public string GetLoc()
        {
            // Returns the source LOC even though its summary reads as the destination; GetToLoc is
            // the one that gives TO_LOC.
            return LOC;
        }


        /// <summary>
        /// 目标库位
        /// </summary>
        /// <returns></returns>
        public string GetToLoc()
        {
            return TO_LOC;
        }

        /// <summary>
        /// LPN ID
        /// </summary>
        /// <returns></returns>
        public string GetLpnId()
        {
            // A null LPN comes back as "N/A", never null, so callers can't use a null check to
            // spot a missing LPN; an empty string still passes through unchanged.
            return LPN_ID ?? "N/A";
        }

        /// <summary>
        /// 箱号ID
        /// </summary>
        /// <returns></returns>
        public string GetCaseId()
        {
            // Same rule as GetLpnId: null becomes "N/A", and an empty string is returned as it is.
            return CASE_ID ?? "N/A";
        }

        /// <summary>
        /// 货主
        /// </summary>
        /// <returns></returns>
        public string GetOwnerId()
        {
            return OWNER_ID;
        }

        /// <summary>
        /// 料号
        /// </summary>
        /// <returns></returns>
        public string GetSkuId()
        {
            return SKU_ID;
        }

        /// <summary>
        /// 任务量
        /// </summary>
        /// <returns></returns>
        public decimal GetTaskQty()
        {
            return TASK_QTY;
        }

        /// <summary>
        /// 订单表或详情表ID
        /// </summary>
        /// <returns></returns>
        public decimal? GetDetailLineId()
        {
            // May be null, unlike the header, which always returns 0.
            return DETAIL_LINE_ID;
        }

        /// <summary>
        /// 任务唯一标识
        /// </summary>
        /// <returns></returns>
        public string GetGuid()
        {
            // GUID identifies the detail row itself, not the parent task.
            return GUID;
        }

        /// <summary>
        /// 单身任务行ID
        /// </summary>
        /// <returns></returns>
        public decimal? GetOrderLineId()
        {
            // May be null; ORDER_LINE_ID is separate from DETAIL_LINE_ID above.
            return ORDER_LINE_ID;
        }

        /// <summary>
        /// 赋值设备交互任务
        /// </summary>
        /// <returns></returns>
        public void SetDeviceInteractiveTaskId(string taskId)
        {

        }

        /// <summary>
        /// 获取设备交互任务
        /// </summary>
        /// <returns></returns>
        public string GetDeviceInteractiveTaskId()
        {
            // Always empty, and the setter above does nothing, so a detail row never holds a
            // related task id; only the header keeps one.
            return string.Empty;
        }
    }
}
