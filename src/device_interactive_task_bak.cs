using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 设备交互任务主表
    /// </summary>
    public class device_interactive_task_bak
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
        /// 出货格口
        /// </summary>
        public string SHIPPING_PORT_LOC { get; set; }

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
        /// 用于记录拆分而形成的逻辑上的前后任务
        /// </summary>
        public string RELATION_DEVICE_TASK_ID { get; set; }

        /// <summary>
        /// 推送日期
        /// </summary>
        public DateTime? PUSH_DATE { get; set; }
    }
}
