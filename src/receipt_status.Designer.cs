namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 入库单当前状态情况-Model 扩展
    /// 数据库表名: receipt_status
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class receipt_status
    {
        /// <summary>
        /// GUID(Database column name:GUID)
        /// </summary>
        public string GUID { set; get; }
        
        /// <summary>
        /// 仓库代码(Database column name:WH_ID)
        /// </summary>
        public string WH_ID { set; get; }
        
        /// <summary>
        /// 单据号(Database column name:ORDER_ID)
        /// </summary>
        public string ORDER_ID { set; get; }
        
        /// <summary>
        /// 订单状态  可取数字字段集成。订单的状态（通过更改订单状态来软控制订单的加载规则）(Database column name:STATUS)
        /// </summary>
        public string STATUS { set; get; }
        
        /// <summary>
        /// 订单状态描述(Database column name:STATUS_NAME)
        /// </summary>
        public string STATUS_NAME { set; get; }
        
        /// <summary>
        /// 序列。以地位字段标识，是方便客户端及Web定义状态的加载规则。(Database column name:SEQ_NO)
        /// </summary>
        public decimal? SEQ_NO { set; get; }
        
        /// <summary>
        /// 开始执行时间(Database column name:EXECUTE_B_DATE)
        /// </summary>
        public DateTime? EXECUTE_B_DATE { set; get; }
        
        /// <summary>
        /// 停止执行时间(Database column name:EXECUTE_E_DATE)
        /// </summary>
        public DateTime? EXECUTE_E_DATE { set; get; }
        
        /// <summary>
        /// 执行人(Database column name:EXECUTE_BY)
        /// </summary>
        public string EXECUTE_BY { set; get; }
        
        /// <summary>
        /// 现在都是O(Database column name:STATUS_TYPE)
        /// </summary>
        public string STATUS_TYPE { set; get; }
        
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
