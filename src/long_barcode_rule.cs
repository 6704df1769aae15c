using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Header of a rule for parsing long barcodes. Its steps, field cuts and filters are rows in
    /// the detail, analysis and filter tables that share LONG_BARCODE_RULE_ID.
    /// </summary>
    public class long_barcode_rule
    {
        /// <summary>
        /// 长条码规则ID
        /// </summary>
        public string LONG_BARCODE_RULE_ID
        {
            get; set;
        }

        /// <summary>
        /// 长条码规则名称
        /// </summary>
        public string LONG_BARCODE_RULE_NAME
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
