namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 换货订单表-Model 扩展
    /// 数据库表名: replacement_order
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class replacement_order
    {
        /// <summary>
        /// 换货订单号(Database column name:REPLACEMENT_ORDER_ID)
        /// </summary>
        public string REPLACEMENT_ORDER_ID { set; get; }
        
        /// <summary>
        /// 状态 10：已提交 20：已确认(Database column name:REPLACEMENT_ORDER_STATUS)
        /// </summary>
        public int? REPLACEMENT_ORDER_STATUS { set; get; }
        
        /// <summary>
        /// 货主代码(Database column name:OWNER_ID)
        /// </summary>
        public string OWNER_ID { set; get; }
        
        /// <summary>
        /// 换货入库单号(Database column name:RECEIPT_ID)
        /// </summary>
        public string RECEIPT_ID { set; get; }
        
        /// <summary>
        /// 换货补单单号(Database column name:SHIPPING_ORDER_ID)
        /// </summary>
        public string SHIPPING_ORDER_ID { set; get; }
        
        /// <summary>
        /// 物流中心(Database column name:LOGISTICS_CENTER)
        /// </summary>
        public string LOGISTICS_CENTER { set; get; }
        
        /// <summary>
        /// 承运人代码(Database column name:CARRIER_ID)
        /// </summary>
        public string CARRIER_ID { set; get; }
        
        /// <summary>
        /// 收货方代码(Database column name:CUSTOMER_ID)
        /// </summary>
        public string CUSTOMER_ID { set; get; }
        
        /// <summary>
        /// 收货方邮编(Database column name:RCUSTOMER_ZIP)
        /// </summary>
        public string RCUSTOMER_ZIP { set; get; }
        
        /// <summary>
        /// 收货方地址(Database column name:RCUSTOMER_ADDRESS)
        /// </summary>
        public string RCUSTOMER_ADDRESS { set; get; }
        
        /// <summary>
        /// 收货方ERP编码(Database column name:RCUSTOMER_REF)
        /// </summary>
        public string RCUSTOMER_REF { set; get; }
        
        /// <summary>
        /// 换货订单自定义字段1(Database column name:RO_UDF01)
        /// </summary>
        public string RO_UDF01 { set; get; }
        
        /// <summary>
        /// 换货订单自定义字段2(Database column name:RO_UDF02)
        /// </summary>
        public string RO_UDF02 { set; get; }
        
        /// <summary>
        /// 换货订单自定义字段3(Database column name:RO_UDF03)
        /// </summary>
        public string RO_UDF03 { set; get; }
        
        /// <summary>
        /// 换货订单自定义字段4(Database column name:RO_UDF04)
        /// </summary>
        public string RO_UDF04 { set; get; }
        
        /// <summary>
        /// 换货订单自定义字段5(Database column name:RO_UDF05)
        /// </summary>
        public string RO_UDF05 { set; get; }
        
        /// <summary>
        /// 备注(Database column name:RO_REMARK)
        /// </summary>
        public string RO_REMARK { set; get; }
        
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
