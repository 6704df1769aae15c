using Quantum.FrameWorkCore.Utility.Datetime;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Status history row for an arrangement order, with the same shape as inv_adj_status but
    /// without a navigation property. ORDER_ID holds the ARRANGE_ID and is the only link back to
    /// the header. STATUS reads as 0 when unset. SEQ_NO is nullable and sets the order of rows for
    /// one order.
    /// </summary>
    public class inv_arrange_status
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// Warehouse ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// ARRANGE_ID
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 状态名称
        /// </summary>
        public string STATUS_NAME { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 开始执行时间
        /// </summary>
        public DateTime? EXECUTE_B_DATE { get; set; }
        /// <summary>
        /// 结束执行时间
        /// </summary>
        public DateTime? EXECUTE_E_DATE { get; set; }
        /// <summary>
        /// 执行人
        /// </summary>
        public string EXECUTE_BY { get; set; }
        /// <summary>
        /// Created By
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Created Date
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// Updated By
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// Updated Date
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
