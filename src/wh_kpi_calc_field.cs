using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// KPI选择模块择任务查询字段
    /// </summary>
    public class wh_kpi_calc_field
    {
        /// <summary>
        /// 主键
        /// </summary>
		public string GUID { get; set; }
        /// <summary>
        /// 模块ID
        /// </summary>
		public string MODULE_ID { get; set; }
        /// <summary>
        /// 字段ID
        /// </summary>
		public string FIELD_ID { get; set; }
        /// <summary>
        /// 是否时效性
        /// </summary>
		public string IS_TIMELINESS { get; set; }
        /// <summary>
        /// 是否查询时间
        /// </summary>
		public string IS_QUERY_TIME { get; set; }
        /// <summary>
        /// 是否开始时效性
        /// </summary>
		public string IS_START_TIMELINESS { get; set; }
        /// <summary>
        /// 是否结束时效性
        /// </summary>
		public string IS_END_TIMELINESS { get; set; }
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
