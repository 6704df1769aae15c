using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// KPI扣分规则
    /// </summary>
    public class wh_kpi_rule_deduct_point
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// KPI规则ID
        /// </summary>
        public string KPI_RULE_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 分级间隔类型
        /// </summary>
        public string GRADING_INTERVAL_TYPE { get; set; }
        /// <summary>
        /// 分级区间值
        /// </summary>
        public decimal? GRADING_INTERVAL_VALUE { get; set; }
        /// <summary>
        /// 分级区间到值
        /// </summary>
        public decimal? GRADING_INTERVAL_TO_VALUE { get; set; }
        /// <summary>
        /// 步长
        /// </summary>
        public decimal? STEP_SIZE { get; set; }
        /// <summary>
        /// 扣分值
        /// </summary>
        public decimal? DEDUCTION_VALUE { get; set; }
        /// <summary>
        /// 单据约束ID
        /// </summary>
        public string ORDER_CONSTRAINTS_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
		public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
		public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
		public DateTime? UPDATED_DATE { get; set; }
    }
}
