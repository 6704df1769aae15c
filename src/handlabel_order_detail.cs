using System;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// 交接货箱标签_明细
    /// </summary>
    public class handlabel_order_detail
    {

        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 主键GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 交接货箱标签ID
        /// </summary>
        public string HANDLABEL_ID { get; set; }

        /// <summary>
        /// wcs_handover_order_detail表的LINE_ID
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 箱号/LPN_ID
        /// </summary>
        public string CARTON_NO { get; set; }

        /// <summary>
        /// 箱类型
        /// </summary>
        public string CARTON_TYPE { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 外部系统单据号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 货主编号
        /// </summary>
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 客户联系电话
        /// </summary>
        public string CUSTOMER_PHONE { get; set; }

        /// <summary>
        /// 箱数量
        /// </summary>
        public Nullable<decimal> CARTON_QTY { get; set; }

        /// <summary>
        /// 重量，单位：kg
        /// </summary>
        public Nullable<decimal> WEIGHT { get; set; }

        /// <summary>
        /// 备注1
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HLD_UDF1 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HLD_UDF2 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HLD_UDF3 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HLD_UDF4 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HLD_UDF5 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HLD_UDF6 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HLD_UDF7 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HLD_UDF8 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HLD_UDF9 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string HLD_UDF10 { get; set; }

        /// <summary>
        /// 备注1
        /// </summary>
        public string HLD_REMARK { get; set; }

        /// <summary>
        /// 是否导出EDI
        /// </summary>
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.Nullable<System.DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public System.Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
