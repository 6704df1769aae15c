using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One row per status change of a count plan. SEQ_NO orders the rows for the same
    /// INV_COUNT_PLAN_ID.
    /// </summary>
    public class inv_count_plan_status
    {
        /// <summary>
        /// 唯一编号
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 盘点计划编号
        /// </summary>
        public string INV_COUNT_PLAN_ID { get; set; }

        /// <summary>
        /// 执行状态
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// 执行状态名称
        /// </summary>
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime? EXECUTE_DATE { get; set; }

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
    }
}
