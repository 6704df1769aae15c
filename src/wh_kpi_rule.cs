using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// KPI考核规则
    /// </summary>
    public class wh_kpi_rule
    {
        /// <summary>
        /// KPI考核规则
        /// </summary>
        public string KPI_RULE_ID { get; set; }
        /// <summary>
        /// KPI规则名称
        /// </summary>
        public string KPI_RULE_NAME { get; set; }
        /// <summary>
        /// 考核业务
        /// </summary>
        public string BUSINESS_TYPE { get; set; }
        /// <summary>
        /// 定时任务ID
        /// </summary>
        public string TIMER_ID { get; set; }
        /// <summary>
        /// 查询时间字段
        /// </summary>
        public string QUERY_TIME_FIELD { get; set; }
        /// <summary>
        /// 查询周期
        /// </summary>
        public string QUERY_CYCLE { get; set; }
        /// <summary>
        /// 查询天数
        /// </summary>
        public int? QUERY_DAYS { get; set; }
        /// <summary>
        /// 是否包含当天
        /// </summary>
        public string INCLUDING_TODAY { get; set; }
        /// <summary>
        /// 扣分方式
        /// </summary>
        public string DEDUCTION_WAY { get; set; }
        /// <summary>
        /// 考核方式
        /// </summary>
        public string ASSESSMENT_WAY { get; set; }
        /// <summary>
        /// 考核维度
        /// </summary>
        public string ASSESSMENT_DIMENSION { get; set; }
        /// <summary>
        /// 计算方式
        /// </summary>
        public string CALCULATION_WAY { get; set; }
        /// <summary>
        /// 通过基准选项
        /// </summary>
        public string PASSING_BENCHMARK_OPTIONS { get; set; }
        /// <summary>
        /// 计分方式
        /// </summary>
        public string SCORING_WAY { get; set; }
        /// <summary>
        /// 考核及格基准值
        /// </summary>
        public decimal? PASSING_BENCHMARK_VAL { get; set; }
        /// <summary>
        /// 考核分数
        /// </summary>
        public decimal? ASSESSMENT_SCORE { get; set; }
        /// <summary>
        /// 考核权重
        /// </summary>
        public decimal? ASSESSMENT_WEIGHT { get; set; }
        /// <summary>
        /// 扣分基准值
        /// </summary>
        public decimal? DEDUCTION_BENCHMARK { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE { get; set; }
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
