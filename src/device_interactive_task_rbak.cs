using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 交互执行任务响应信息备份表
    /// </summary>
    public class device_interactive_task_rbak
    {
        /// <summary>
        /// DEVICE_INTERACTIVE_TASK_ID
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 任务类型
        /// </summary>
        public string TASK_TYPE { get; set; }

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
        /// 优先级（越小越高）
        /// </summary>
        public int? PRIORITY { get; set; }

        /// <summary>
        /// 响应报文
        /// </summary>
        public string RESPONSE_MESSAGE { get; set; }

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
        /// 调用方向:WMS_TO_SAP,SAP_TO_WMS
        /// </summary>
        public string CALL_DIRECTION { get; set; }

        /// <summary>
        /// 发送的报文
        /// </summary>
        public string REQUEST_MESSAGE { get; set; }
    }
}
