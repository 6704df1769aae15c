using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 区域发货纸箱设置
    /// </summary>
    public partial class area_use_carton_setting
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 唯一id
        /// </summary>
        public string AUCC_ID { get; set; }
        /// <summary>
        /// 发货区域
        /// </summary>
        public string AREA { get; set; }
        /// <summary>
        /// 起始省份
        /// </summary>
        public string ORIGINATING_PROVINCE { get; set; }
        /// <summary>
        /// 目的省份
        /// </summary>
        public string DESTINATION_PROVINCE { get; set; }
        /// <summary>
        /// 配送包装种类
        /// </summary>
        public string DISTRIBUTION_PACKAGING_TYPE { get; set; }
        /// <summary>
        /// 是否用纸箱
        /// </summary>
        public string IS_USE_CARTON { get; set; }
        /// <summary>
        /// UDF1预留字段
        /// </summary>
        public string AUCC_UDF1 { get; set; }
        /// <summary>
        /// UDF2预留字段
        /// </summary>
        public string AUCC_UDF2 { get; set; }
        /// <summary>
        /// UDF3预留字段
        /// </summary>
        public string AUCC_UDF3 { get; set; }
        /// <summary>
        /// UDF4预留字段
        /// </summary>
        public string AUCC_UDF4 { get; set; }
        /// <summary>
        /// UDF5预留字段
        /// </summary>
        public string AUCC_UDF5 { get; set; }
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
