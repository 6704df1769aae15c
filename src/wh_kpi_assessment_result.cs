using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// KPI考核计算结果
    /// </summary>
    public class wh_kpi_assessment_result
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// KPI考核规则
        /// </summary>
        public string KPI_RULE_ID { get; set; }
        /// <summary>
        /// 考核业务类型
        /// </summary>
        public string BUSINESS_TYPE { get; set; }
        /// <summary>
        /// 查询周期
        /// Frozen-前一天 & Daily-当天 & Weekly-前一周任务 & Monthly-本月任务 & Anytime-自定义时间
        /// </summary>
        public string QUERY_CYCLE { get; set; }
        /// <summary>
        /// 查询时间字段
        /// </summary>
        public string QUERY_TIME_FIELD { get; set; }
        /// <summary>
        /// 考核方式
        /// </summary>
        public string ASSESSMENT_WAY { get; set; }
        /// <summary>
        /// 考核维度
        /// </summary>
        public string ASSESSMENT_DIMENSION { get; set; }
        /// <summary>
        /// 查询开始时间
        /// </summary>
        public DateTime? ASSESSMENT_START_TIME { get; set; }
        /// <summary>
        /// 查询结束时间
        /// </summary>
        public DateTime? ASSESSMENT_END_TIME { get; set; }
        /// <summary>
        /// 考核结果
        /// </summary>
        public decimal? ASSESSMENT_RESULT { get; set; }
        /// <summary>
        /// 考核合格数量
        /// </summary>
        public int? ASSESSMENTS_QUALIFIED_COUNT { get; set; }
        /// <summary>
        /// 考核不合格数量
        /// </summary>
        public int? ASSESSMENTS_UNQUALIFIED_COUNT { get; set; }
        /// <summary>
        /// 考核总数量
        /// </summary>
        public int? TOTAL_ASSESSMENTS_COUNT { get; set; }
        /// <summary>
        /// 是否合格
        /// </summary>
        public string IS_QUALIFIED { get; set; }
        /// <summary>
        /// 考核分数
        /// </summary>
        public decimal? ASSESSMENT_SCORE { get; set; }
        /// <summary>
        /// 异常订单号
        /// </summary>
        public string ABNORMAL_ORDER_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
		public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// Update audit fields; both stay null until the row is first changed.
        /// </summary>
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
