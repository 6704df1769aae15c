using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// A condition for choosing whether this barcode rule applies, built the same way as the
    /// consolidation order filter. Rows are ordered by SEQ_NO and grouped by GROUP, joined through
    /// LOGIC. OPERATOR compares the named table field with FILTER_VALUE. Unlike the consolidation
    /// filter, SEQ_NO here is not nullable and defaults to 0.
    /// </summary>
    public class long_barcode_rule_filter
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID
        {
            get; set;
        }

        /// <summary>
        /// 长条码规则ID
        /// </summary>
        public string LONG_BARCODE_RULE_ID
        {
            get; set;
        }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID
        {
            get; set;
        }

        /// <summary>
        /// 序号
        /// </summary>
        public decimal SEQ_NO
        {
            get; set;
        }

        /// <summary>
        /// 过滤表
        /// </summary>
        public string FILTER_TABLE
        {
            get; set;
        }

        /// <summary>
        /// 过滤字段
        /// </summary>
        public string FILTER_FIELD
        {
            get; set;
        }

        /// <summary>
        /// 匹配逻辑
        /// </summary>
        public string OPERATOR
        {
            get; set;
        }

        /// <summary>
        /// 过滤值
        /// </summary>
        public string FILTER_VALUE
        {
            get; set;
        }

        /// <summary>
        /// 分组
        /// </summary>
        public string GROUP
        {
            get; set;
        }

        /// <summary>
        /// 逻辑条件
        /// </summary>
        public string LOGIC
        {
            get; set;
        }

        #region //基本信息

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE
        {
            get; set;
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY
        {
            get; set;
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE
        {
            get; set;
        }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY
        {
            get; set;
        }

        #endregion
    }
}
