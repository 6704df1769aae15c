using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Order filter rows for a wave template; each row names a table, a field, an operator and a
    /// value, grouped by WAVE_GROUP and joined within a group by WAVE_LOGIC.
    /// </summary>
    public class wave_template_order_filter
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
		/// Nullable line number; rows without one have no defined order within the template.
		/// </summary>
		public decimal? LINE_ID { get; set; }
		public string WAVE_FILTER_TABLE { get; set; }
		public string WAVE_FILTER_FIELD { get; set; }
		public string OPERATOR { get; set; }
		/// <summary>
		/// Held as text regardless of the field's real type, so numeric or date filters arrive here
		/// as strings.
		/// </summary>
		public string WAVE_FILTER_VALUE { get; set; }
        /// <summary>
        /// 1
        /// </summary>
		public string WAVE_GROUP { get; set; }
        /// <summary>
        /// AND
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
