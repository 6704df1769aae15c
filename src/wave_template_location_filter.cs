using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 波次模板-分配位置筛选设置
    /// 需求说明：区分分配位置，生成幺零件波次
    /// </summary>
    public class wave_template_location_filter
    {
        /// <summary>
        /// 表wh_config对应的仓库物理仓库代码
        /// </summary>
		public string WH_ID { get; set; }
        /// <summary>
        /// 波次模板编号
        /// </summary>
		public string WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
		public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 筛选表
        /// </summary>
		public string WAVE_FILTER_TABLE { get; set; }
        /// <summary>
        /// 筛选表的对应的字段
        /// </summary>
		public string WAVE_FILTER_FIELD { get; set; }
        /// <summary>
        /// 操作符
        /// </summary>
		public string OPERATOR { get; set; }
        /// <summary>
        /// 筛选内容
        /// </summary>
		public string WAVE_FILTER_VALUE { get; set; }
        /// <summary>
        /// 组号：不同组括号拼接后，组号转为AND
        /// </summary>
		public string WAVE_GROUP { get; set; }
        /// <summary>
        /// 同组条件逻辑 AND OR
        /// </summary>
		public string WAVE_LOGIC { get; set; }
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
