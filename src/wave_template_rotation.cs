using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Sort rules applied to a wave template; each active row names one field and a direction, and
    /// several rows together form a multi-key ordering.
    /// </summary>
    public class wave_template_rotation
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
		/// Non-nullable here, unlike LINE_ID in the filter tables, so every rotation row carries a
		/// line number.
		/// </summary>
		public decimal LINE_ID { get; set; }
        /// <summary>
        /// 波次排序
        /// </summary>
		public string WAVE_SORT_FIELD { get; set; }
        /// <summary>
        /// ASC 升序，DESC 降序
        /// </summary>
		public string SORT_MODE_SC { get; set; }
		/// <summary>
		/// Nullable; rows without an execute sequence have no defined position among the template's
		/// sort keys.
		/// </summary>
		public decimal? EXECUTE_SEQ_NO { get; set; }
        /// <summary>
        /// 启用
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
        /// 更新人
        /// </summary>
		public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
		public DateTime? UPDATED_DATE { get; set; }

    }
}
