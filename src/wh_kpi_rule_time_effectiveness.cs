using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 时效KPI规则配置表
    /// </summary>
    public class wh_kpi_rule_time_effectiveness
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 规则ID
        /// </summary>
        public string KPI_RULE_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 时效考核名称
        /// </summary>
        public string TIMELINESS_ASSESSMENT_NAME { get; set; }
        /// <summary>
        /// 计算起始字段
        /// </summary>
        public string CALCULATION_START_FIELD { get; set; }
        /// <summary>
        /// 计算结束字段
        /// </summary>
        public string CALCULATION_END_FIELD { get; set; }
        /// <summary>
        /// 基准类型（平均数、百分位数、统计公式）
        /// </summary>
        public string BENCHMARK_TYPE { get; set; }
        /// <summary>
        /// 基准值
        /// </summary>
        public decimal? BENCHMARK_VALUE { get; set; }
        /// <summary>
        /// 作业单限制条件ID
        /// </summary>
        public string ORDER_CONSTRAINTS_ID { get; set; }
        /// <summary>
        /// 创建编号
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改编号
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }

}
