namespace FENLARIA.WMS7.Model.Models
{
    using System;
    using Quantum.FrameWorkCore.Utility;
    
    
    /// <summary>
    /// 收货物流-Model 扩展
    /// 数据库表名: receipt_transport
    /// 自动生成时间: 2021-9-26
    /// 代码生成器版本: 2.0.0.0
    /// </summary>
    public class receipt_transport
    {
        /// <summary>
        /// 收货单号(Database column name:RECEIPT_ID)
        /// </summary>
        public string RECEIPT_ID { set; get; }
        
        /// <summary>
        /// 车辆车牌(Database column name:VEHICLE_NUMBER)
        /// </summary>
        public string VEHICLE_NUMBER { set; get; }
        
        /// <summary>
        /// 运输方式编码(Database column name:TRANSPORT_MODE_GID)
        /// </summary>
        public string TRANSPORT_MODE_GID { set; get; }
        
        /// <summary>
        /// 运输方式(Database column name:TRANSPORT_MODE_ID)
        /// </summary>
        public string TRANSPORT_MODE_ID { set; get; }
        
        /// <summary>
        /// 付款方式(Database column name:PAYMENT_TERM_SC)
        /// </summary>
        public string PAYMENT_TERM_SC { set; get; }
        
        /// <summary>
        /// INCO条款(Database column name:INCO_TERMS_SC)
        /// </summary>
        public string INCO_TERMS_SC { set; get; }
        
        /// <summary>
        /// 源国家(Database column name:SRC_COUNTRY)
        /// </summary>
        public string SRC_COUNTRY { set; get; }
        
        /// <summary>
        /// 目的国家(Database column name:DEST_COUNTRY)
        /// </summary>
        public string DEST_COUNTRY { set; get; }
        
        /// <summary>
        /// 船名(Database column name:SHIP_NAME)
        /// </summary>
        public string SHIP_NAME { set; get; }
        
        /// <summary>
        /// 班次(Database column name:VOYAGE)
        /// </summary>
        public string VOYAGE { set; get; }
        
        /// <summary>
        /// 始发口岸(Database column name:SRC_PORT)
        /// </summary>
        public string SRC_PORT { set; get; }
        
        /// <summary>
        /// 目的口岸(Database column name:DEST_PORT)
        /// </summary>
        public string DEST_PORT { set; get; }
        
        /// <summary>
        /// 柜型(Database column name:CONTAINER_TYPE_SC)
        /// </summary>
        public string CONTAINER_TYPE_SC { set; get; }
        
        /// <summary>
        /// 柜量(Database column name:CONTAINER_QTY)
        /// </summary>
        public decimal? CONTAINER_QTY { set; get; }
        
        /// <summary>
        /// 挂车牌号(Database column name:TRAILER_NUMBER)
        /// </summary>
        public string TRAILER_NUMBER { set; get; }
        
        /// <summary>
        /// 挂车持有人(Database column name:TRAILER_OWNER)
        /// </summary>
        public string TRAILER_OWNER { set; get; }
        
        /// <summary>
        /// 司机姓名(Database column name:DRIVER_NAME)
        /// </summary>
        public string DRIVER_NAME { set; get; }
        
        /// <summary>
        /// 装货方式(Database column name:LOADING_TYPE_SC)
        /// </summary>
        public string LOADING_TYPE_SC { set; get; }
        
        /// <summary>
        /// 装货地点(Database column name:PLACE_LOADING)
        /// </summary>
        public string PLACE_LOADING { set; get; }
        
        /// <summary>
        /// 到达地点(Database column name:PLACE_DISCHARGE)
        /// </summary>
        public string PLACE_DISCHARGE { set; get; }
        
        /// <summary>
        /// 交货地点(Database column name:PLACE_DELIVERY)
        /// </summary>
        public string PLACE_DELIVERY { set; get; }
        
        /// <summary>
        /// 约定时间(Database column name:APPOINTMENT_TIME)
        /// </summary>
        public DateTime? APPOINTMENT_TIME { set; get; }
        
        /// <summary>
        /// 运单号(Database column name:WAYBILL_NO)
        /// </summary>
        public string WAYBILL_NO { set; get; }
        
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

    }
}
