using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// A configurable status code. A code is defined by STATUS_TYPE together with STATUS_ID within
    /// a warehouse, and each code has Chinese and English descriptions. SEQ_NO is nullable, so any
    /// display ordering by it has to decide where a null sorts.
    /// </summary>
    public class customization_status
    {
        /// <summary>   
        /// 仓库ID   
        /// </summary>   
        public string WH_ID { get; set; }
        /// <summary>   
        /// 状态类型   
        /// </summary>   
        public string STATUS_TYPE { get; set; }
        /// <summary>   
        /// 状态编码   
        /// </summary>   
        public string STATUS_ID { get; set; }
        /// <summary>   
        /// 状态中文描述   
        /// </summary>   
        public string STATUS_DESC { get; set; }
        /// <summary>   
        /// 状态英文描述   
        /// </summary>   
        public string STATUS_EN { get; set; }
        /// <summary>   
        /// 操作类型   
        /// </summary>   
        public string OPERATION_TYPE { get; set; }
        /// <summary>   
        /// 启用标记   
        /// </summary>   
        public string IS_ACTIVE { get; set; }
        /// <summary>   
        /// 状态类型中文描述   
        /// </summary>   
        public string STATUS_TYPE_DESC { get; set; }
        /// <summary>   
        /// 序号   
        /// </summary>   
        public decimal? SEQ_NO { get; set; }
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
