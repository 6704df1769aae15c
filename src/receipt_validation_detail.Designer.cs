namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 入库单校验商品-Model 扩展
    /// 数据库表名: receipt_validation_detail
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class receipt_validation_detail
    {
        /// <summary>
        /// 单据GUID(Database column name:GUID)
        /// </summary>
        public string GUID { set; get; }
        
        /// <summary>
        /// 收货单号(Database column name:RECEIPT_ID)
        /// </summary>
        public string RECEIPT_ID { set; get; }
        
        /// <summary>
        /// 货主代码(Database column name:OWNER_ID)
        /// </summary>
        public string OWNER_ID { set; get; }
        
        /// <summary>
        /// 商品代码(Database column name:SKU_ID)
        /// </summary>
        public string SKU_ID { set; get; }
        
        /// <summary>
        /// 生产日期(Database column name:PRODUCE_DATE)
        /// </summary>
        public DateTime PRODUCE_DATE { set; get; }
        
        /// <summary>
        /// 收货校验类型(Database column name:VALIDATION_TYPE)
        /// </summary>
        public string VALIDATION_TYPE { set; get; }
        
        /// <summary>
        /// 收货校验原因(Database column name:REASON)
        /// </summary>
        public string REASON { set; get; }
        
        /// <summary>
        /// 收货校验人(Database column name:APPROVE_ACCOUNT)
        /// </summary>
        public string APPROVE_ACCOUNT { set; get; }
        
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
