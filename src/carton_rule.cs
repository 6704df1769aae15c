using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// Header of a carton rule. The switches such as IS_ACTIVE, SIZE_CONSTRAINT, SKU_MUTEX,
    /// CARTON_FIRST and SERVICE_PROVIDER_FIRST are held as strings, not booleans, so callers
    /// compare against the stored flag text. FAIL_DEFAULT_CARTON_TYPE names the carton size to fall
    /// back on when no recommendation succeeds. The lines of the rule live in carton_rule_detail
    /// under the same CARTON_RULE_ID.
    /// </summary>
    public class carton_rule
    {
        /// <summary>   
        /// 箱规规则ID   
        /// </summary>   
        public string CARTON_RULE_ID { get; set; }
        /// <summary>   
        /// 箱规规则名称   
        /// </summary>   
        public string CARTON_RULE_NAME { get; set; }
        /// <summary>   
        /// 是否启用   
        /// </summary>   
        public string IS_ACTIVE { get; set; }
        /// <summary>   
        /// 尺寸约束   
        /// </summary>   
        public string SIZE_CONSTRAINT { get; set; }
        /// <summary>   
        /// SKU互斥   
        /// </summary>   
        public string SKU_MUTEX { get; set; }
        /// <summary>   
        /// 整箱优先   
        /// </summary>   
        public string CARTON_FIRST { get; set; }
        /// <summary>   
        /// 推荐失败箱尺寸   
        /// </summary>   
        public string FAIL_DEFAULT_CARTON_TYPE { get; set; }
        //承运方优先
        public string SERVICE_PROVIDER_FIRST { get; set; }
        /// <summary>   
        /// 自定义字段1   
        /// </summary>   
        public string CR_UDF1 { get; set; }
        /// <summary>   
        /// 自定义字段2   
        /// </summary>   
        public string CR_UDF2 { get; set; }
        /// <summary>   
        /// 自定义字段3   
        /// </summary>   
        public string CR_UDF3 { get; set; }
        /// <summary>   
        /// 自定义字段4   
        /// </summary>   
        public string CR_UDF4 { get; set; }
        /// <summary>   
        /// 自定义字段5   
        /// </summary>   
        public string CR_UDF5 { get; set; }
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
