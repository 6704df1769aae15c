using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Per-module copy settings kept as one string in COPY_CONFIG, keyed by MODULE_ID.
    /// </summary>
    public class copy_data_config
    {
        /// <summary>   
        /// 模块编号   
        /// </summary>   
        public string MODULE_ID { get; set; }
        /// <summary>   
        /// 配置   
        /// </summary>   
        public string COPY_CONFIG { get; set; }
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
