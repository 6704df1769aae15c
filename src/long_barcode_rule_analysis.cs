using Quantum.FrameWorkCore.Utility;
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Cuts one field out of the barcode segment matched by the detail row RULE_LINE_ID. LINE_ID
    /// numbers the fields within that segment. START_INDEX and LAST_INDEX bound the substring;
    /// whether the end position is inclusive is decided by the caller. DATETIME_FORMAT turns date
    /// text into a date, and DECIMAL_DIGITS places the decimal point.
    /// </summary>
    public class long_barcode_rule_analysis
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
        /// 长条码规则行ID
        /// </summary>
        public decimal RULE_LINE_ID
        {
            get; set;
        }

        /// <summary>
        /// 子行ID
        /// </summary>
        public decimal LINE_ID
        {
            get; set;
        }

        /// <summary>
        /// 字段
        /// </summary>
        public string FIELD
        {
            get; set;
        }

        /// <summary>
        /// 开始位置
        /// </summary>
        public decimal? START_INDEX
        {
            get; set;
        }

        /// <summary>
        /// 结束位置
        /// </summary>
        public decimal? LAST_INDEX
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
        /// 日期格式
        /// </summary>
        public string DATETIME_FORMAT
        {
            get; set;
        }

        /// <summary>
        /// 小数位数
        /// </summary>
        [AllowNull]
        public decimal? DECIMAL_DIGITS
        {
            // Null means the value is taken without inserting a decimal point.
            get; set;
        }
    }
}
