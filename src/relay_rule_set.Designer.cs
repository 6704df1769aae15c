namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 集货道规则-Model 扩展
    /// 数据库表名: relay_rule_set
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class relay_rule_set
    {
        /// <summary>
        /// 集货道规则ID(Database column name:RELAY_RULE_SET_ID)
        /// </summary>
        public string RELAY_RULE_SET_ID { set; get; }
        
        /// <summary>
        /// 集货道规则名称(Database column name:RELAY_RULE_SET_NAME)
        /// </summary>
        public string RELAY_RULE_SET_NAME { set; get; }
        
        /// <summary>
        /// 判断维度(Database column name:RELAY_JUDGE)
        /// </summary>
        public string RELAY_JUDGE { set; get; }
        
        /// <summary>
        /// 存放层级(Database column name:RELAY_CONTAINER)
        /// </summary>
        public string RELAY_CONTAINER { set; get; }
        
        /// <summary>
        /// 库位约束ID(Database column name:CONSTRAINT_ID)
        /// </summary>
        public string CONSTRAINT_ID { set; get; }
        
        /// <summary>
        /// 是否激活(Database column name:IS_ACTIVE)
        /// </summary>
        public string IS_ACTIVE { set; get; }
        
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
