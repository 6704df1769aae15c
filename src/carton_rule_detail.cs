using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// One line of a carton rule, keyed by CARTON_RULE_ID and LINE_ID, that ties a carton to goods
    /// selected by SKU, SKU class, attributes, freight, features or temperature. The selector
    /// fields are all strings, and null or empty ones place no requirement on the goods. LIEF_CYCLE
    /// is spelled this way in the column name and must stay so for the mapping to match.
    /// </summary>
    public class carton_rule_detail
    {
        /// <summary>   
        /// 箱子策略   
        /// </summary>   
        public string CARTON_RULE_ID { get; set; }
        /// <summary>   
        /// 箱子ID   
        /// </summary>   
        public string CARTON_ID { get; set; }
        /// <summary>   
        /// 行号   
        /// </summary>   
        public decimal LINE_ID { get; set; }
        /// <summary>   
        /// 货品ID   
        /// </summary>   
        public string SKU_ID { get; set; }
        /// <summary>   
        /// 货品名称   
        /// </summary>   
        public string SKU_NAME { get; set; }
        /// <summary>   
        /// 商品属性   
        /// </summary>   
        public string SKU_GROUP1 { get; set; }
        /// <summary>   
        /// 货品类   
        /// </summary>   
        public string SKU_CLASS_ID { get; set; }
        /// <summary>   
        /// 生命周期   
        /// </summary>   
        public string LIEF_CYCLE { get; set; }
        /// <summary>   
        /// 运输属性   
        /// </summary>   
        public string FREIGHT_CLASS_SC { get; set; }
        /// <summary>   
        /// SKU单品特性   
        /// </summary>   
        public string SKU_FEATURES { get; set; }
        /// <summary>   
        /// 温度属性   
        /// </summary>   
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// Refers to a constraints record by its CONSTRAINT_ID; the property name here is plural
        /// while the other record's is singular.
        /// </summary>
        public string CONSTRAINTS_ID { get; set; }

        /// <summary>   
        /// 自定义字段1   
        /// </summary>   
        public string CRD_UDF1 { get; set; }
        /// <summary>   
        /// 自定义字段2   
        /// </summary>   
        public string CRD_UDF2 { get; set; }
        /// <summary>   
        /// 自定义字段3   
        /// </summary>   
        public string CRD_UDF3 { get; set; }
        /// <summary>   
        /// 自定义字段4   
        /// </summary>   
        public string CRD_UDF4 { get; set; }
        /// <summary>   
        /// 自定义字段5   
        /// </summary>   
        public string CRD_UDF5 { get; set; }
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
