using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>   
    /// 自定义功能表   
    /// </summary>   
    public class customized_function
    {
        /// <summary>   
        /// 仓库ID   
        /// </summary>   
        public string WH_ID { get; set; }
        /// <summary>   
        /// 功能编码   
        /// </summary>   
        public string FUNCTION_CODE { get; set; }
        /// <summary>   
        /// 功能类型   
        /// </summary>   
        public string FUNCTION_TYPE { get; set; }
        /// <summary>   
        /// 调用名称   
        /// </summary>   
        public string CALL_NAME { get; set; }
        /// <summary>   
        /// 功能名称   
        /// </summary>   
        public string FUNCTION_NAME { get; set; }
        /// <summary>   
        /// 调用表   
        /// </summary>   
        public string CALL_TABLE { get; set; }
        /// <summary>   
        /// 备注   
        /// </summary>   
        public string REMARK { get; set; }
        /// <summary>   
        /// 启用   
        /// </summary>   
        public string IS_ACTIVE { get; set; }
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
        /// <summary>   
        /// 存储过程参数个数   
        /// </summary>   
        public decimal? PROCPARAMETER_NUM { get; set; }
    }
}
