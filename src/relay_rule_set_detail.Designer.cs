namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 集货道规则详细信息-Model 扩展
    /// 数据库表名: relay_rule_set_detail
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class relay_rule_set_detail
    {
        /// <summary>
        /// GUID(Database column name:GUID)
        /// </summary>
        public string GUID { set; get; }
        
        /// <summary>
        /// 集货道规则ID(Database column name:RELAY_RULE_SET_ID)
        /// </summary>
        public string RELAY_RULE_SET_ID { set; get; }
        
        /// <summary>
        /// 行号(Database column name:LINE_ID)
        /// </summary>
        public decimal LINE_ID { set; get; }
        
        /// <summary>
        /// 排序ID(Database column name:SORT_ID)
        /// </summary>
        public decimal? SORT_ID { set; get; }
        
        /// <summary>
        /// 紧邻区域ID(Database column name:AREA_ID)
        /// </summary>
        public string AREA_ID { set; get; }
        
        /// <summary>
        /// 紧邻区域名称(Database column name:AREA_NAME)
        /// </summary>
        public string AREA_NAME { set; get; }
        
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
