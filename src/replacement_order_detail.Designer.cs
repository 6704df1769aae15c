namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 换货订单明细表-Model 扩展
    /// 数据库表名: replacement_order_detail
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class replacement_order_detail
    {
        /// <summary>
        /// 换货订单号(Database column name:REPLACEMENT_ORDER_ID)
        /// </summary>
        public string REPLACEMENT_ORDER_ID { set; get; }
        
        /// <summary>
        /// 行号(Database column name:LINE_ID)
        /// </summary>
        public decimal LINE_ID { set; get; }
        
        /// <summary>
        /// 换货类型(Database column name:REPLACEMENT_TYPE)
        /// </summary>
        public string REPLACEMENT_TYPE { set; get; }
        
        /// <summary>
        /// 订单号(Database column name:RORDER_ID)
        /// </summary>
        public string RORDER_ID { set; get; }
        
        /// <summary>
        /// 外部订单号(Database column name:EXTERNAL_ORDER_ID)
        /// </summary>
        public string EXTERNAL_ORDER_ID { set; get; }
        
        /// <summary>
        /// 订单类型(Database column name:ORDER_TYPE)
        /// </summary>
        public string ORDER_TYPE { set; get; }
        
        /// <summary>
        /// 备用订单标识(Database column name:ORDER_FLAG)
        /// </summary>
        public string ORDER_FLAG { set; get; }
        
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
