using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Status history of a count order. ORDER_ID holds the order or task id, and the navigation
    /// property below reaches the count order.
    /// </summary>
    public class inv_count_status
    {
        /// <summary>
        /// 唯一编号
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// TASK_ID
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 执行状态
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// 执行状态名称
        /// </summary>
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 开始执行时间
        /// </summary>
        public DateTime? EXECUTE_B_DATE { get; set; }

        /// <summary>
        /// 完成执行时间
        /// </summary>
        public DateTime? EXECUTE_E_DATE { get; set; }

        /// <summary>
        /// 执行人员
        /// </summary>
        public string EXECUTE_BY { get; set; }

        /// <summary>
        /// 创建人员
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人员
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        //lazy
        public virtual inv_count inv_count { get; set; }

    }
}
