using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 设备交互操作明细表
    /// </summary>
    public class device_interactive_operation
    {
        /// <summary>
        ///  GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        ///  设备执行任务编码
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 操作任务用户
        /// </summary>
        public string OPERATION_USER { get; set; }

        /// <summary>
        /// 操作任务用户姓名
        /// </summary>
        public string OPERATION_USER_NAME { get; set; }

        /// <summary>
        /// 操作类型(1-接收  2-发送)
        /// </summary>
        public string OPERATION_TYPE { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATION_DATE { get; set; }

        /// <summary>
        /// 操作信息名称（发送到前台）
        /// </summary>
        public string OPERATION_NAME { get; set; }

        /// <summary>
        /// 操作状态
        /// </summary>
        public string OPERATION_STATUS { get; set; }

        /// <summary>
        /// 操作状态码
        /// </summary>
        public int OPERATION_STATUS_CODE { get; set; }

        /// <summary>
        /// 操作信息日志
        /// </summary>
        public string OPERATION_LOG { get; set; }

        /// <summary>
        /// 操作信息模板（xml模板）
        /// </summary>
        public string OPERATION_TEMPALATE { get; set; }

        /// <summary>
        /// 操作参数（xml格式）
        /// </summary>
        public string OPERATION_PAR { get; set; }

        /// <summary>
        /// 完整信息日志
        /// </summary>
        public string WHOLE_LOG { get; set; }
    }
}
