using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 更新字段范围设置
    /// </summary>
    public class data_update_setting
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// DataTransferObject名称
        /// </summary>
        public string DTO_NAME { get; set; }

        /// <summary>
        /// 页面更新列
        /// </summary>
        public string COLUMN_NAME { get; set; }

        /// <summary>
        /// 列说明
        /// </summary>
        public string COLUMN_DESCR { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 显示序号
        /// </summary>
        public decimal? SEQ_NO { get; set; }
    }
}
