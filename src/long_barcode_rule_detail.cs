using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One parsing step, run in EXECUTE_SEQ_NO order. The segment is found by fixed length, a min
    /// and max length, SEPARATORS, FIXED_CHARACTER or MATCH_REGEX, according to ANALYSIS_TYPE. The
    /// IS_MATCH_ flags say whether the parsed owner, vendor, SKU and lot must be checked against
    /// master data. The length fields are nullable, so only those relevant to ANALYSIS_TYPE need
    /// values.
    /// </summary>
    public class long_barcode_rule_detail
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
        public decimal EXECUTE_SEQ_NO
        {
            get; set;
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE
        {
            get; set;
        }

        /// <summary>
        /// 条码类型
        /// </summary>
        public string BARCODE_TYPE
        {
            get; set;
        }

        /// <summary>
        /// 解析方式
        /// </summary>
        public string ANALYSIS_TYPE
        {
            get; set;
        }

        /// <summary>
        /// 控制标识
        /// </summary>
        public string CONTROL_FLAG
        {
            get; set;
        }

        /// <summary>
        /// 固定长度
        /// </summary>
        public decimal? FIXED_LENGTH
        {
            get; set;
        }

        /// <summary>
        /// 最大长度
        /// </summary>
        public decimal? MAX_LENGTH
        {
            get; set;
        }

        /// <summary>
        /// 最小长度
        /// </summary>
        public decimal? MIN_LENGTH
        {
            get; set;
        }

        /// <summary>
        /// 分隔符
        /// </summary>
        public string SEPARATORS
        {
            get; set;
        }

        /// <summary>
        /// 是否验证货主
        /// </summary>
        public string IS_MATCH_OWNER
        {
            get; set;
        }

        /// <summary>
        /// 是否验证供应商
        /// </summary>
        public string IS_MATCH_VENDOR
        {
            get; set;
        }

        /// <summary>
        /// 是否验证商品
        /// </summary>
        public string IS_MATCH_SKU
        {
            get; set;
        }

        /// <summary>
        /// 是否验证批次
        /// </summary>
        public string IS_MATCH_LOT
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

        /// <summary>
        /// 固定字符
        /// </summary>
        public string FIXED_CHARACTER
        {
            get; set;
        }

        /// <summary>
        /// 正则匹配
        /// </summary>
        public string MATCH_REGEX
        {
            get; set;
        }
    }
}
