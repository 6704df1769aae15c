using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One filter condition deciding which orders may go to a consolidation point. Rows are ordered
    /// by SEQ_NO. Rows in the same GROUP combine through LOGIC, and OPERATOR compares FILTER_FIELD
    /// of FILTER_TABLE with FILTER_VALUE. Table and field names are stored as text, so renaming a
    /// column leaves these rows stale.
    /// </summary>
    public class location_converge_order_filter
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 汇入记录
        /// </summary>
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 过滤表
        /// </summary>
        public string FILTER_TABLE { get; set; }
        /// <summary>
        /// 过滤字段
        /// </summary>
        public string FILTER_FIELD { get; set; }
        /// <summary>
        /// 匹配逻辑
        /// </summary>
        public string OPERATOR { get; set; }
        /// <summary>
        /// 过滤值
        /// </summary>
        public string FILTER_VALUE { get; set; }
        /// <summary>
        /// 分组
        /// </summary>
        public string GROUP { get; set; }
        /// <summary>
        /// 逻辑条件
        /// </summary>
        public string LOGIC { get; set; }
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
