using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Free-form shared configuration keyed by GUID. COLLABORATE_DATA holds custom content as one
    /// string, so any structure inside it is up to the code that reads and writes it.
    /// </summary>
    public class collaborate_share_data
    {

        /// <summary>   
        /// 唯一标识   
        /// </summary>   
        public string GUID { get; set; }

        /// <summary>   
        /// 配置名称   
        /// </summary>   
        public string COLLABORATE_TITLE { get; set; }

        /// <summary>   
        /// 备注   
        /// </summary>   
        public string COLLABORATE_CONTENT { get; set; }

        /// <summary>   
        /// 自定义内容   
        /// </summary>   
        public string COLLABORATE_DATA { get; set; }

        /// <summary>   
        /// 创建时间   
        /// </summary>   
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>   
        /// 创建人   
        /// </summary>   
        public string CREATED_BY { get; set; }

        /// <summary>   
        /// 修改时间   
        /// </summary>   
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>   
        /// 修改人   
        /// </summary>   
        public string UPDATED_BY { get; set; }
    }
}
