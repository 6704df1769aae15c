/*
 * Declares what a task record exposes: source and target locations, stock identity, quantity,
 * order references and its device interactive task link. Order and detail line ids are nullable
 * decimals, so a task may carry neither.
 */
namespace FENLARIA.WMS7.Model.TaskData {
    public interface ITaskData {
        string GetMatchEquipmentLoc();
        string GetLoc();
        string GetToLoc();
        string GetLpnId();
        string GetCaseId();
        string GetOwnerId();
        string GetSkuId();
        decimal GetTaskQty();
        string GetGuid();
        string GetOrderId();
        decimal? GetOrderLineId();
        decimal? GetDetailLineId();
        //任务生成规则，主要作为子母托盘，托变大时记录生成规则，普通出库生成任务没有生成规则，此属性值为null
        string TASK_GENERATION_RULE { get; set; }
        //是否已生成设备交互任务
        string IS_CREATE_DEVICE_TASK { get; set; }
        //设备编码
        string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// Nothing here ties this setter to DEVICE_INTERACTIVE_TASK_ID; each implementation decides
        /// whether both share one value.
        /// </summary>
        void SetDeviceInteractiveTaskId(string taskId);

        //设备交互任务ID
        string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        string GetDeviceInteractiveTaskId();
    }
}
