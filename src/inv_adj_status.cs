using Quantum.FrameWorkCore.Utility.Datetime;
using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Status history row for an adjustment order. ORDER_ID holds the adjustment ID and is the link
    /// to inv_adj, the header that the inv_adj navigation points to. STATUS is a non-nullable int,
    /// so an unset status reads as 0. SEQ_NO is nullable and gives the order of rows for one order,
    /// which makes a null SEQ_NO sort unpredictably. EXECUTE_B_DATE and EXECUTE_E_DATE are each
    /// nullable, so a step with a start time and no end time can be recorded.
    /// </summary>
    public class inv_adj_status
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
        /// Inventory Adjust ID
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
        /// <summary>
        /// Virtual navigation to the adjustment header this status row belongs to. It is null
        /// unless loaded and must agree with WH_ID and ORDER_ID.
        /// </summary>
        public virtual inv_adj inv_adj { get; set; }
    }
}
