using FENLARIA.WMS7.Model.TaskData;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 设备交互任务主表
    /// </summary>
    public class device_interactive_task : ITaskData
    {
        /// <summary>
        /// DEVICE_INTERACTIVE_TASK_ID
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 模块
        /// </summary>
        public string MODULE { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        public string DATE_SOURCE { get; set; }

        /// <summary>
        /// 任务类型
        /// </summary>
        public string TASK_TYPE { get; set; }

        /// <summary>
        /// 单据编码
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 外部单据编码
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 任务总数量
        /// </summary>
        public decimal TOTAL_TASK_QTY { get; set; }

        /// <summary>
        /// 任务执行数量
        /// </summary>
        public decimal TOTAL_EXECUTE_QTY { get; set; }

        /// <summary>
        /// 执行状态
        /// </summary>
        public int EXECUTE_STATUS { get; set; }

        /// <summary>
        /// 执行次数
        /// </summary>
        public decimal? EXECUTE_NUMBER { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime? EXECUTE_TIMER { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string DEVICE_TYPE { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQUIPMENT_TYPE { get; set; }

        /// <summary>
        /// 设备执行任务类型
        /// </summary>
        public string DEVICE_TASK_TYPE { get; set; }

        /// <summary>
        /// 设备操作
        /// </summary>
        public string DEVICE_OPERATION { get; set; }

        /// <summary>
        /// 设备规则key
        /// </summary>
        public string DEVICE_RULE_KEY { get; set; }

        /// <summary>
        /// 优先级（越小越高）
        /// </summary>
        public int? PRIORITY { get; set; }

        /// <summary>
        /// 交易ID
        /// </summary>
        public string TRANSACTION_ID { get; set; }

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
        /// 版本号
        /// </summary>
        public int? VERSION { get; set; }

        /// <summary>
        /// 异常描述
        /// </summary>
        public string EXCEPTION_MESSAGE { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string DIT_UDF1 { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string DIT_UDF2 { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public string DIT_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        public string DIT_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        public string DIT_UDF5 { get; set; }

        /// <summary>
        /// 任务推送方式（系统->设备）
        /// </summary>
        public string TASK_PUSH_MODE { get; set; }

        /// <summary>
        /// 任务下发方式（设备->WMS）
        /// </summary>
        public string TASK_ISSUED_MODE { get; set; }

        /// <summary>
        /// 任务执行方式（WMS->设备下发LPN, 设备->系统反馈结果）
        /// </summary>
        public string TASK_EXECUTE_MODE { get; set; }

        /// <summary>
        /// 任务组编号
        /// </summary>
        public string TASK_GROUP_ID { get; set; }

        /// <summary>
        /// 通道
        /// </summary>
        public decimal? PASSAGE { get; set; }

        /// <summary>
        /// 出货格口库位
        /// </summary>
        public string SHIPPING_PORT_LOC { get; set; }

        /// <summary>
        /// 出货格口类型
        /// </summary>
        public string SHIPPING_PORT_TYPE { get; set; }

        /// <summary>
        /// 上架格口库位
        /// </summary>
        public string PUTAWAY_PORT_LOC { get; set; }

        /// <summary>
        /// LPN
        /// </summary>
        public string LPN_ID { get; set; }

        /// <summary>
        /// 起始库位
        /// </summary>
        public string LOC { get; set; }

        /// <summary>
        /// 目的库位
        /// </summary>
        public string TO_LOC { get; set; }

        /// <summary>
        /// 搬运任务ID（标识由哪个任务产生）
        /// </summary>
        public string CARRY_TASK_ID { get; set; }

        /// <summary>
        /// 搬运规则ID（用于产生由此规则的任务）
        /// </summary>
        public string CARRY_RULE_ID { get; set; }

        /// <summary>
        /// 任务标签
        /// </summary>
        public string TASK_LABEL { get; set; }

        /// <summary>
        /// 任务组，用于合并
        /// </summary>
        public string TASK_GROUP { get; set; }

        /// <summary>
        /// 分派规则
        /// </summary>
        public string GENERATE_TASK_RULE_ID { get; set; }

        /// <summary>
        /// 任务生成规则
        /// </summary>
        public string TASK_GENERATION_RULE { get; set; }

        /// <summary>
        /// 用于记录拆分而形成的逻辑上的前后任务
        /// </summary>
        public string RELATION_DEVICE_TASK_ID { get; set; }

        /// <summary>
        /// 推送日期
        /// </summary>
        public DateTime? PUSH_DATE { get; set; }

        /// <summary>
        /// 目标库位类型
        /// </summary>
        public string TO_LOC_TYPE { get; set; }

        /// <summary>
        /// 起始库位类型
        /// </summary>
        public string FROM_LOC_TYPE { get; set; }

        /// <summary>
        /// 生成任务规则为多人作业时使用
        /// </summary>
        public string GENERATE_RULE_GROUP_ID { get; set; }

        /// <summary>
        /// 分批次
        /// </summary>
        public int? GENERATION { get; set; }

        /// <summary>
        /// 是否创建设备交互详情
        /// </summary>
        [NotMapped]
        public string IS_CREATE_DEVICE_TASK
        {
            // Always "Y", and writes are dropped, so this task always asks for device interaction
            // details to be created whatever a caller sets.
            get { return "Y"; }
            set { }
        }

        /// <summary>
        /// 数据库中无此字段,设备类型增加设备交互类型
        /// </summary>
        [NotMapped]
        public string EQUIPMENT_CODE
        {
            // Mirrors DEVICE_TYPE, and writes are dropped; to change it, set DEVICE_TYPE instead.
            get { return DEVICE_TYPE; }
            set { }
        }


        /// <summary>
        /// 出入库单据号
        /// </summary>
        /// <returns></returns>
        public string GetOrderId()
        {
            // For the header task the order id is the task's own id, not ORDER_ID; GetGuid returns
            // the same value.
            return DEVICE_INTERACTIVE_TASK_ID;
        }

        /// <summary>
        /// 目标行为
        /// </summary>
        /// <returns></returns>
        public string GetMatchEquipmentLoc()
        {
            // Matches on GetLoc, which for the header task means TO_LOC.
            return GetLoc();
        }

        /// <summary>
        /// 目标库位
        /// </summary>
        /// <returns></returns>
        public string GetLoc()
        {
            // On the header, GetLoc returns the destination TO_LOC, while on the detail it returns
            // the source LOC; callers through ITaskData get different meanings per type.
            return TO_LOC;
        }


        /// <summary>
        /// 目标库位
        /// </summary>
        /// <returns></returns>
        public string GetToLoc()
        {
            // Always empty on the header, even when TO_LOC is set; the destination is read through
            // GetLoc here.
            return string.Empty;
        }

        /// <summary>
        /// LPN ID
        /// </summary>
        /// <returns></returns>
        public string GetLpnId()
        {
            // Always empty, even when LPN_ID is set; the detail class returns "N/A" instead when
            // its value is null.
            return string.Empty;
        }

        /// <summary>
        /// 箱号ID
        /// </summary>
        /// <returns></returns>
        public string GetCaseId()
        {
            return string.Empty;
        }

        /// <summary>
        /// 货主
        /// </summary>
        /// <returns></returns>
        public string GetOwnerId()
        {
            // The header carries no owner or SKU, so these always return an empty string.
            return string.Empty;
        }

        /// <summary>
        /// 料号
        /// </summary>
        /// <returns></returns>
        public string GetSkuId()
        {
            return string.Empty;
        }

        /// <summary>
        /// 任务量
        /// </summary>
        /// <returns></returns>
        public decimal GetTaskQty()
        {
            // Returns the total across the task, not a per-line quantity.
            return TOTAL_TASK_QTY;
        }

        /// <summary>
        /// 订单表或详情表ID
        /// </summary>
        /// <returns></returns>
        public decimal? GetDetailLineId()
        {
            // new decimal() is 0, so both line-id getters give 0 rather than null on the header.
            return new decimal();
        }

        /// <summary>
        /// 任务唯一标识
        /// </summary>
        /// <returns></returns>
        public string GetGuid()
        {
            // Same value as GetOrderId, so the task id serves as both the unique key and the order
            // number here.
            return DEVICE_INTERACTIVE_TASK_ID;
        }

        /// <summary>
        /// 单身任务行ID
        /// </summary>
        /// <returns></returns>
        public decimal? GetOrderLineId()
        {
            return new decimal();
        }

        /// <summary>
        /// 赋值设备交互任务
        /// </summary>
        /// <returns></returns>
        public void SetDeviceInteractiveTaskId(string taskId)
        {
            // The id goes into RELATION_DEVICE_TASK_ID, which links split tasks together, and
            // GetDeviceInteractiveTaskId reads it back.
            RELATION_DEVICE_TASK_ID = taskId;
        }

        /// <summary>
        /// 获取设备交互任务
        /// </summary>
        /// <returns></returns>
        public string GetDeviceInteractiveTaskId()
        {
            return RELATION_DEVICE_TASK_ID;
        }
    }
}
