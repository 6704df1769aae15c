namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 发运排序规则-Model 扩展
    /// 数据库表名: relay_selection_rule
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class relay_selection_rule
    {
        /// <summary>
        /// 发运排序规则ID(Database column name:RELAY_SELECTION_ID)
        /// </summary>
        public string RELAY_SELECTION_ID { set; get; }
        
        /// <summary>
        /// 发运排序规则名称(Database column name:RELAY_SELECTION_NAME)
        /// </summary>
        public string RELAY_SELECTION_NAME { set; get; }
        
        /// <summary>
        /// 是否激活(Database column name:IS_ACTIVE)
        /// </summary>
        public string IS_ACTIVE { set; get; }
        
        /// <summary>
        /// 发运顺序自定义字段1(Database column name:RELAY_SELECTION_UDF1)
        /// </summary>
        public string RELAY_SELECTION_UDF1 { set; get; }
        
        /// <summary>
        /// 发运顺序自定义字段2(Database column name:RELAY_SELECTION_UDF2)
        /// </summary>
        public string RELAY_SELECTION_UDF2 { set; get; }
        
        /// <summary>
        /// 发运顺序自定义字段3(Database column name:RELAY_SELECTION_UDF3)
        /// </summary>
        public string RELAY_SELECTION_UDF3 { set; get; }
        
        /// <summary>
        /// 发运顺序自定义字段4(Database column name:RELAY_SELECTION_UDF4)
        /// </summary>
        public string RELAY_SELECTION_UDF4 { set; get; }
        
        /// <summary>
        /// 发运顺序自定义字段5(Database column name:RELAY_SELECTION_UDF5)
        /// </summary>
        public string RELAY_SELECTION_UDF5 { set; get; }
        
        /// <summary>
        /// 创建人(Database column name:CREATED_BY)
        /// </summary>
        public string CREATED_BY { set; get; }
        
        /// <summary>
        /// 创建时间(Database column name:CREATED_DATE)
        /// </summary>
        public DateTime? CREATED_DATE { set; get; }
        
        /// <summary>
        /// 修改人(Database column name:UPDATED_BY)
        /// </summary>
        public string UPDATED_BY { set; get; }
        
        /// <summary>
        /// 修改时间(Database column name:UPDATED_DATE)
        /// </summary>
        public DateTime? UPDATED_DATE { set; get; }
    }
}
