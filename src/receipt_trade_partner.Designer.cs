namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 入库往来单位-Model 扩展
    /// 数据库表名: receipt_trade_partner
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class receipt_trade_partner
    {
        /// <summary>
        /// 收货单号(Database column name:RECEIPT_ID)
        /// </summary>
        public string RECEIPT_ID { set; get; }
        
        /// <summary>
        /// 供应商代码(Database column name:VENDOR_ID)
        /// </summary>
        public string VENDOR_ID { set; get; }
        
        /// <summary>
        /// 供应商名称(Database column name:VENDOR_NAME)
        /// </summary>
        public string VENDOR_NAME { set; get; }
        
        /// <summary>
        /// 收货地点(Database column name:VENDOR_ADDRESS)
        /// </summary>
        public string VENDOR_ADDRESS { set; get; }
        
        /// <summary>
        /// 收货地点（国家）(Database column name:VENDOR_COUNTY)
        /// </summary>
        public string VENDOR_COUNTY { set; get; }
        
        /// <summary>
        /// 收货地点（街道）(Database column name:VENDOR_STREET_NAME)
        /// </summary>
        public string VENDOR_STREET_NAME { set; get; }
        
        /// <summary>
        /// 收货地点（城市）(Database column name:VENDOR_CITY)
        /// </summary>
        public string VENDOR_CITY { set; get; }
        
        /// <summary>
        /// 收货地点（省)(Database column name:VENDOR_STATE)
        /// </summary>
        public string VENDOR_STATE { set; get; }
        
        /// <summary>
        /// 收货地点（邮编)(Database column name:VENDOR_ZIP)
        /// </summary>
        public string VENDOR_ZIP { set; get; }
        
        /// <summary>
        /// 收货地点（国家编码)(Database column name:VENDOR_COUNTRY)
        /// </summary>
        public string VENDOR_COUNTRY { set; get; }
        
        /// <summary>
        /// 收货点联系人(Database column name:VENDOR_CONTACT)
        /// </summary>
        public string VENDOR_CONTACT { set; get; }
        
        /// <summary>
        /// 收货点联系人传真(Database column name:VENDOR_FAX)
        /// </summary>
        public string VENDOR_FAX { set; get; }
        
        /// <summary>
        /// 收货点联系人电话(Database column name:VENDOR_PHONE)
        /// </summary>
        public string VENDOR_PHONE { set; get; }
        
        /// <summary>
        /// 收货点联系人邮箱(Database column name:VENDOR_EMAIL)
        /// </summary>
        public string VENDOR_EMAIL { set; get; }
        
        /// <summary>
        /// 供应商ERP编码(Database column name:VENDOR_REF)
        /// </summary>
        public string VENDOR_REF { set; get; }
        
        /// <summary>
        /// 承运人代码(Database column name:CARRIER_ID)
        /// </summary>
        public string CARRIER_ID { set; get; }
        
        /// <summary>
        /// 承运人名称(Database column name:CARRIER_NAME)
        /// </summary>
        public string CARRIER_NAME { set; get; }
        
        /// <summary>
        /// 承运人地址(Database column name:CARRIER_ADDRESS)
        /// </summary>
        public string CARRIER_ADDRESS { set; get; }
        
        /// <summary>
        /// 承运人国家(Database column name:CARRIER_COUNTY)
        /// </summary>
        public string CARRIER_COUNTY { set; get; }
        
        /// <summary>
        /// 承运人街道(Database column name:CARRIER_STREET_NAME)
        /// </summary>
        public string CARRIER_STREET_NAME { set; get; }
        
        /// <summary>
        /// 承运人城市(Database column name:CARRIER_CITY)
        /// </summary>
        public string CARRIER_CITY { set; get; }
        
        /// <summary>
        /// 承运人省份(Database column name:CARRIER_STATE)
        /// </summary>
        public string CARRIER_STATE { set; get; }
        
        /// <summary>
        /// 承运人邮政编码(Database column name:CARRIER_ZIP)
        /// </summary>
        public string CARRIER_ZIP { set; get; }
        
        /// <summary>
        /// 承运人国家代码(Database column name:CARRIER_COUNTRY)
        /// </summary>
        public string CARRIER_COUNTRY { set; get; }
        
        /// <summary>
        /// 承运人联系人(Database column name:CARRIER_CONTACT)
        /// </summary>
        public string CARRIER_CONTACT { set; get; }
        
        /// <summary>
        /// 承运人联系人传真(Database column name:CARRIER_FAX)
        /// </summary>
        public string CARRIER_FAX { set; get; }
        
        /// <summary>
        /// 承运人联系电话(Database column name:CARRIER_PHONE)
        /// </summary>
        public string CARRIER_PHONE { set; get; }
        
        /// <summary>
        /// 承运人联系邮箱(Database column name:CARRIER_EMAIL)
        /// </summary>
        public string CARRIER_EMAIL { set; get; }
        
        /// <summary>
        /// 承运人ERP编码(Database column name:CARRIER_REF)
        /// </summary>
        public string CARRIER_REF { set; get; }
        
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

        public virtual receipt receipt { get; set; }

        /// <summary>
        /// 预约标识(Database column name:IS_APPOINTMENT)
        /// </summary>
        public string IS_APPOINTMENT { set; get; }
        
        /// <summary>
        /// CUSTOMER_ID(Database column name:CUSTOMER_ID)
        /// </summary>
        public string CUSTOMER_ID { set; get; }
        
        /// <summary>
        /// CUSTOMER_NAME(Database column name:CUSTOMER_NAME)
        /// </summary>
        public string CUSTOMER_NAME { set; get; }
    }
}
