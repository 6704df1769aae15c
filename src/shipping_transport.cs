using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 配送信息
    /// </summary>
    public class shipping_transport
    {
        /// <summary>
        /// 出货单单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string VEHICLE_NUMBER { get; set; }
        /// <summary>
        /// 运输方式GID
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式Id
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 付款条款
        /// </summary>
        public string PAYMENT_TERM_SC { get; set; }
        /// <summary>
        /// 贸易条款
        /// </summary>
        public string INCO_TERMS_SC { get; set; }
        /// <summary>
        /// 门
        /// </summary>
        public string DOOR { get; set; }
        /// <summary>
        /// 路线
        /// </summary>
        public string ROUTE { get; set; }
        /// <summary>
        /// 停靠站点
        /// </summary>
        public string STOP { get; set; }
        /// <summary>
        /// 船名
        /// </summary>
        public string SHIP_NAME { get; set; }
        /// <summary>
        /// 航次
        /// </summary>
        public string VOYAGE { get; set; }
        /// <summary>
        /// 始发港口
        /// </summary>
        public string SRC_PORT { get; set; }
        /// <summary>
        /// 目的地港口
        /// </summary>
        public string DEST_PORT { get; set; }
        /// <summary>
        /// 柜型
        /// </summary>
        public string CONTAINER_TYPE_SC { get; set; }
        /// <summary>
        /// 柜子数量
        /// </summary>
        public decimal? CONTAINER_QTY { get; set; }
        /// <summary>
        /// 拖车号
        /// </summary>
        public string TRAILER_NUMBER { get; set; }
        /// <summary>
        /// 拖车所属公司
        /// </summary>
        public string TRAILER_OWNER { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// Code value like the other _SC fields here, held as a string, so only values the reading
        /// code knows will be acted on.
        /// </summary>
        public string LOADING_TYPE_SC { get; set; }

        /// <summary>
        /// 预约暂存区
        /// </summary>
        public string PLACE_STAGING_AREA { get; set; }
        /// <summary>
        /// 抵达装货地点
        /// </summary>
        public string PLACE_DISCHARGE { get; set; }
        /// <summary>
        /// 送达地点
        /// </summary>
        public string PLACE_DELIVERY { get; set; }
        /// <summary>
        /// 建立人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 建立时间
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

        /// <summary>
        /// 出货单主表
        /// </summary>
        public virtual shipping_order shipping_order { get; set; }
    }
}
